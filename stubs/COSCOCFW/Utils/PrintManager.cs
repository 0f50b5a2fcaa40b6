// Stands in for the COSCOCFW framework's Excel-template print manager. The template renderer is not rebuilt:
// Preview shows the data set it is given, one grid per table, under the template's name and sheet.
using System;
using System.Data;
using System.Windows.Forms;

namespace COSCOCFW.Utils.Print
{
    public class PrintManager
    {
        /// <summary>Raised with each preview (and each print, which shows what is printed) before it is shown.</summary>
        public static event Action<System.Windows.Forms.Form> Previewing;

        readonly string template;

        public PrintManager(string template)
        {
            this.template = template;
        }

        /// <summary>The sheet of the template that is filled.</summary>
        public string PrintSheet { get; set; }

        public void Preview(DataSet data)
        {
            System.Windows.Forms.Form preview = new System.Windows.Forms.Form();
            preview.Text = template + " - " + PrintSheet;
            preview.Width = 800;
            preview.Height = 600;
            System.Windows.Forms.TabControl tabs = new System.Windows.Forms.TabControl();
            tabs.Dock = DockStyle.Fill;
            foreach (DataTable table in data.Tables)
            {
                TabPage page = new TabPage(table.TableName);
                System.Windows.Forms.DataGrid grid = new System.Windows.Forms.DataGrid();
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.DataSource = table;
                page.Controls.Add(grid);
                tabs.TabPages.Add(page);
            }
            preview.Controls.Add(tabs);
            preview.Tag = data;
            if (Previewing != null) Previewing(preview);
            preview.Show();
        }

        /// <summary>Printing goes to the shell's printer, which is not here: what would print is previewed.</summary>
        public void Print(DataSet data)
        {
            Preview(data);
        }
    }
}
