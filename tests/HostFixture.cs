using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Windows.Forms;
using COSCOCFW.Windows;
using dramenix.host;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace dramenix.tests
{
    /// <summary>Starts the host once, on a fresh client database and store in a folder of its own, and answers
    /// every message: the messages shown are kept in Messages, each answered with Answer.</summary>
    public class HostFixture
    {
        public static readonly List<string> Messages = new List<string>();
        public static DialogResult Answer = DialogResult.OK;
        /// <summary>Whether the print previews are printed from (else closed unprinted).</summary>
        public static bool Print;
        public static readonly string Folder = Path.Combine(Path.GetTempPath(), "dramenix-tests-" + Guid.NewGuid().ToString("N"));
        static bool started;

        public HostFixture()
        {
            if (started) return;
            started = true;
            Directory.CreateDirectory(Folder);
            Host.Start(new NameValueCollection
            {
                { "UserCode", "ADMIN" },
                { "ClientDBFile", Path.Combine(Folder, "client.db") },
                { "ClientDBScript", "data/clientdb.sql" },
                { "StoreFile", Path.Combine(Folder, "store.xml") },
                { "StoreSample", "data/store.xml" },
            });
            DramenixApplication.MessageHandler = (text, args, buttons) =>
            {
                Messages.Add(args == null || args.Length == 0 ? text : text + ":" + string.Join(",", args));
                return Answer;
            };
            dramenix.client.common.Utils.Printer.Previewing += preview => preview.Shown += (s, e) => preview.DialogResult = Print ? DialogResult.OK : DialogResult.Cancel;
        }

        /// <summary>A screen's control or value held in a field of the given name (its own or a base class's).</summary>
        public static T Field<T>(object screen, string name)
        {
            for (Type t = screen.GetType(); t != null; t = t.BaseType)
            {
                System.Reflection.FieldInfo f = t.GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(screen);
            }
            throw new ArgumentException(name);
        }

        /// <summary>Runs act on the next screen the host opens, once it is shown (for modal ones, inside their loop).</summary>
        public static void OnNextShown(Action<COSCOCFW.Windows.Controls.Form> act)
        {
            Action<COSCOCFW.Windows.Controls.Form> handler = null;
            handler = form =>
            {
                Host.Opened -= handler;
                form.Shown += (s, e) => act(form);
            };
            Host.Opened += handler;
        }
    }

    [CollectionDefinition("host")]
    public class HostCollection : ICollectionFixture<HostFixture> { }
}
