namespace WingInterfaceLibrary.Request.Device
{
    public class ModifyDeviceRequest : TokenRequest
    {
        public string DeviceCode { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 设备图片
        /// </summary>
        public string HeadPicUrl { get; set; }

        /// <summary>
        /// 部门编码
        /// </summary>
        public string DepartmentCode { get; set; }

        /// <summary>
        /// 是否自动分发检查
        /// </summary>
        public bool IsAutoShared { get; set; }
    }
}
