using System;
using System.Linq;
using System.Windows.Forms;

namespace dramenix.tests
{
    /// <summary>Helpers of the receivables tests (rm).</summary>
    public static class RmScreens
    {
        /// <summary>Runs act on the next dialog of type T a screen shows itself (not through the host), once it is
        /// open and idle inside its own loop.</summary>
        public static void OnNextDialog<T>(Action<T> act) where T : Form
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialog == null) return;
                Application.Idle -= idle;
                act(dialog);
            };
            Application.Idle += idle;
        }
    }
}
