// Stand-in for the COSCOCFW framework's grid, where Mono's grid differs from the .NET one: leaving the grid, Mono's
// grid ends the edit of its current cell even where it has no row built for that cell (no rows loaded yet), and a
// check-box column then fails; here the grid leaves such a cell alone.
using System;
using System.Reflection;
using System.Windows.Forms;

namespace COSCOCFW.Windows.Controls
{
    public partial class DataGrid
    {
        protected override void OnLeave(EventArgs e)
        {
            System.Type grid = typeof(System.Windows.Forms.DataGrid);
            System.Array built = grid.GetField("rows", Inside)?.GetValue(this) as System.Array;
            DataGridTableStyle style = grid.GetProperty("CurrentTableStyle", Inside)?.GetValue(this) as DataGridTableStyle;
            FieldInfo bound = typeof(DataGridColumnStyle).GetField("bound", Inside);
            int column = CurrentCell.ColumnNumber;
            DataGridColumnStyle current = built != null && CurrentCell.RowNumber >= built.Length && style != null && bound != null
                && column >= 0 && column < style.GridColumnStyles.Count ? style.GridColumnStyles[column] : null;
            if (current == null || !(bool)bound.GetValue(current))
            {
                base.OnLeave(e);
                return;
            }
            bound.SetValue(current, false);
            try { base.OnLeave(e); }
            finally { bound.SetValue(current, true); }
        }
    }
}
