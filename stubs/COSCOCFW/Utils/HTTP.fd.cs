// Stand-in for the COSCOCFW framework's HTTP client and application server: a result carries an empty error code
// unless the server gives one (the bill-release screens (fd) read it after a success); a new row whose key is held
// as text gets the next free id where the text is a placeholder number (0 or negative), as a numeric key does.
namespace COSCOCFW.Utils.HTTP
{
    public partial class HTTPRequestResult
    {
        public HTTPRequestResult()
        {
            Error_Code = "";
        }
    }

    public static partial class ServiceHandler
    {
        static bool IsPlaceholderText(object key)
        {
            decimal number;
            return key is string && decimal.TryParse((string)key, out number) && number <= 0;
        }
    }
}
