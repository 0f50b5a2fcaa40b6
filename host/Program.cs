// The start: does the host shell's part for the module and no more. It creates the application and its
// session user, the client database when missing, reads the module's action table, routes SendCommand and
// lookups through it, and shows a menu of the entries (or, given an action id, that one screen).
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.clientdb;
using Mono.Data.Sqlite;

namespace dramenix.host
{
    public static class Host
    {
        /// <summary>Action id to screen class and menu title, from the module's ActionTable.txt.</summary>
        public static Dictionary<string, KeyValuePair<Type, string>> Actions = new Dictionary<string, KeyValuePair<Type, string>>();

        /// <summary>Raised for every screen the host opens, before it is shown.</summary>
        public static event Action<COSCOCFW.Windows.Controls.Form> Opened;

        static readonly ActionMode[] ModalModes =
        {
            ActionMode.Modal, ActionMode.Dialog, ActionMode.DIALOG, ActionMode.DialogMode, ActionMode.ShowModal,
            ActionMode.ShowModalForm, ActionMode.SHOW_MODAL, ActionMode.SHOW_DIALOG, ActionMode.FormModal,
            ActionMode.NewModal, ActionMode.Modal_FormID, ActionMode.Return, ActionMode.Lookup, ActionMode.Pick, ActionMode.SELECT,
            ActionMode.Eidit
        };

        static readonly ActionMode[] CloseModes =
        {
            ActionMode.Close, ActionMode.CLOSE, ActionMode.CLOSE_BY_ID, ActionMode.CloseView_JustOnceRun, ActionMode.FormClosed
        };

        /// <summary>Reads the settings (paths are relative to the program's folder), makes the client database and
        /// the store when missing, fills the session user and reads the action table.</summary>
        public static void Start(NameValueCollection settings)
        {
            string home = AppDomain.CurrentDomain.BaseDirectory;
            NameValueCollection s = new NameValueCollection();
            foreach (string key in settings.AllKeys)
                s[key] = key == "UserCode" ? settings[key] : Path.Combine(home, settings[key]);
            DramenixApplication.Settings = s;

            if (!File.Exists(s["ClientDBFile"]))
                using (SqliteConnection conn = new SqliteConnection("Data Source=" + s["ClientDBFile"]))
                using (SqliteCommand cmd = new SqliteCommand(File.ReadAllText(s["ClientDBScript"]), conn))
                {
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            if (!File.Exists(s["StoreFile"]))
                File.Copy(s["StoreSample"], s["StoreFile"]);

            DramenixApplication app = new DramenixApplication();
            DataRow user = ClientDB.GetItems("T_SM_USERS", "USER_CD='" + s["UserCode"].Replace("'", "''") + "'").Tables[0].Rows[0];
            UserInfo info = app.SessionContext.UserInfo;
            info.USER_ID = Convert.ToInt32(user["USER_ID"]);
            info.USER_CD = user["USER_CD"].ToString();
            info.USER_NAME_CN = user["USER_NAME_CN"].ToString();
            info.USER_NAME_EN = user["USER_NAME_EN"].ToString();
            info.BU_CD = user["USER_BU_CD"].ToString();
            info.OU_CD = user["USER_OU_CD"].ToString();
            info.ORG_ID = user["ORG_CD"].ToString();
            info.ORG_LEVEL_NO = user["ORG_LEVEL_NO"].ToString();
            DataRow unit = ClientDB.GetItem("T_SM_ORGANIZE", info.BU_CD);
            info.COMPANYNAME = unit == null ? "" : unit["ORG_NM"].ToString();
            DramenixApplication.AppInstance = app;

            Actions.Clear();
            System.Reflection.Assembly module = typeof(dramenix.client.cm.common.CommonCode).Assembly;
            using (StreamReader reader = new StreamReader(module.GetManifestResourceStream("ActionTable.txt")))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string[] cols = line.Split('\t');
                    if (line.Trim().Length == 0 || line.StartsWith("#")) continue;
                    Actions[cols[0]] = new KeyValuePair<Type, string>(module.GetType(cols[1], true), cols.Length > 2 ? cols[2] : null);
                }
            }
            COSCOCFW.Windows.Controls.Form.Router = (sender, action, param, mode) => Open(sender, action, param, mode);
            LookupBox.HelpOpener = (box, action) => Create(null, action, new object[] { box });
        }

        /// <summary>A new screen for a registered id, given its opener and Execute(action, args); null for other ids.</summary>
        public static COSCOCFW.Windows.Controls.Form Create(COSCOCFW.Windows.Controls.Form opener, string action, object[] args)
        {
            KeyValuePair<Type, string> entry;
            if (action == null || !Actions.TryGetValue(action, out entry)) return null;
            COSCOCFW.Windows.Controls.Form form = (COSCOCFW.Windows.Controls.Form)Activator.CreateInstance(entry.Key);
            form.Opener = opener;
            if (opener == null && entry.Value != null) form.Text = entry.Value;
            form.Execute(action, args);
            Opened?.Invoke(form);
            return form;
        }

        /// <summary>SendCommand: opens the screen registered for the id, shown modally where the mode or the screen
        /// asks it; an id no screen is registered for goes to the Execute of the screen that opened the sender,
        /// which a closing mode then closes; a screen that closed itself in its Execute is not shown.</summary>
        public static COSCOCFW.Windows.Controls.Form Open(COSCOCFW.Windows.Controls.Form sender, string action, object param, ActionMode mode)
        {
            object[] args = param == null ? new object[0] : param as object[] ?? new object[] { param };
            COSCOCFW.Windows.Controls.Form form = Create(sender, action, args);
            if (form == null)
            {
                sender?.Opener?.Execute(action, args);
                if (CloseModes.Contains(mode)) sender?.Close();
                return null;
            }
            if (form.IsDisposed) return form;
            if (ModalModes.Contains(mode) || form.FormBorderStyle == FormBorderStyle.FixedDialog)
                form.ShowDialog(sender);
            else
                form.Show(sender);
            return form;
        }

        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Start(System.Configuration.ConfigurationManager.AppSettings);
            if (args.Length > 0)
            {
                COSCOCFW.Windows.Controls.Form form = Create(null, args[0], new object[0]);
                if (form == null)
                {
                    Console.Error.WriteLine("no screen is registered for " + args[0]);
                    return;
                }
                Application.Run(form);
                return;
            }
            Application.Run(new MainWindow());
        }
    }

    /// <summary>The menu: the action table's titled entries; a double-click opens one through SendCommand.</summary>
    public class MainWindow : COSCOCFW.Windows.Controls.Form
    {
        public readonly ListView Menu = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };

        public MainWindow()
        {
            Text = "dramenix.client.cm";
            Width = 640;
            Height = 480;
            Menu.Columns.Add("菜单", 260);
            Menu.Columns.Add("Action", 320);
            foreach (KeyValuePair<string, KeyValuePair<Type, string>> entry in Host.Actions.Where(a => a.Value.Value != null))
                Menu.Items.Add(new ListViewItem(new[] { entry.Value.Value, entry.Key }) { Tag = entry.Key });
            Menu.DoubleClick += (s, e) => OpenSelected();
            Controls.Add(Menu);
        }

        public void OpenSelected()
        {
            if (Menu.SelectedItems.Count > 0)
                SendCommand((string)Menu.SelectedItems[0].Tag, null, ActionMode.Normal);
        }
    }
}
