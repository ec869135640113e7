using System.ComponentModel;
using System.Windows.Forms;

namespace App.Export.FileSelect
{
	internal partial class frmSelFile : Form
	{
		private IContainer components;

		private Label label1;

		private Button btnFilePath_Sel;

		private Label label2;

		public Label lblExportTitle;

		public ComboBox cbbEncoding;

		public TextBox txtFilePath;

		public SaveFileDialog saveDialog;

		private Label lblTip;

		private Panel panelFileEncoding;

		public frmSelFile()
		{
			this.InitializeComponent();
			// This needs the designer to have filled cbbEncoding, or setting index 0 throws. A
			// default encoding is then always selected.
			this.cbbEncoding.SelectedIndex = 0;
		}
	}
}
