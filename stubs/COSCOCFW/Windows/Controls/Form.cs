// Stand-in for the COSCOCFW framework's screen base: Execute receives a command, SendCommand routes one; the
// right-tag holder and the error provider every screen has.
using System;
using System.Windows.Forms;

namespace COSCOCFW.Windows.Controls
{
    public partial class Form : System.Windows.Forms.Form
    {
        RightTagProvider rightTagProperty;

        /// <summary>The screen's error provider (the designer code initialises it like a component).</summary>
        protected ScreenErrorProvider errorProvider = new ScreenErrorProvider();

        /// <summary>The holder of the buttons' right tags; it sits among the screen's controls, as the designer code expects.</summary>
        public RightTagProvider RightTagProperty
        {
            get
            {
                if (rightTagProperty == null)
                {
                    rightTagProperty = new RightTagProvider();
                    Controls.Add(rightTagProperty);
                }
                return rightTagProperty;
            }
        }

        /// <summary>Routes a command: set by the host (the action table); none means the command is dropped.</summary>
        public static Action<Form, string, object, ActionMode> Router;

        /// <summary>The screen that opened this one (its Execute gets the ids no screen is registered for).</summary>
        public Form Opener;

        public virtual object Execute(string strAction, object[] objParam)
        {
            return null;
        }

        public void SendCommand(string strAction, object objParam)
        {
            SendCommand(strAction, objParam, ActionMode.Normal);
        }

        public void SendCommand(string strAction, params object[] objParam)
        {
            SendCommand(strAction, (object)objParam, ActionMode.Normal);
        }

        public void SendCommand(string strAction, object objParam, ActionMode mode)
        {
            Router?.Invoke(this, strAction, objParam, mode);
        }
    }

    /// <summary>An error provider whose BeginInit / EndInit the designer code of some screens calls directly.</summary>
    public partial class ScreenErrorProvider : ErrorProvider
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Ties a control to the function code of the user's rights; the rights check is the shell's and
    /// allows every tag here.</summary>
    public partial class RightTagProvider : Control
    {
        public RightTagProvider()
        {
            Visible = false;
        }

        public void SetRightTag(Control control, string funcCode)
        {
            tags[control] = funcCode;
        }
    }
}
