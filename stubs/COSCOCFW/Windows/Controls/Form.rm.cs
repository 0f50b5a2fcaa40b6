// Stands in for the COSCOCFW framework's screen base: the required-field check the rm screens call.
using System.Windows.Forms;

namespace COSCOCFW.Windows.Controls
{
    public partial class Form
    {
        /// <summary>Checks every input of the screen that may not be empty (AllowNull false): an empty one is
        /// marked with the error provider and the check fails.</summary>
        public bool ValidateData()
        {
            return ValidateData(this);
        }

        /// <summary>Checks the inputs inside the container that may not be empty (AllowNull false).</summary>
        public bool ValidateData(Control container)
        {
            bool ok = true;
            foreach (Control c in container.Controls)
            {
                bool required = (c is TextBox && !((TextBox)c).AllowNull) || (c is DateTimeBox && !((DateTimeBox)c).AllowNull)
                    || (c is NumericBox && !((NumericBox)c).AllowNull) || (c is ComboBox && !((ComboBox)c).AllowNull)
                    || (c is LookupBox && !((LookupBox)c).AllowNull);
                bool empty = c is LookupBox ? (((LookupBox)c).Value == null || ((LookupBox)c).Value == System.DBNull.Value || ((LookupBox)c).Text.Trim() == "")
                    : c is ComboBox ? ((ComboBox)c).SelectedIndex < 0 && c.Text.Trim() == "" : c.Text.Trim() == "";
                if (required && c.Enabled && empty)
                {
                    errorProvider.SetError(c, "*");
                    ok = false;
                }
                else if (required)
                {
                    errorProvider.SetError(c, "");
                }
                if (!(c is LookupBox) && c.HasChildren && !ValidateData(c)) ok = false;
            }
            return ok;
        }
    }
}

namespace COSCOCFW.Windows.Controls
{
    public partial class RightTagProvider
    {
        /// <summary>Whether the user holds the function right: the rights check is the shell's and allows every
        /// right here, as it allows every tag.</summary>
        public static bool IsAllowed(string funcCode)
        {
            return true;
        }
    }
}
