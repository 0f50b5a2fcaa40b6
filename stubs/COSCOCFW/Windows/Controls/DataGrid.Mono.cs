// Stand-in for the COSCOCFW framework's grid, where Mono's grid differs from the .NET one the screens were made for:
// - the .NET grid binds its columns by name when it draws; Mono's binds them when the data source or the table
//   style's name is set, which the designer (and some screens' own code) do before giving the columns their names;
//   it then fills the style with columns of its own (also when a screen gives a style its columns only after
//   binding), and takes a binding context of its own from the first container above it. The grid here binds the
//   data source the designer gives it when the grid is created (shown), and makes no columns for a style the screen
//   gave. A new data source keeps the grid's data member where the source has it, as in .NET (Mono's grid drops it).
// - a read-only Mono grid misses the rows its list gains after the list was emptied (a page loaded anew); the grid
//   here takes the list again when the bound table gains rows. Mono's grid, moving to the first of such rows before
//   it has built them, may stop in the middle of setting its current cell and then show and count no rows; the
//   grid is set going again before it paints or counts its rows. A read-only grid with no rows edits no cell when
//   it takes the focus (Mono's grid tries one), and a click on a cell of a read-only grid makes its row the
//   current one (Mono's read-only grid keeps the old row; the screens toggle ticks on the current row).
// - Mono's DataView does not announce the rows a DataTable.Merge adds, so Mono's grid neither shows nor counts
//   them; before it paints or counts its rows, before the screen reaches its table styles (a style's change ends the
//   edit of the current row), and after its table has gained rows, a grid that has built fewer rows than its list
//   holds takes the list again. Its first shown row is kept within the list (Mono's grid keeps the one it had
//   scrolled to when its list is emptied and filled with fewer rows, and fails on it).
// - BeginEdit of a row the grid does not have edits no cell (Mono's grid fails on it). CurrentRowIndex is kept
//   within the grid's rows and may be set on a grid that has no window yet (a hidden one), as on the .NET grid; it
//   reads the position of the grid's list, as on the .NET grid (Mono's grid gives the row of a current cell that a
//   hidden grid does not move when its list is filled anew).
// - A cell read through the grid's indexer is the cell's value, also for a combo column (which shows the text of
//   the value's entry); a check column's cell reads as true or false, as its TrueValue or FalseValue (Mono's grid
//   gives the stored value, "Y" or "N").
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace COSCOCFW.Windows.Controls
{
    public partial class DataGrid : ISupportInitialize
    {
        bool deferring;
        object pendingSource;
        string pendingMember = "";
        const BindingFlags Inside = BindingFlags.Instance | BindingFlags.NonPublic;
        DataTable rowsTable;
        bool rowsPending;

        public DataGrid()
        {
            DataSourceChanged += (s, e) => WatchRows();
        }

        public new object DataSource
        {
            get { return deferring ? pendingSource : base.DataSource; }
            set
            {
                // a data member the new source has no list for is dropped, as the .NET grid does once it has a
                // binding context (in the designer code it has none yet, and the member is kept)
                string member = deferring ? pendingMember : base.DataMember;
                if (value != null && !string.IsNullOrEmpty(member) && BindingContext != null && !HasList(value, member)) member = "";
                if (deferring) { pendingSource = value; pendingMember = member; }
                else if (value is DataSet && member != "") base.SetDataBinding(value, member);
                else
                {
                    if (member != base.DataMember) base.DataMember = member;
                    base.DataSource = value;
                }
            }
        }

        static bool HasList(object source, string member)
        {
            try
            {
                ListBindingHelper.GetList(source, member);
                return true;
            }
            catch (ArgumentException)
            {
                return false;
            }
        }

        public new string DataMember
        {
            get { string member = deferring ? pendingMember : base.DataMember; PrepareRelation(DataSource, member); return member; }
            set { if (deferring) pendingMember = value ?? ""; else base.DataMember = value; }
        }

        public new void SetDataBinding(object dataSource, string dataMember)
        {
            if (deferring) { pendingSource = dataSource; pendingMember = dataMember ?? ""; }
            else base.SetDataBinding(dataSource, dataMember);
        }

        void ISupportInitialize.BeginInit()
        {
            if (!Created && !deferring)
            {
                pendingSource = base.DataSource;
                pendingMember = base.DataMember;
                deferring = true;
            }
            BeginInit();
        }

        protected override void OnCreateControl()
        {
            EndDeferral();
            base.OnCreateControl();
        }

        /// <summary>Binds the data source the designer gave, once the screen's code has named the columns.</summary>
        void EndDeferral()
        {
            if (!deferring) return;
            deferring = false;
            PrepareRelation(pendingSource, pendingMember);
            if (pendingSource != base.DataSource || pendingMember != base.DataMember)
                base.SetDataBinding(pendingSource, pendingMember);
        }

        /// <summary>A read-only grid with no rows has no cell to edit when it takes the focus (Mono's grid tries one).</summary>
        protected override void OnEnter(EventArgs e)
        {
            if (ReadOnly && RowCount == 0) return;
            base.OnEnter(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            HitTestInfo hit = HitTest(e.X, e.Y);
            if (ReadOnly && hit.Type == HitTestType.Cell && base.DataSource != null && BindingContext != null)
                BindingContext[base.DataSource, base.DataMember].Position = hit.Row;
        }

        /// <summary>The list the grid shows, once it has a data source and a binding context.</summary>
        CurrencyManager BoundList
        {
            get { return DataSource == null || BindingContext == null ? null : BindingContext[DataSource, DataMember] as CurrencyManager; }
        }

        public new int CurrentRowIndex
        {
            get { return BoundList?.Position ?? base.CurrentRowIndex; }
            set
            {
                CurrencyManager list = BoundList;
                if (list == null || list.Count == 0)
                    return;
                EndDeferral();
                if (!IsHandleCreated)
                    CreateHandle();
                Resume();
                base.CurrentRowIndex = Math.Max(0, Math.Min(value, list.Count - 1));
            }
        }

        public new object this[int rowIndex, int columnIndex]
        {
            get
            {
                CurrencyManager list = BoundList;
                string name = list == null ? null : (list.List as System.ComponentModel.ITypedList)?.GetListName(null);
                DataGridTableStyle style = name == null ? null : TableStyles[name];
                if (style != null && columnIndex >= 0 && columnIndex < style.GridColumnStyles.Count && style.GridColumnStyles[columnIndex] is DataGridComboBoxColumn)
                    return list.GetItemProperties()[style.GridColumnStyles[columnIndex].MappingName].GetValue(list.List[rowIndex]);
                // a check column's cell reads as true or false (its TrueValue or FalseValue), as in .NET
                if (style != null && columnIndex >= 0 && columnIndex < style.GridColumnStyles.Count && style.GridColumnStyles[columnIndex] is System.Windows.Forms.DataGridBoolColumn check)
                {
                    object value = base[rowIndex, columnIndex];
                    return Equals(value, check.TrueValue) ? true : Equals(value, check.FalseValue) ? (object)false : DBNull.Value;
                }
                return base[rowIndex, columnIndex];
            }
            set { base[rowIndex, columnIndex] = value; }
        }

        public new bool BeginEdit(DataGridColumnStyle gridColumn, int rowNumber)
        {
            CurrencyManager list = BoundList;
            if (list == null || rowNumber < 0 || rowNumber >= list.Count)
                return false;
            return base.BeginEdit(gridColumn, rowNumber);
        }

        /// <summary>The rows fully shown in the grid.</summary>
        public new int VisibleRowCount
        {
            get
            {
                Resume();
                return base.VisibleRowCount;
            }
        }

        /// <summary>The table styles. A style the screen changes makes Mono's grid end its edit of the current row,
        /// which may be one of the rows a merge added that the grid has not built yet: it takes its list again first.</summary>
        public new GridTableStylesCollection TableStyles
        {
            get
            {
                Resume();
                return base.TableStyles;
            }
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            Resume();
            base.OnPaint(pe);
        }

        /// <summary>Ends a current-cell change Mono's grid left unfinished, and lays its rows out again; takes the
        /// list again when the grid has built fewer rows than the list holds.</summary>
        void Resume()
        {
            System.Type grid = typeof(System.Windows.Forms.DataGrid);
            FieldInfo setting = grid.GetField("setting_current_cell", Inside);
            FieldInfo editing = grid.GetField("is_editing", Inside);
            FieldInfo built = grid.GetField("rows", Inside);
            MethodInfo rows = grid.GetMethod("RecreateDataGridRows", Inside);
            MethodInfo areas = grid.GetMethod("CalcAreasAndInvalidate", Inside);
            if (setting == null || editing == null || built == null || rows == null || areas == null)
                return;
            CurrencyManager list = BoundList;
            System.Array shown = built.GetValue(this) as System.Array;
            // a list emptied and filled with fewer rows than the grid had scrolled past is shown from its top
            FieldInfo first = grid.GetField("first_visible_row", Inside);
            if (list != null && first != null && (int)first.GetValue(this) >= list.Count)
                first.SetValue(this, 0);
            if (list != null && shown != null && shown.Length < list.Count)
            {
                // Mono's grid moves to the current row before it has built the rows, fails there and is left
                // setting its current cell; that is ended below
                try { list.Refresh(); }
                catch (System.IndexOutOfRangeException) { }
            }
            if (!(bool)setting.GetValue(this))
                return;
            setting.SetValue(this, false);
            editing.SetValue(this, false);
            rows.Invoke(this, new object[] { true });
            areas.Invoke(this, null);
        }

        void WatchRows()
        {
            object source = DataSource;
            DataTable table = source is DataView ? ((DataView)source).Table : source is DataSet ? ((DataSet)source).Tables[DataMember] : source as DataTable;
            if (table == rowsTable) return;
            if (rowsTable != null) rowsTable.RowChanged -= RowsTableRowChanged;
            rowsTable = table;
            if (rowsTable != null) rowsTable.RowChanged += RowsTableRowChanged;
        }

        void RowsTableRowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action != DataRowAction.Add || rowsPending || !IsHandleCreated) return;
            rowsPending = true;
            BeginInvoke((MethodInvoker)delegate
            {
                rowsPending = false;
                Resume();
                Invalidate();
            });
        }

        /// <summary>The grid makes no columns of its own for a table style the screen gave: Mono's grid fills an
        /// empty one when it binds, before the screen has added its columns in code.</summary>
        protected override void OnBindingContextChanged(EventArgs e)
        {
            DataGridTableStyle[] empty = TableStyles.Cast<DataGridTableStyle>().Where(s => s.GridColumnStyles.Count == 0).ToArray();
            base.OnBindingContextChanged(e);
            foreach (DataGridTableStyle style in empty)
                style.GridColumnStyles.Clear();
        }
    }

    public partial class DataGridComboBoxColumn
    {
        /// <summary>The column's drop-down (Combox) seen as the grid's combo: its list is the column's list.</summary>
        public partial class ComBoxForDataGrid
        {
            readonly ComboBox combo;

            ComBoxForDataGrid(ComboBox combo)
            {
                this.combo = combo;
            }

            public object DataSource { get => combo.DataSource; set => combo.DataSource = value; }

            public static explicit operator ComBoxForDataGrid(ComboBox combo)
            {
                return new ComBoxForDataGrid(combo);
            }
        }
    }
}
