/*
 * Carries device codes and user codes as two lists, both null unless assigned.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.DB.Request
{
    public class BingDevicesToUsersRequest
    {
        public List<string> DeviceCodes { get; set; }
        public List<string> UserCodes { get; set; }
    }
}
