namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 删除管理员请求对象
    /// </summary>
    public class RemoveAdminRequest:TokenRequest
    {
        /// <summary>
        /// 管理员编号
        /// </summary>
        public string AdminCode { get; set; }
    }
}
