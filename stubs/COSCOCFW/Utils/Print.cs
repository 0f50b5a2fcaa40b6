// Stand-ins for the COSCOCFW framework's print catalogue entry, mail settings and log.
using System;
using System.Diagnostics;

namespace COSCOCFW.Utils.Print
{
    /// <summary>A print template of the catalogue: its code and name.</summary>
    public class CategoryItem
    {
        public string Code;
        public string Name;
    }
}

namespace COSCOCFW.Utils
{
    /// <summary>Mail settings handed to a print (mail sending is the shell's and is not rebuilt).</summary>
    public class Mail
    {
    }

    public static class LogUtil
    {
        public static void Log(string message)
        {
            Trace.WriteLine(DateTime.Now.ToString("s") + " " + message);
        }
    }
}
