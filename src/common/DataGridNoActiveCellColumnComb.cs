/*
 * Makes editing a cell in this combo-box column highlight that cell's whole row and unselect the
 * previous one, without calling the base Edit.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace dramenix.client.cm.common
{
	public class DataGridNoActiveCellColumnComb : COSCOCFW.Windows.Controls.DataGridComboBoxColumn
	{
		private int SelectedRow = -1;
		protected override void Edit(CurrencyManager source, int rowNum, System.Drawing.Rectangle bounds, bool readOnly, string instantText, bool cellIsVisible)
		{
			// The bound also admits an index equal to the row count.
			if(SelectedRow > -1 && SelectedRow <source.List.Count+1)
			{
				this.DataGridTableStyle.DataGrid.UnSelect(SelectedRow);
			}
			SelectedRow = rowNum;
			this.DataGridTableStyle.DataGrid.Select(SelectedRow);
		}
	}
}
