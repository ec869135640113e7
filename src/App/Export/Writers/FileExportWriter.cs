using Licensing;

namespace App.Export.Writers
{
	internal class FileExportWriter : FileWriterBase
	{
		public FileExportWriter(string filePath)
		{
			// The path goes unchanged to the base OpenFile. No check on it is made here.
			OpenFile(filePath);
		}
	}
}
