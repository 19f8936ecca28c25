using System;

namespace WingInterfaceLibrary.DTO
{
    /// <summary>
    /// 基础的实体类(业务),统一包含创建时间和更新时间
    /// </summary>
    public class BaseDTO
    {
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; } = DateTime.UtcNow;

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; } = DateTime.UtcNow;
    }
}
