using App.Export.Writers;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace ns11
{
	internal partial class frmExportWizard : Form
	{
		private int dataState;

		private string outputTableName;

		private string outputName;

		private FileExportWriter fileWriter;

		private int exportedCount;

		private int currentStep;

		private XmlElement configElement;

		private IContainer components;

		private TableLayoutPanel tableLayoutPanel1;

		private Panel panelTop;

		private Label lblIntro;

		private Label lblTitle;

		private PictureBox pictureBox1;

		private Panel panelContent;

		private Panel panelBottom;

		private Button btnCancel;

		private Button btnNext;

		private Button btnPrevious;

		private ComboBox cbbExportConfig;

		private Label label3;

		private Panel panelStep1;

		private RadioButton rbWebInterface;

		private RadioButton rbMySql;

		private RadioButton rbSqlServer;

		private RadioButton rbSQLite;

		private RadioButton rbExcel;

		private RadioButton rbAccess;

		private RadioButton rbCsv;

		private RadioButton rbTxt;

		private Label label2;

		private Label lblTotalData;

		private Label label4;

		private RadioButton rbHTML;

		private Panel panelStep4;

		public Panel panelStep3;

		public ComboBox cbbExportNum;

		private Label label1;

		private Label lblFreeCount;

		private Panel panelFreeTip;

		private LinkLabel llblDelConfig;

		private Panel panelExportCount;

		public Panel panelStep2;

		/// <summary>
		/// Starts at 1 until the user picks an export target.
		/// </summary>
		private int exportType = 1;

		private string dbPath = Module1.String.Invoke(25);

		private string taskName = Module1.String.Invoke(25);

		private XmlDocument configDoc = new XmlDocument();

		/// <summary>
		/// The path depends on the startup folder, not the current directory, so saved export
		/// configurations follow the executable.
		/// </summary>
		private string configPath = string.Concat(Application.StartupPath, "\\myData\\export.config");

		private string selectedConfigName = Module1.String.Invoke(25);

		public frmExportWizard()
		{
			this.InitializeComponent();
			// Selecting index 0 needs InitializeComponent to have filled cbbExportNum with at
			// least one item. Otherwise this line throws ArgumentOutOfRangeException.
			this.cbbExportNum.SelectedIndex = 0;
			// If no config file exists yet, configDoc stays an empty document. A malformed file
			// makes Load throw XmlException here, so the form does not open.
			if (File.Exists(this.configPath))
			{
				this.configDoc.Load(this.configPath);
			}
			if (this.configDoc == null)
			{
				this.configDoc = new XmlDocument();
			}
		}
	}
}
