using App.Connections;
using App.Export.FileSelect;
using ns11;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace App.Tests
{
	public class WindowTests
	{
		[Fact]
		public void WizardOpensWithTheFirstExportNumber()
		{
			using (frmExportWizard wizard = new frmExportWizard())
			{
				wizard.Show();
				Assert.Equal(0, wizard.cbbExportNum.SelectedIndex);
			}
		}

		[Fact]
		public void WizardFailsOnAMalformedConfig()
		{
			string folder = Path.Combine(Application.StartupPath, "myData");
			Directory.CreateDirectory(folder);
			File.WriteAllText(Path.Combine(folder, "export.config"), "<configs>");
			try
			{
				Assert.Throws<XmlException>(() => new frmExportWizard());
			}
			finally
			{
				Directory.Delete(folder, true);
			}
		}

		[Fact]
		public void FileDialogOpensWithTheFirstEncoding()
		{
			using (frmSelFile dialog = new frmSelFile())
			{
				dialog.Show();
				Assert.Equal("UTF-8", dialog.cbbEncoding.SelectedItem);
			}
		}

		[Fact]
		public void TableDialogShowsItsFiveColumns()
		{
			using (frmSelTable dialog = new frmSelTable())
			{
				dialog.Show();
				Assert.Equal(5, dialog.dgvMappingList.Columns.Count);
				Assert.IsType<DataGridViewComboBoxColumn>(dialog.dgvMappingList.Columns[2]);
				Assert.IsType<DataGridViewCheckBoxColumn>(dialog.dgvMappingList.Columns[4]);
			}
		}
	}
}
