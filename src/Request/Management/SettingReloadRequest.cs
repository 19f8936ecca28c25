namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 重新加载缓存数据请求
    /// </summary>
    public class SettingReloadRequest :TokenRequest
    {
        /// <summary>
        /// 要爸重新加载缓存数据的设置项key，指定设置类别分类，管理员账号密码，代码块等
        /// </summary>
        public string SettingKey { get; set; }
    }
}
