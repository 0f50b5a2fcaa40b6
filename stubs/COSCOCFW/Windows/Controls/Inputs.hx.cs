// Stand-in for the COSCOCFW framework's inputs (members the hx screens call): combo items added one by one, a
// button's tip text, and the bindings the designer code adds to a control as one array.
using System.Data;
using System.Windows.Forms;

namespace COSCOCFW.Windows.Controls
{
    public partial class ComboBox
    {
        /// <summary>Adds an item shown as text whose SelectedValue is value.</summary>
        public void AddItem(string text, object value)
        {
            DataTable items = DataSource as DataTable;
            if (items == null)
            {
                items = new DataTable("ITEMS");
                items.Columns.Add("Name", typeof(string));
                items.Columns.Add("Code", typeof(object));
                items.Rows.Add(text, value);
                DisplayMember = "Name";
                ValueMember = "Code";
                DataSource = items;
                return;
            }
            items.Rows.Add(text, value);
        }
    }

    public partial class Button
    {
        readonly ToolTip tip = new ToolTip();

        public string ToolTip { get => tip.GetToolTip(this); set => tip.SetToolTip(this, value); }
    }

    public static class ControlBindingsCollectionExtensions
    {
        public static void AddRange(this ControlBindingsCollection collection, Binding[] bindings)
        {
            foreach (Binding binding in bindings) collection.Add(binding);
        }
    }
}
