namespace App.Checksums
{
	/// <summary>
	/// Holds no state. Construction does nothing beyond creating the instance.
	/// </summary>
	internal class TableTextConverter
	{
		public TableTextConverter()
		{
		}
	}
}
