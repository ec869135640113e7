using App.Export.Writers;
using Newtonsoft.Json;
using Newtonsoft.Json.Utilities;
using System.IO;
using Xunit;

namespace App.Tests
{
	public class ExportWriterAndJsonTests
	{
		[Fact]
		public void FileExportWriterCreatesTheFile()
		{
			string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			new FileExportWriter(path);
			Assert.True(File.Exists(path));
			File.Delete(path);
			Assert.Throws<DirectoryNotFoundException>(() => new FileExportWriter(Path.Combine(path, "missing", "export.txt")));
		}

		[Fact]
		public void JsonTokenUtilsTellsTokensApart()
		{
			foreach (JsonToken token in new JsonToken[] { JsonToken.StartObject, JsonToken.StartArray, JsonToken.StartConstructor })
			{
				Assert.True(JsonTokenUtils.IsStartToken(token));
				Assert.False(JsonTokenUtils.IsEndToken(token));
			}
			foreach (JsonToken token in new JsonToken[] { JsonToken.EndObject, JsonToken.EndArray, JsonToken.EndConstructor })
			{
				Assert.True(JsonTokenUtils.IsEndToken(token));
				Assert.False(JsonTokenUtils.IsPrimitiveToken(token));
			}
			foreach (JsonToken token in new JsonToken[] { JsonToken.Integer, JsonToken.String, JsonToken.Null, JsonToken.Undefined, JsonToken.Bytes })
			{
				Assert.True(JsonTokenUtils.IsPrimitiveToken(token));
			}
			foreach (JsonToken token in new JsonToken[] { JsonToken.PropertyName, JsonToken.Comment })
			{
				Assert.False(JsonTokenUtils.IsStartToken(token) || JsonTokenUtils.IsEndToken(token) || JsonTokenUtils.IsPrimitiveToken(token));
			}
		}
	}
}
