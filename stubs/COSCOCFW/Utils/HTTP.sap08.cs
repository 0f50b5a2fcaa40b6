// Stand-in for the COSCOCFW framework's names of the answer codes of ServiceHandler.Request (HTTPRequestResult.Code):
// "00" success, "40" a failure with Error_Code/Error_Message, as the store stand-in answers.
namespace COSCOCFW.Utils.HTTP
{
    public static class HttpReturnCode
    {
        public const string Success = "00";
        public const string Alert = "30";
        public const string Error = "40";
    }

    public static class RETCD
    {
        public const string SUCCESS = "00";
        public const string MESSAGE = "40";
    }
}
