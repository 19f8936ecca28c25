/*
 * Report formats: Json is 0 and Xml is 1.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum ReportFormatEnum
    {
        Json,
        Xml
    }
}
