// Stand-ins for the COSCOCFW framework's grid and its column styles, on System.Windows.Forms.DataGrid. The grid's
// Excel export writes the columns of its table style (header texts; the table's own columns when the style has
// none) and the rows as tab-separated text to an .xls file in the temporary folder (the file the user would get).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace COSCOCFW.Windows.Controls
{
    public class DataGridGetBrushEventArgs : EventArgs
    {
        public int Row;
        public int Column;
        public Color ForeColor;
        public Color BackColor;
        public Font TextFont;
    }

    public delegate void GetBrushEventHandler(object sender, DataGridGetBrushEventArgs e);

    public partial class DataGrid : System.Windows.Forms.DataGrid
    {
        public bool AllowContextMenu { get; set; }
        public bool AllowExportExcel { get; set; }
        public bool AllowHiddenColumn { get; set; }
        public bool AllowPaste { get; set; }
        public bool AllowSaveLayout { get; set; }
        public bool DisplayRowNumber { get; set; }
        public bool ShowToolTip { get; set; }
        public bool ShowConditionRowColor { get; set; }
        public int PageNo { get; set; }
        public int PageSize { get; set; }
        public string RequestURL { get; set; }

        /// <summary>Raised with the grid and the file after each export.</summary>
        public static event Action<DataGrid, string> Exported;

        public void ExportDetails()
        {
            string member = string.IsNullOrEmpty(DataMember) ? TableStyles.Cast<DataGridTableStyle>().Select(t => t.MappingName).FirstOrDefault() : DataMember;
            DataTable table = DataSource as DataTable ?? (DataSource as DataSet)?.Tables[member ?? ""];
            DataGridTableStyle style = TableStyles.Cast<DataGridTableStyle>().FirstOrDefault(s => s.MappingName == table?.TableName) ?? TableStyles.Cast<DataGridTableStyle>().FirstOrDefault();
            string[][] columns = style == null || style.GridColumnStyles.Count == 0
                ? (table == null ? new string[0][] : table.Columns.Cast<DataColumn>().Select(c => new[] { c.ColumnName, c.ColumnName }).ToArray())
                : style.GridColumnStyles.Cast<DataGridColumnStyle>().Select(c => new[] { c.HeaderText, c.MappingName }).ToArray();
            StringBuilder text = new StringBuilder();
            text.AppendLine(string.Join("\t", columns.Select(c => c[0])));
            if (table != null)
                foreach (DataRowView row in table.DefaultView)
                    text.AppendLine(string.Join("\t", columns.Select(c => table.Columns.Contains(c[1]) ? Convert.ToString(row[c[1]]) : "")));
            string file = Path.Combine(Path.GetTempPath(), (string.IsNullOrEmpty(CaptionText) ? Name : CaptionText) + "-" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xls");
            File.WriteAllText(file, text.ToString(), Encoding.UTF8);
            Exported?.Invoke(this, file);
        }

        /// <summary>Asked for each cell painted: the screen may set its colours and font.</summary>
        public event GetBrushEventHandler GetBrush;

        /// <summary>Rows of the bound list.</summary>
        public int RowCount
        {
            get
            {
                if (DataSource == null || BindingContext == null) return 0;
                return ((CurrencyManager)BindingContext[DataSource, DataMember]).Count;
            }
        }

        internal void PaintCell(int row, int column, ref Brush back, ref Brush fore)
        {
            if (GetBrush == null) return;
            DataGridGetBrushEventArgs e = new DataGridGetBrushEventArgs { Row = row, Column = column, ForeColor = ForeColor, BackColor = Color.Empty, TextFont = Font };
            GetBrush(this, e);
            if (e.BackColor != Color.Empty) back = new SolidBrush(e.BackColor);
            fore = new SolidBrush(e.ForeColor);
        }

        internal static void PaintCell(DataGridColumnStyle column, int row, ref Brush back, ref Brush fore)
        {
            DataGrid grid = column.DataGridTableStyle?.DataGrid as DataGrid;
            grid?.PaintCell(row, column.DataGridTableStyle.GridColumnStyles.IndexOf(column), ref back, ref fore);
        }
    }

    public partial class DataGridTextBoxColumn : System.Windows.Forms.DataGridTextBoxColumn
    {
        public DataGridTextBoxColumn() { }
        public DataGridTextBoxColumn(IContainer container) { container?.Add(this); }

        public bool AllowNull { get; set; } = true;
        public long MaxByte { get; set; }
        public int MaxLength { get => TextBox.MaxLength; set => TextBox.MaxLength = value; }
        public HorizontalAlignment TextAlignment { get => TextBox.TextAlign; set => TextBox.TextAlign = value; }
        public object Value { get; set; }
        public string ValueColumnName { get; set; }

        protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, Brush backBrush, Brush foreBrush, bool alignToRight)
        {
            DataGrid.PaintCell(this, rowNum, ref backBrush, ref foreBrush);
            base.Paint(g, bounds, source, rowNum, backBrush, foreBrush, alignToRight);
        }
    }

    /// <summary>A column that shows, for the cell's value, the DisplayMember of the matching row of Combox's list.</summary>
    public partial class DataGridComboBoxColumn : System.Windows.Forms.DataGridTextBoxColumn
    {
        public DataGridComboBoxColumn() { }
        public DataGridComboBoxColumn(IContainer container) { container?.Add(this); }

        public ComboBox Combox { get; } = new ComboBox();
        public bool AddBlankItem { get; set; }
        public string Display2ndColumnName { get; set; }
        public string MnemonicColumnName { get; set; }
        public string DisplayMember { get => Combox.DisplayMember; set => Combox.DisplayMember = value ?? ""; }
        public string ValueMember { get => Combox.ValueMember; set => Combox.ValueMember = value ?? ""; }
        public HorizontalAlignment TextAlignment { get; set; }

        bool painting;

        /// <summary>The cell's value; while the cell is painted, the DisplayMember shown for it.</summary>
        protected override object GetColumnValueAtRow(CurrencyManager source, int rowNum)
        {
            object value = base.GetColumnValueAtRow(source, rowNum);
            DataTable list = Combox.DataSource as DataTable ?? (Combox.DataSource as DataView)?.Table;
            if (!painting || list == null || value == DBNull.Value || !list.Columns.Contains(ValueMember) || !list.Columns.Contains(DisplayMember))
                return value;
            foreach (DataRow row in list.Rows)
                if (Convert.ToString(row[ValueMember]) == Convert.ToString(value))
                    return row[DisplayMember];
            return value;
        }

        protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, Brush backBrush, Brush foreBrush, bool alignToRight)
        {
            DataGrid.PaintCell(this, rowNum, ref backBrush, ref foreBrush);
            painting = true;
            try { base.Paint(g, bounds, source, rowNum, backBrush, foreBrush, alignToRight); }
            finally { painting = false; }
        }
    }

    public partial class DataGridBoolColumn : System.Windows.Forms.DataGridBoolColumn
    {
        public DataGridBoolColumn() { }
        public DataGridBoolColumn(IContainer container) { container?.Add(this); }

        public bool AllowNull { get; set; } = true;
    }

    public class GridCheckBoxCheckedChangedEventArgs : EventArgs
    {
        public int Row;
        public GridCheckBoxCheckedChangedEventArgs(int row) { Row = row; }
    }

    /// <summary>A check column with a header box that ticks every row (AllowCheckAll); a handler of
    /// GridCheckBoxBeforeChange may refuse a row's change.</summary>
    public partial class DataGridCheckAllBoolColumn : System.Windows.Forms.DataGridBoolColumn
    {
        public delegate bool DataGridCheckBoxBeforeChange(object sender, GridCheckBoxCheckedChangedEventArgs e);

        public DataGridCheckAllBoolColumn()
        {
            ChkSelectAll.CheckedChanged += (s, e) => OnCheckAll();
            Forget(this, EventArgs.Empty);
        }

        /// <summary>Drops the edit Mono's column holds: it starts as if it edited row 0, and keeps the edit of a list
        /// cleared for a new query or no longer bound (the grid gives up the cell then); until it edits a cell, it shows
        /// that row of the list with the held tick and writes it so when the grid leaves the row.</summary>
        void Forget(object sender, EventArgs e)
        {
            EditingRow?.SetValue(this, -1);
        }

        static readonly FieldInfo EditingRow = typeof(System.Windows.Forms.DataGridBoolColumn).GetField("editing_row", BindingFlags.Instance | BindingFlags.NonPublic);

        protected override void ConcedeFocus() { Forget(this, EventArgs.Empty); }

        public bool AllowNull { get; set; } = true;
        public bool AllowCheckAll { get; set; }
        public bool IsRadioChecked { get; set; }
        public System.Windows.Forms.CheckBox ChkSelectAll { get; } = new System.Windows.Forms.CheckBox();

        public event EventHandler ChkSelectAllCheckedChanged;
        public event DataGridCheckBoxBeforeChange GridCheckBoxBeforeChange;

        void OnCheckAll()
        {
            ChkSelectAllCheckedChanged?.Invoke(ChkSelectAll, EventArgs.Empty);
            System.Windows.Forms.DataGrid grid = DataGridTableStyle?.DataGrid;
            if (!AllowCheckAll || grid?.DataSource == null || grid.BindingContext == null) return;
            CurrencyManager cm = (CurrencyManager)grid.BindingContext[grid.DataSource, grid.DataMember];
            for (int i = 0; i < cm.Count; i++)
                if (GridCheckBoxBeforeChange == null || GridCheckBoxBeforeChange(this, new GridCheckBoxCheckedChangedEventArgs(i)))
                    SetColumnValueAtRow(cm, i, ChkSelectAll.Checked ? TrueValue : FalseValue);
        }

        protected override void SetColumnValueAtRow(CurrencyManager source, int rowNum, object value)
        {
            if (IsRadioChecked && Equals(value, TrueValue))
                for (int i = 0; i < source.Count; i++)
                    if (i != rowNum) Write(source, i, FalseValue);
            Write(source, rowNum, value);
        }

        /// <summary>A tick the column writes is stored at once, and only where it changes the row: Mono's column also
        /// writes back a value the user did not change, into an edit of the row that it begins and leaves open, where the
        /// screen's own writes to the row then go too, unseen by its buttons, which count stored values.</summary>
        void Write(CurrencyManager source, int rowNum, object value)
        {
            if (Equals(GetColumnValueAtRow(source, rowNum), value)) return;
            DataRowView row = source.List[rowNum] as DataRowView;
            bool editing = row != null && row.Row.HasVersion(DataRowVersion.Proposed);
            base.SetColumnValueAtRow(source, rowNum, value);
            if (row != null && !editing) row.EndEdit();
        }

        CurrencyManager editSource;
        int editRow = -1;
        DataTable watched;

        protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string displayText, bool cellIsVisible)
        {
            if (GridCheckBoxBeforeChange == null || GridCheckBoxBeforeChange(this, new GridCheckBoxCheckedChangedEventArgs(rowNum)))
            {
                Watch(source, rowNum);
                base.Edit(source, rowNum, bounds, readOnly, displayText, cellIsVisible);
            }
        }

        /// <summary>A tick the screen writes to the row whose cell the column edits (a click handler's) is the cell's
        /// value from then on: the column edits the cell anew from it, so it shows that tick and writes none of its own
        /// over it.</summary>
        void Watch(CurrencyManager source, int rowNum)
        {
            editSource = source;
            editRow = rowNum;
            DataTable table = (source.List as DataView)?.Table;
            if (table == watched) return;
            if (watched != null) { watched.ColumnChanged -= RowWritten; watched.TableCleared -= Forget; }
            watched = table;
            if (watched != null) { watched.ColumnChanged += RowWritten; watched.TableCleared += Forget; }
        }

        void RowWritten(object sender, DataColumnChangeEventArgs e)
        {
            DataGridCell cell = DataGridTableStyle?.DataGrid?.CurrentCell ?? new DataGridCell(-1, -1);
            if (e.Column.ColumnName == MappingName && cell.RowNumber == editRow && cell.ColumnNumber == DataGridTableStyle.GridColumnStyles.IndexOf(this)
                && editRow < editSource.Count && (editSource.List[editRow] as DataRowView)?.Row == e.Row)
            {
                // Mono's column takes the value, then repaints the cell, which a grid that has not built its rows cannot find
                try { base.Edit(editSource, editRow, Rectangle.Empty, false, null, true); }
                catch (IndexOutOfRangeException) { }
            }
        }
    }

    public partial class DataGridDateTimePickerColumn : DataGridTextBoxColumn
    {
        public DataGridDateTimePickerColumn() { Format = "yyyy-MM-dd"; }
        public DataGridDateTimePickerColumn(IContainer container) : this() { container?.Add(this); }

        public DateTime DefaultDateTime { get; set; }
    }

    public partial class DataGridLookupColumn : DataGridTextBoxColumn
    {
        public DataGridLookupColumn() { }
        public DataGridLookupColumn(IContainer container) { container?.Add(this); }

        public string Action { get => LookupBox.Action; set => LookupBox.Action = value; }
        public object Argument { get => LookupBox.Argument; set => LookupBox.Argument = value; }
        public LookupBox LookupBox { get; } = new LookupBox();
        public string LookupBoxName { get; set; }
        public string LookupTextColumnName { get => LookupBox.LookupTextColumnName; set => LookupBox.LookupTextColumnName = value; }
        public string LookupValueColumnName { get => LookupBox.LookupValueColumnName; set => LookupBox.LookupValueColumnName = value; }
    }
}
