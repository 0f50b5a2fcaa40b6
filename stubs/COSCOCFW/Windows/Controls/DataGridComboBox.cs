// Stand-in for the COSCOCFW framework's grid drop-down: a combo column's Combox seen as the grid's combo, whose
// list (DataSource) is the column's list.
using System.Windows.Forms;

namespace COSCOCFW.Windows.Controls
{
    public partial class DataGridComboBox
    {
        readonly ComboBox combo;

        DataGridComboBox(ComboBox combo)
        {
            this.combo = combo;
        }

        public object DataSource { get => combo.DataSource; set => combo.DataSource = value; }

        public static implicit operator DataGridComboBox(ComboBox combo)
        {
            return new DataGridComboBox(combo);
        }
    }
}
