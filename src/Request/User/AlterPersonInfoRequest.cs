/*
 * Changes nickname and head image, carrying Token itself; both strings start empty, so unset
 * fields arrive empty, not null.
 */
namespace WingInterfaceLibrary.Request.User
{
    public class AlterPersonInfoRequest
    {
        public string Token { get; set; }
        /// <summary>
        /// 用户昵称
        /// </summary>
        public string NickName { get; set; } = string.Empty;
        /// <summary>
        /// 头像
        /// </summary>
        public string HeadImageUrl { get; set; } = string.Empty;
    }
}
