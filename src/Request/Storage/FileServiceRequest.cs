/*
 * Token-carrying file request; IsRechristen defaults to true when unset.
 */
namespace WingInterfaceLibrary.Request.Storage
{
    public class FileServiceRequest : TokenRequest
    {
        public string FileName { get; set; }

        public bool IsRechristen { get; set; } = true;
    }
}
