using System.Drawing;
using System.Windows.Forms;

namespace App.Export.FileSelect
{
	internal partial class frmSelFile
	{
		private void InitializeComponent()
		{
			this.lblExportTitle = new Label();
			this.label2 = new Label();
			this.txtFilePath = new TextBox();
			this.btnFilePath_Sel = new Button();
			this.panelFileEncoding = new Panel();
			this.label1 = new Label();
			this.cbbEncoding = new ComboBox();
			this.lblTip = new Label();
			this.saveDialog = new SaveFileDialog();
			this.SuspendLayout();
			this.lblExportTitle.Location = new Point(12, 12);
			this.lblExportTitle.Size = new Size(400, 23);
			this.lblExportTitle.Text = "Export title";
			this.label2.Location = new Point(12, 45);
			this.label2.Text = "File path";
			this.txtFilePath.Location = new Point(120, 42);
			this.txtFilePath.Size = new Size(250, 20);
			this.btnFilePath_Sel.Location = new Point(376, 40);
			this.btnFilePath_Sel.Size = new Size(36, 23);
			this.btnFilePath_Sel.Text = "...";
			this.panelFileEncoding.Controls.Add(this.label1);
			this.panelFileEncoding.Controls.Add(this.cbbEncoding);
			this.panelFileEncoding.Location = new Point(12, 72);
			this.panelFileEncoding.Size = new Size(400, 30);
			this.label1.Location = new Point(0, 3);
			this.label1.Text = "Encoding";
			this.cbbEncoding.Items.AddRange(new object[] { "UTF-8", "UTF-16", "US-ASCII" });
			this.cbbEncoding.Location = new Point(108, 0);
			this.lblTip.Location = new Point(12, 110);
			this.lblTip.Size = new Size(400, 23);
			this.lblTip.Text = "Tip";
			this.ClientSize = new Size(424, 145);
			this.Controls.Add(this.lblExportTitle);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtFilePath);
			this.Controls.Add(this.btnFilePath_Sel);
			this.Controls.Add(this.panelFileEncoding);
			this.Controls.Add(this.lblTip);
			this.Text = "Select file";
			this.ResumeLayout(false);
		}
	}
}
