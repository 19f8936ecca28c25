/*
 * Chooses an organization setting by SettingType and Version; an unset SettingType is the enum's
 * zero value.
 */
using System;
using WingInterfaceLibrary.Enum;

#nullable disable
namespace WingInterfaceLibrary.Request.Organization
{
    public class GetUserOrganizationSettingRequest : TokenRequest
    {
        public OrganizationSettingTypeEnum SettingType { get; set; }

        public string Version { get; set; }
    }
}
