using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace dramenix.tests
{
    /// <summary>What the rm tests do with the receivables screens beyond Screens.</summary>
    public static class RmScreens
    {
        /// <summary>Clicks the tick column (the first) of the grid row whose column holds the value, as a user does.</summary>
        public static void Tick(Form form, string grid, string column, string value)
        {
            DataGrid g = HostFixture.Field<DataGrid>(form, grid);
            CurrencyManager rows = (CurrencyManager)form.BindingContext[g.DataSource, g.DataMember];
            int row = Enumerable.Range(0, rows.Count).First(i => ((DataRowView)rows.List[i])[column].ToString() == value);
            Application.DoEvents();
            Rectangle cell = g.GetCellBounds(row, 0);
            MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, cell.X + 3, cell.Y + 3, 0);
            foreach (string handler in new[] { "OnMouseDown", "OnMouseUp" })
                typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(g, new object[] { click });
        }

        /// <summary>Runs act on the next dialog of type T a screen shows itself (not through the host), once it is
        /// open and idle inside its own loop.</summary>
        public static void OnNextDialog<T>(Action<T> act) where T : Form
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialog == null) return;
                Application.Idle -= idle;
                act(dialog);
            };
            Application.Idle += idle;
        }
    }
}
