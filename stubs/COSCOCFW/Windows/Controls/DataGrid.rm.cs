// Stands in for the COSCOCFW framework's grid column: the sorting switch the rm screens set.
namespace COSCOCFW.Windows.Controls
{
    public partial class DataGridTextBoxColumn
    {
        /// <summary>Whether a click on the header sorts by the column (the grid here sorts as its view allows).</summary>
        public bool AllowSorting { get; set; } = true;
    }
}
