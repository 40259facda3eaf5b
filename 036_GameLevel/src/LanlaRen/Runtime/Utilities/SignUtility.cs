/*
 * Four static, settable credential strings shared process-wide; each stays null until some code
 * assigns it.
 */
namespace LanlaRen.Runtime.Utilities
{
    public static class SignUtility
    {
        public static string accessKeySecret { get; set; }
        public static string accessKeyId { get; set; }
        public static string clientId { get; set; }
        public static string secret { get; set; }
    }
}
