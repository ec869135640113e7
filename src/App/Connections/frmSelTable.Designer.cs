using System.Drawing;
using System.Windows.Forms;

namespace App.Connections
{
	internal partial class frmSelTable
	{
		private void InitializeComponent()
		{
			this.label3 = new Label();
			this.cbbTbName = new ComboBox();
			this.label4 = new Label();
			this.dgvMappingList = new DataGridView();
			this.Column1 = new DataGridViewTextBoxColumn();
			this.Column2 = new DataGridViewTextBoxColumn();
			this.Column3 = new DataGridViewComboBoxColumn();
			this.Column4 = new DataGridViewTextBoxColumn();
			this.Column5 = new DataGridViewCheckBoxColumn();
			this.SuspendLayout();
			this.label3.Location = new Point(12, 15);
			this.label3.Text = "Table name";
			this.cbbTbName.Location = new Point(120, 12);
			this.cbbTbName.Size = new Size(250, 21);
			this.label4.Location = new Point(12, 45);
			this.label4.Text = "Mapping list";
			this.dgvMappingList.Columns.AddRange(new DataGridViewColumn[] { this.Column1, this.Column2, this.Column3, this.Column4, this.Column5 });
			this.dgvMappingList.Location = new Point(12, 70);
			this.dgvMappingList.Size = new Size(560, 280);
			this.Column1.HeaderText = "Column1";
			this.Column2.HeaderText = "Column2";
			this.Column3.HeaderText = "Column3";
			this.Column4.HeaderText = "Column4";
			this.Column5.HeaderText = "Column5";
			this.ClientSize = new Size(584, 362);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.cbbTbName);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.dgvMappingList);
			this.Text = "Select table";
			this.ResumeLayout(false);
		}
	}
}
