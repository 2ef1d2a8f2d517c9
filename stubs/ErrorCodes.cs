// Stand-in for the screen framework's error codes: the runtime that loads the screen classes can't be had.
// Each code is the one that the other screen classes pass as a literal for the same hook.
namespace Ramco.VW.V10.Framework.Exceptions
{
    public static class ErrorCodes
    {
        public const string INITIALIZECONTROLS = "ILBO0001";
        public const string RESETCONTROLS = "ILBO0002";
        public const string ADDVIEWINFO = "ILBO0003";
        public const string GETCONTROL = "ILBO0004";
        public const string GETDATAITEM = "ILBO0005";
        public const string GETDATAITEMINSTANCES = "ILBO0006";
        public const string SETDATAITEM = "ILBO0007";
        public const string GETVARIABLE = "ILBO0008";
        public const string PERFORMTASK = "ILBO0009";
        public const string UPDATESCREENDATA = "ILBO0010";
        public const string PREPROCESS1 = "ILBO0011";
        public const string PREPROCESS2 = "ILBO0012";
        public const string PREPROCESS3 = "ILBO0013";
        public const string GETCONTEXTVALUE = "ILBO0014";
        public const string SETCONTEXTVALUE = "ILBO0015";
        public const string GETSCREENDATA = "ILBO0016";
        public const string GETTASKDATA = "ILBO0017";
        public const string GETDISPLAYURL = "ILBO0018";
        public const string EXECUTESERVICE = "ILBO0019";
    }
}
