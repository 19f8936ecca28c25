/*
 * Sets one common setting: the enum picks which one, and Value holds it as text.
 */
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.User
{
    public class CommonSettingsRequest : TokenRequest
    {
        public CommonSettingsEnum SettingType { get; set; }
        public string Value { get; set; }
    }
}
