using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using static dramenix.tests.Screens;

namespace dramenix.tests
{
    /// <summary>What the bill-release tests (fd) do with the screens' grids: click a cell as a user does.</summary>
    public static class FdScreens
    {
        /// <summary>Clicks a cell of the row whose column holds the value (the screens tick on mouse-up there).</summary>
        public static void ClickCell(object form, string grid, string column, string value, int cellColumn)
        {
            COSCOCFW.Windows.Controls.DataGrid g = Field<COSCOCFW.Windows.Controls.DataGrid>(form, grid);
            Application.DoEvents();
            CurrencyManager rows = GridRows(form, grid);
            int row = Enumerable.Range(0, rows.Count).First(i => ((DataRowView)rows.List[i])[column].ToString() == value);
            Rectangle cell = g.GetCellBounds(row, cellColumn);
            MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, cell.X + 3, cell.Y + 3, 0);
            foreach (string handler in new[] { "OnMouseDown", "OnMouseUp" })
                typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(g, new object[] { click });
        }

        /// <summary>Clicks a check box as a user does: it toggles, then its mouse-up handlers run.</summary>
        public static void ClickCheckBox(object form, string name)
        {
            CheckBox box = Field<CheckBox>(form, name);
            box.Checked = !box.Checked;
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 3, 3, 0) });
        }
    }
}
