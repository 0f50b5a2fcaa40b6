// Stand-in for the COSCOCFW framework's screen base: the check of the required inputs before a save.
using System;
using System.Windows.Forms;

namespace COSCOCFW.Windows.Controls
{
    public partial class Form
    {
        /// <summary>Checks the screen's inputs: see ValidateData(Control).</summary>
        public bool ValidateData()
        {
            return ValidateData(this);
        }

        /// <summary>Checks the inputs inside the container: every visible, enabled input that does not allow an
        /// empty value (AllowNull false) must hold one. Each empty one is marked on the error provider; the first
        /// gets the focus. False when any is empty.</summary>
        public bool ValidateData(Control container)
        {
            bool valid = true;
            foreach (Control control in container.Controls)
            {
                if (!control.Visible || !control.Enabled) continue;
                System.Reflection.PropertyInfo allowNull = control.GetType().GetProperty("AllowNull");
                if (allowNull != null && allowNull.PropertyType == typeof(bool) && !(bool)allowNull.GetValue(control, null) && IsEmpty(control))
                {
                    errorProvider.SetError(control, "必须输入");
                    Error.ErrorStore.Instance.Errors[control] = "必须输入";
                    if (valid) control.Focus();
                    valid = false;
                }
                else if (allowNull != null)
                {
                    errorProvider.SetError(control, "");
                    Error.ErrorStore.Instance.Errors.Remove(control);
                }
                if (control.HasChildren && allowNull == null && !ValidateData(control)) valid = false;
            }
            return valid;
        }

        static bool IsEmpty(Control control)
        {
            System.Reflection.PropertyInfo value = control.GetType().GetProperty("Value");
            if (control is ComboBox) return ((ComboBox)control).SelectedValue == null || ((ComboBox)control).SelectedValue == DBNull.Value || Convert.ToString(((ComboBox)control).SelectedValue) == "";
            object v = value != null ? value.GetValue(control, null) : control.Text;
            return v == null || v == DBNull.Value || Convert.ToString(v).Trim() == "";
        }
    }
}
