// Stand-in for the COSCOCFW framework's screen base: the rights members the bill-release screens (fd) call.
using System.Collections.Generic;
using System.Windows.Forms;

namespace COSCOCFW.Windows.Controls
{
    public partial class Form
    {
        /// <summary>Whether the user holds the right of a function code: the rights check is the shell's, and
        /// every tag is allowed here.</summary>
        public bool isEntitled(string funcCode)
        {
            return true;
        }
    }

    public partial class RightTagProvider
    {
        readonly Dictionary<Control, string> tags = new Dictionary<Control, string>();

        /// <summary>The function code a control was tied to (null for none).</summary>
        public string GetRightTag(Control control)
        {
            string tag;
            return tags.TryGetValue(control, out tag) ? tag : null;
        }
    }
}
