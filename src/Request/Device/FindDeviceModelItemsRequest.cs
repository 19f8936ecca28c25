/*
 * Dictionary lookup request narrowed by DeviceTypeCode.
 */
using WingInterfaceLibrary.Enum;

#nullable disable
namespace WingInterfaceLibrary.Request.Device
{
    public class FindDeviceModelItemsRequest : TokenRequest
    {
       
        /// <summary>
        /// Get-only, so every instance reports DeviceModel and callers cannot change it.
        /// </summary>
        public DictionaryTypeEnum DictionaryType { get; } = DictionaryTypeEnum.DeviceModel;

        /// <summary>
        /// 设备类型代码
        /// </summary>
        public string DeviceTypeCode { get; set; }
    }
}
