/*
 * Abstract root for TokenRequest and PageFilterRequest; only subclasses can be instantiated.
 */
namespace WingInterfaceLibrary.Request
{
    public abstract class BaseRequest
    {
        protected BaseRequest() { }
    }
}
