// Stand-in for the COSCOCFW framework's input check of a screen: every enabled input under the container whose
// AllowNull is false must hold a value; the empty ones are marked on the screen's error provider.
using System.Windows.Forms;

namespace COSCOCFW.Windows.Controls
{
    public partial class Form
    {
        public bool ValidateData()
        {
            return ValidateData(this);
        }

        public bool ValidateData(Control container)
        {
            bool ok = true;
            foreach (Control control in container.Controls)
            {
                bool required = false, empty = false;
                if (control is TextBox text) { required = !text.AllowNull; empty = text.Text.Trim() == ""; }
                else if (control is NumericBox number) { required = !number.AllowNull; empty = number.Text.Trim() == ""; }
                else if (control is DateTimeBox date) { required = !date.AllowNull; empty = date.Text.Trim() == ""; }
                else if (control is ComboBox combo) { required = !combo.AllowNull; empty = combo.SelectedIndex < 0; }
                else if (control is LookupBox lookup) { required = !lookup.AllowNull; empty = lookup.Value == null || System.Convert.ToString(lookup.Value) == ""; }
                else if (!ValidateData(control)) ok = false;
                bool missing = required && empty && control.Enabled;
                if (required) errorProvider.SetError(control, missing ? "必须输入" : "");
                if (missing) ok = false;
            }
            return ok;
        }
    }
}
