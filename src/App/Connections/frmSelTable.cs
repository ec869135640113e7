using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Connections
{
	internal partial class frmSelTable : Form
	{
		private string connectionString;

		private string exportType;

		private IContainer components;

		private Label label4;

		private Label label3;

		public ComboBox cbbTbName;

		public DataGridView dgvMappingList;

		private DataGridViewTextBoxColumn Column1;

		private DataGridViewTextBoxColumn Column2;

		private DataGridViewComboBoxColumn Column3;

		private DataGridViewTextBoxColumn Column4;

		private DataGridViewCheckBoxColumn Column5;

		/// <summary>
		/// Each form starts with an empty map. Nothing fills it during construction, so lookups
		/// made before filling find nothing.
		/// </summary>
		private Dictionary<string, string> typeMap = new Dictionary<string, string>();

		/// <summary>
		/// The connection string and export type stay null until set after construction.
		/// </summary>
		public frmSelTable()
		{
			this.InitializeComponent();
		}
	}
}
