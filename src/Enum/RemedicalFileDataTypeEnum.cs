/*
 * File data types 0 to 4; Image comes last, at 4.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum RemedicalFileDataTypeEnum
    {
        AlsarenVidSingle,
        ThirdVidSingle,
        AlsarenVidMovie,
        ThirdVidMovie,
        Image
    }
}
