// Stands in for the COSCOCFW framework's personal configuration store: the user's own settings, read from
// the host's settings (none are set by default, so callers take their defaults).
namespace COSCOCFW.Utils
{
    public static class DBAccess
    {
        /// <summary>The user's setting of the given name, or null when none is set.</summary>
        public static string getPersonalConfig(string name)
        {
            return COSCOCFW.Windows.DramenixApplication.GetConfig(name, null);
        }
    }
}
