using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using dramenix.client.common.controls;
using dramenix.client.common.Utils;
using dramenix.host;
using Xunit;

namespace dramenix.tests
{
    /// <summary>What the tests do with screens as a user or the shell would: open them, click their buttons, fill
    /// their boxes, and read what they show, print and store.</summary>
    public static class Screens
    {
        /// <summary>Opens screens as the shell would, and takes the commands that no screen answers.</summary>
        public class Opener : COSCOCFW.Windows.Controls.Form
        {
            public string Action;
            public object[] Args;
            public override object Execute(string strAction, object[] objParam)
            {
                Action = strAction;
                Args = objParam;
                return null;
            }
        }

        /// <summary>Opens a screen by its action id, with no messages shown yet.</summary>
        public static COSCOCFW.Windows.Controls.Form Open(string action)
        {
            return Open(null, action);
        }

        /// <summary>Opens a screen by its action id for the opener, with no messages shown yet.</summary>
        public static COSCOCFW.Windows.Controls.Form Open(COSCOCFW.Windows.Controls.Form opener, string action)
        {
            HostFixture.Messages.Clear();
            return Host.Open(opener, action, null, ActionMode.Normal);
        }

        /// <summary>Opens a screen as Open does, with every question answered OK whatever an earlier test left.</summary>
        public static COSCOCFW.Windows.Controls.Form OpenAnsweringOk(string action)
        {
            HostFixture.Answer = DialogResult.OK;
            return Open(action);
        }

        /// <summary>The screen act opens (the host's first one, if it opens more).</summary>
        public static COSCOCFW.Windows.Controls.Form Opened(Action act)
        {
            COSCOCFW.Windows.Controls.Form screen = null;
            Action<COSCOCFW.Windows.Controls.Form> opened = f => screen = screen ?? f;
            Host.Opened += opened;
            try { act(); }
            finally { Host.Opened -= opened; }
            return screen;
        }

        /// <summary>The screen act opens, once it is laid out and painted.</summary>
        public static COSCOCFW.Windows.Controls.Form OpenedAndPainted(Action act)
        {
            COSCOCFW.Windows.Controls.Form screen = Opened(act);
            Application.DoEvents();
            return screen;
        }

        /// <summary>Runs act with every question answered by answer.</summary>
        public static void Answering(DialogResult answer, Action act)
        {
            HostFixture.Answer = answer;
            try { act(); }
            finally { HostFixture.Answer = DialogResult.OK; }
        }

        /// <summary>A screen's control or value held in a field of the given name.</summary>
        public static T Field<T>(object form, string name)
        {
            return HostFixture.Field<T>(form, name);
        }

        public static void Click(object form, string button)
        {
            Field<System.Windows.Forms.Button>(form, button).PerformClick();
        }

        /// <summary>Clicks a button; then, as between a user's actions, the screen is laid out and painted.</summary>
        public static void ClickAndPaint(object form, string button)
        {
            Click(form, button);
            Application.DoEvents();
        }

        /// <summary>Leaves a control, as moving to the next one does: the control's bindings take its value.</summary>
        public static void Leave(Control control)
        {
            foreach (Binding binding in control.DataBindings)
                binding.WriteValue();
        }

        /// <summary>Sets a box as a user would, leaving it so its bindings take the value.</summary>
        public static void Put<T>(object form, string name, Action<T> set) where T : Control
        {
            T box = Field<T>(form, name);
            set(box);
            Leave(box);
        }

        /// <summary>Enters a value in a box, a combo (its value), a lookup box or a date box (their value) and leaves
        /// it, as a user does: the box hands the value to the row it is bound to.</summary>
        public static void Put(object form, string name, object value)
        {
            Put<Control>(form, name, box =>
            {
                if (box is ComboBox) ((ComboBox)box).SelectedValue = value;
                else if (box is COSCOCFW.Windows.Controls.LookupBox) ((COSCOCFW.Windows.Controls.LookupBox)box).Value = value;
                else if (box is COSCOCFW.Windows.Controls.DateTimeBox) ((COSCOCFW.Windows.Controls.DateTimeBox)box).Value = value;
                else box.Text = Convert.ToString(value);
            });
        }

        /// <summary>Types a text into a control (whatever its kind) and leaves it, as a user does.</summary>
        public static void Enter(object form, string name, string text)
        {
            Put<Control>(form, name, control => control.Text = text);
        }

        /// <summary>Enters a vessel, and a voyage where one is given, in a vessel-voyage box and leaves it.</summary>
        public static void Vessel(object form, string name, string vessel, string voyage = null)
        {
            Put<VesselVoyageLookUpBox>(form, name, box =>
            {
                box.VESSELtext = vessel;
                if (voyage != null) box.Voyage = voyage;
            });
        }

        /// <summary>The rows a grid of the screen shows, as the screen's binding context holds them.</summary>
        public static CurrencyManager GridRows(object form, string grid)
        {
            COSCOCFW.Windows.Controls.DataGrid g = Field<COSCOCFW.Windows.Controls.DataGrid>(form, grid);
            return (CurrencyManager)((Control)form).BindingContext[g.DataSource, g.DataMember];
        }

        /// <summary>A table of a data set the screen holds in a field.</summary>
        public static DataTable Table(object form, string dataSet, string table)
        {
            return Field<DataSet>(form, dataSet).Tables[table];
        }

        /// <summary>A column's values, as strings, in the order of the rows (deleted rows left out).</summary>
        public static string[] Column(DataTable table, string column)
        {
            return table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => Convert.ToString(r[column])).ToArray();
        }

        /// <summary>A column's values, as strings, in sorted order (deleted rows left out).</summary>
        public static string[] SortedColumn(DataTable table, string column)
        {
            return Column(table, column).OrderBy(v => v).ToArray();
        }

        /// <summary>The rows (not deleted) whose column holds the value.</summary>
        public static IEnumerable<DataRow> Rows(DataTable table, string column, string value)
        {
            return table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r[column].ToString() == value);
        }

        /// <summary>The one row whose column holds the value.</summary>
        public static DataRow Row(DataTable table, string column, string value)
        {
            return Rows(table, column, value).Single();
        }

        /// <summary>The rows of the store's table that the filter picks.</summary>
        public static DataRow[] Stored(string table, string filter)
        {
            return ServiceHandler.Store.Tables[table].Select(filter);
        }

        /// <summary>Clicks a cell of a grid as the screen's mouse handler receives it.</summary>
        public static void ClickCell(COSCOCFW.Windows.Controls.Form form, string grid, string handler, int row, int column)
        {
            COSCOCFW.Windows.Controls.DataGrid g = Field<COSCOCFW.Windows.Controls.DataGrid>(form, grid);
            GridRows(form, grid).Position = row;
            System.Drawing.Rectangle cell = g.GetCellBounds(row, column);
            MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
            form.GetType().GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { g, click });
        }

        /// <summary>Moves to a line of a grid and sets its cells (column, value pairs).</summary>
        public static void EditLine(COSCOCFW.Windows.Controls.Form editor, string grid, DataTable lines, int index, params object[] cells)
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

        /// <summary>The data set the print preview shows for what act prints (closed unprinted, or printed from
        /// when print).</summary>
        public static DataSet Preview(Action act, bool print = false)
        {
            System.Windows.Forms.Form preview = null;
            Action<System.Windows.Forms.Form> seen = f => preview = f;
            Printer.Previewing += seen;
            HostFixture.Print = print;
            try { act(); }
            finally { Printer.Previewing -= seen; HostFixture.Print = false; }
            Assert.NotNull(preview);
            return (DataSet)preview.Tag;
        }
    }
}
