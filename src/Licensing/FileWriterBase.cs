using System.IO;

namespace Licensing
{
	internal class FileWriterBase
	{
		/// <summary>
		/// The writer over the file that OpenFile opened, for the class that derives from this one.
		/// </summary>
		protected StreamWriter writer;

		/// <summary>
		/// Opens the file for writing, creating it or emptying the one that is there.
		/// </summary>
		protected void OpenFile(string filePath)
		{
			this.writer = new StreamWriter(filePath, false);
		}
	}
}
