// Stand-in for the COSCOCFW framework's screen base (members the hx screens call): the check of the required
// inputs of a screen or panel.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace COSCOCFW.Windows.Controls
{
    public partial class Form
    {
        readonly HashSet<Control> marked = new HashSet<Control>();

        /// <summary>Checks the screen's inputs that allow no empty value; false (each marked) when one is empty.</summary>
        public bool ValidateData()
        {
            return ValidateData(this);
        }

        /// <summary>Checks the inputs inside container that allow no empty value; false (each marked) when one is empty.</summary>
        public bool ValidateData(Control container)
        {
            bool ok = true;
            // the error marks are controls added beside the marked ones: the children are read first
            foreach (Control control in container.Controls.Cast<Control>().ToArray())
            {
                bool empty = false;
                if (control is TextBox text) empty = !text.AllowNull && text.Text.Trim() == "";
                else if (control is DateTimeBox date) empty = !date.AllowNull && (date.Value == null || date.Value == DBNull.Value);
                else if (control is NumericBox number) empty = !number.AllowNull && (number.Value == null || number.Value == DBNull.Value);
                else if (control is ComboBox combo) empty = !combo.AllowNull && (combo.SelectedIndex < 0 || combo.Text == "");
                else if (control is LookupBox lookup) empty = !lookup.AllowNull && (lookup.Value == null || lookup.Value.ToString() == "");
                else if (!ValidateData(control)) ok = false;
                if (empty) errorProvider.SetError(control, "CM00001");
                else if (marked.Remove(control)) errorProvider.SetError(control, "");
                if (empty) marked.Add(control);
                if (empty && control.Enabled) ok = false;
            }
            return ok;
        }
    }
}
