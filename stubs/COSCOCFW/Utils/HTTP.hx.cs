// Stand-in for the COSCOCFW framework's HTTP client (members the hx screens call): the result codes of a request.
namespace COSCOCFW.Utils.HTTP
{
    public static class HTTPResultConst
    {
        public const string RESULT_SUCCESS = "00";
        public const string RESULT_FAIL = "40";
    }
}
