// Stand-in for the COSCOCFW framework's HTTP client: a result carries an empty error code unless the server
// gives one (the bill-release screens (fd) read it after a success).
namespace COSCOCFW.Utils.HTTP
{
    public partial class HTTPRequestResult
    {
        public HTTPRequestResult()
        {
            Error_Code = "";
        }
    }
}
