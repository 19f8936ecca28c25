namespace WingInterfaceLibrary.Result.Management
{
    /// <summary>
    /// 获取机构绑定的资源
    /// </summary>
    public class OrganizationBindQueryResult
    {
        /// <summary>
        /// 绑定的设备数量
        /// </summary>
        public int BindDeviceNum { get; set; }

        /// <summary>
        /// 绑定的用户数量
        /// </summary>
        public int BindUserNum { get; set; }
    }
}
