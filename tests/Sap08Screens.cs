using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static dramenix.tests.Screens;
using Form = COSCOCFW.Windows.Controls.Form;

namespace dramenix.tests
{
    /// <summary>What the sap08 tests do with screens beyond Screens: click a grid cell through the screen's own mouse
    /// handler, edit a grid line, take the last message an action shows.</summary>
    public static class Sap08Screens
    {
        /// <summary>Clicks a cell of a grid as the screen's mouse handler receives it.</summary>
        public static void ClickCell(Form form, string grid, string handler, int row, int column)
        {
            COSCOCFW.Windows.Controls.DataGrid g = F<COSCOCFW.Windows.Controls.DataGrid>(form, grid);
            GridRows(form, grid).Position = row;
            System.Drawing.Rectangle cell = g.GetCellBounds(row, column);
            MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
            form.GetType().GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { g, click });
        }

        /// <summary>Moves to a line of a grid and sets its cells (column, value pairs).</summary>
        public static void EditLine(Form editor, string grid, DataTable lines, int index, params object[] cells)
        {
            GridRows(editor, grid).Position = index;
            for (int i = 0; i < cells.Length; i += 2)
                lines.Rows[index][(string)cells[i]] = cells[i + 1];
        }

        /// <summary>The last message act shows (null when it shows none).</summary>
        public static string LastMessage(Action act)
        {
            HostFixture.Messages.Clear();
            act();
            return HostFixture.Messages.LastOrDefault();
        }

        /// <summary>Enters a date range in two date boxes.</summary>
        public static void Dates(object form, string begin, string end, string from, string to)
        {
            Enter(form, begin, from);
            Enter(form, end, to);
        }
    }
}
