// Stands in for the COSCOCFW framework's rights check the rm screens call.
using System.Windows.Forms;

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
