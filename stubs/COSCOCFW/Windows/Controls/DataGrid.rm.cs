// Stands in for the COSCOCFW framework's grid and grid column: the sorting switch the rm screens set, and the
// grid's leaving of an emptied list.
namespace COSCOCFW.Windows.Controls
{
    public partial class DataGridTextBoxColumn
    {
        /// <summary>Whether a click on the header sorts by the column (the grid here sorts as its view allows).</summary>
        public bool AllowSorting { get; set; } = true;
    }

    public partial class DataGrid
    {
        /// <summary>A grid whose list holds no rows has no cell edit to end when it loses the focus (Mono's grid ends
        /// the edit of the row it was on, which is gone once the list is emptied).</summary>
        protected override void OnLeave(System.EventArgs e)
        {
            if (RowCount == 0) return;
            base.OnLeave(e);
        }
    }
}
