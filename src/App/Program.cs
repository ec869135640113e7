using App.Connections;
using App.Export.FileSelect;
using ns11;
using System;
using System.Windows.Forms;

namespace App
{
	internal static class Program
	{
		/// <summary>
		/// Opens the export wizard, or the dialog that the first argument names: file or table.
		/// </summary>
		[STAThread]
		private static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			string screen = args.Length > 0 ? args[0] : null;
			if (screen == "file")
			{
				Application.Run(new frmSelFile());
			}
			else if (screen == "table")
			{
				Application.Run(new frmSelTable());
			}
			else
			{
				Application.Run(new frmExportWizard());
			}
		}
	}
}
