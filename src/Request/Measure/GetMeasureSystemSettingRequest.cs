/*
 * Adds no members; only TokenRequest's members travel with this request.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Measure
{
    public class GetMeasureSystemSettingRequest : TokenRequest
    {
    }
}
