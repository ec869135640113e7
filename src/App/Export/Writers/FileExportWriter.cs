using Licensing;

namespace App.Export.Writers
{
	internal class FileExportWriter : FileWriterBase
	{
		public FileExportWriter(string filePath)
		{
			// The path goes unchanged to the base method_1. No check on it is made here.
			method_1(filePath);
		}
	}
}
