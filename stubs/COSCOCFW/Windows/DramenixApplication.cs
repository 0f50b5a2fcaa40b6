// Stand-in for the COSCOCFW framework's application object (the host shell's session and message service).
// The shell's message catalogue is not part of the module: a message is shown as its code and arguments.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Windows.Forms;

namespace COSCOCFW.Windows
{
    /// <summary>The signed-in user, filled by the host from T_SM_USERS (sign-in itself is not rebuilt).</summary>
    public class UserInfo
    {
        public int USER_ID;
        public string USER_CD;
        public string USER_NAME_CN;
        public string USER_NAME_EN;
        public string BU_CD;
        public string OU_CD;
        public string ORG_ID;
        public string ORG_LEVEL_NO;
        public string COMPANYNAME;
    }

    public class SessionContext
    {
        public UserInfo UserInfo = new UserInfo();
    }

    public partial class DramenixApplication
    {
        public static DramenixApplication AppInstance { get; set; }

        public SessionContext SessionContext = new SessionContext();

        /// <summary>The one point every message passes: (code or text, arguments, buttons) -> answer.
        /// The host leaves the default (a message box); a test sets its own answer.</summary>
        public static Func<string, object[], MessageBoxButtons, DialogResult> MessageHandler =
            (text, args, buttons) => MessageBox.Show(Format(text, args), "dramenix", buttons);

        /// <summary>Settings of the host (App.config appSettings unless the host sets them).</summary>
        public static NameValueCollection Settings = ConfigurationManager.AppSettings;

        static string Format(string text, object[] args)
        {
            if (args == null || args.Length == 0) return text;
            return text + " [" + string.Join(", ", Array.ConvertAll(args, a => Convert.ToString(a))) + "]";
        }

        public static DialogResult ShowMessage(string code, params object[] args)
        {
            return MessageHandler(code, args, MessageBoxButtons.OK);
        }

        public static DialogResult ShowMessage(string code, MessageBoxButtons buttons)
        {
            return MessageHandler(code, null, buttons);
        }

        public static DialogResult ShowMessage(string code, object[] args, MessageBoxButtons buttons)
        {
            return MessageHandler(code, args, buttons);
        }

        public static DialogResult ShowCustError(string text)
        {
            return MessageHandler(text, null, MessageBoxButtons.OK);
        }

        public static DialogResult ShowCustMessage(string text)
        {
            return MessageHandler(text, null, MessageBoxButtons.OK);
        }

        public static DialogResult ShowError(string code)
        {
            return MessageHandler(code, null, MessageBoxButtons.OK);
        }

        /// <summary>Message texts the screens read as values, by code (sample values; the shell's catalogue is not
        /// part of the module): CM00017 the largest attachment of a claim record in bytes, BM00514 the largest
        /// number of bills in one package. Any other code reads as the code itself.</summary>
        public static readonly Dictionary<string, string> MessageTexts = new Dictionary<string, string>
        {
            { "CM00017", "2097152" },
            { "BM00514", "300" },
        };

        public static string GetMessage(string code)
        {
            string text;
            return MessageTexts.TryGetValue(code, out text) ? text : GetMessage(code, new object[0]);
        }

        public static string GetMessage(string code, params object[] args)
        {
            return Format(code, args);
        }

        public static string GetConfig(string key, string defaultValue)
        {
            return Settings[key] ?? defaultValue;
        }
    }
}
