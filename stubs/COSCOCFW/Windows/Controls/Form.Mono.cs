// Stand-in for the COSCOCFW framework's screen base, evening out where Mono's Form differs from the .NET one the
// screens were made for: closing a Mono form validates every child control, each binding writing its box back into
// its row, so a row the screen has just accepted (a dialog closing after its delete) counts as changed again and the
// screen asks whether to save it; the .NET form validates the active control only.
using System.Windows.Forms;

namespace COSCOCFW.Windows.Controls
{
    public partial class Form
    {
        public override bool ValidateChildren(ValidationConstraints validationConstraints)
        {
            return Validate();
        }
    }
}
