/*
 * Same shape as CreateShareDeviceToUserRequest, but for deleting shares; UserCodes starts null
 * unless the sender fills it.
 */
using System.Collections.Generic;


#nullable disable
namespace WingInterfaceLibrary.Request.Device
{
    public class DeleteShareDeviceToUserRequest : TokenRequest
    {
        /// <summary>
        /// 分享给用户编码
        /// </summary>
        public List<string> UserCodes { get; set; }

        /// <summary>
        /// 分享的设备编码
        /// </summary>
        public string DeviceCode { get; set; }
    }
}
