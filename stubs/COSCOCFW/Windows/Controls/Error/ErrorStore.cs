// Stand-in for the COSCOCFW framework's store of the input errors the screens' checks have marked.
using System.Collections.Generic;
using System.Windows.Forms;

namespace COSCOCFW.Windows.Controls.Error
{
    public class ErrorStore
    {
        public static readonly ErrorStore Instance = new ErrorStore();

        /// <summary>The controls marked in error, with their messages.</summary>
        public readonly Dictionary<Control, string> Errors = new Dictionary<Control, string>();

        public void Clear()
        {
            Errors.Clear();
        }
    }
}
