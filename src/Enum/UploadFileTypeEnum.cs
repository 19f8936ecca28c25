/*
 * Lists upload file kinds by extension, numbered implicitly from Unknown as 0 to VID as 23.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum UploadFileTypeEnum
    {
        /// <summary>
        /// Unknown is 0, so it is also the value of an unset field.
        /// </summary>
        Unknown,
        EXE,
        APK,
        IPA,
        ZIP,
        DAT,
        RAR,
        PNG,
        ICON,
        BMP,
        JPEG,
        JPG,
        GIF,
        WEBP,
        TIFF,
        IMG,
        PDF,
        DOC,
        DOCX,
        XLS,
        XLSX,
        MP4,
        MSI,
        VID
    }
}
