/*
 * Region request carrying version and language type strings, with no base class.
 */
namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 获取地区
    /// </summary>
    public class GetRegionsRequest 
    {
        public string Version { get; set; }
        public string LanguageType { get; set; }

    }
}
