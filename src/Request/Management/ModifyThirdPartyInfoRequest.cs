/*
 * Adds a Token string to ThirdPartyInfoDTO, so one object carries both the token and the data.
 */
using WingInterfaceLibrary.DTO.Management;

namespace WingInterfaceLibrary.Request.Management
{
    public class ModifyThirdPartyInfoRequest:ThirdPartyInfoDTO
    {
        /// <summary>
        /// token
        /// </summary>
        public string Token { get; set; }
    }
}
