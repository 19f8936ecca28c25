/*
 * Carries a user code together with the login count, account state and lock info, so they are
 * written together.
 */
using WingInterfaceLibrary.DTO.User;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.DBRequest
{
    public class UpdateUserLoginInfoDBRequest
    {
        public string Code { get; set; }
        public int LoginTimes { get; set; }

        public UserInfoStateEnum UserState { get; set; }

        public LoginLockInfoDTO LoginLockInfo { get; set; }
    }
}
