using System;
using System.Data;
using System.Windows.Forms;

namespace dramenix.client.common.Utils
{
	/// <summary>
	/// Printing through the print catalogue. The report renderer is not rebuilt: the preview shows the data set
	/// the screen hands over, one grid per table, under the template's name.
	/// </summary>
	public partial class Printer
	{
		/// <summary>Raised with each preview before it is shown.</summary>
		public static event Action<Form> Previewing;

		public static void DoCommonPrint(Form owner, COSCOCFW.Utils.Print.CategoryItem item, DataSet data, string title)
		{
			DoCommonPrint(owner, item, data, title, null, null, null, null, null);
		}

		/// <summary>Shows the preview, which stands in for the printer: the outcome is 2 (a finished print) when the
		/// user prints from it, else 0.</summary>
		public static int DoCommonPrint(Form owner, COSCOCFW.Utils.Print.CategoryItem item, DataSet data, string title, COSCOCFW.Utils.Mail mail, string rightView, string rightPrint, string rightExport, string rightMail)
		{
			Form preview = new Form();
			preview.Text = title + " - " + item.Name + " (" + item.Code + ")";
			preview.Width = 800;
			preview.Height = 600;
			TabControl tabs = new TabControl();
			tabs.Dock = DockStyle.Fill;
			foreach (DataTable table in data.Tables)
			{
				TabPage page = new TabPage(table.TableName);
				DataGrid grid = new DataGrid();
				grid.Dock = DockStyle.Fill;
				grid.ReadOnly = true;
				grid.DataSource = table;
				page.Controls.Add(grid);
				tabs.TabPages.Add(page);
			}
			preview.Controls.Add(tabs);
			Button print = new Button();
			print.Text = "打印";
			print.Dock = DockStyle.Bottom;
			print.DialogResult = DialogResult.OK;
			preview.Controls.Add(print);
			preview.Tag = data;
			if (Previewing != null)
			{
				Previewing(preview);
			}
			return preview.ShowDialog(owner) == DialogResult.OK ? 2 : 0;
		}
	}
}
