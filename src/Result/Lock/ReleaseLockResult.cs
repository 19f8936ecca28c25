namespace WingInterfaceLibrary.Result.Lock
{
    /// <summary>
    /// 释放锁结果
    /// </summary>
    public class ReleaseLockResult
    {
        /// <summary>
        /// 表示操作是否成功，当申请被拒绝时返回false
        /// </summary>
        public bool IsSuccess { get; set; }
    }
}
