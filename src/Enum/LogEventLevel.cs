/*
 * Log levels numbered in order from Verbose (0) to Fatal (5).
 */
namespace WingInterfaceLibrary.Enum
{
    public enum LogEventLevel
    {
        Verbose,
        Debug,
        Information,
        Warning,
        Error,
        Fatal
    }
}
