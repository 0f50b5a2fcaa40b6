// Stand-in for the COSCOCFW framework's screen base: Execute receives a command, SendCommand routes one.
using System;

namespace COSCOCFW.Windows.Controls
{
    public class Form : System.Windows.Forms.Form
    {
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
}
