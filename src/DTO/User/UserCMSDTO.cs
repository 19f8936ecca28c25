namespace WingInterfaceLibrary.DTO.User
{

    /// <summary>
    /// 针对CMS提供用户所属对象
    /// </summary>
    public class UserCMSDTO
    {
        /// <summary>
        /// 用于CMS处理的数据
        /// </summary>
        public string CMSData { get; set; }
    }
}
