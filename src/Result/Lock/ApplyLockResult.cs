namespace WingInterfaceLibrary.Result.Lock
{
    /// <summary>
    /// 申请锁结果
    /// </summary>
    public class ApplyLockResult
    {
        /// <summary>
        /// 表示操作是否成功，当申请被拒绝时返回false
        /// </summary>
        public bool IsSuccess { get; set; }
        /// <summary>
        /// 锁唯一标识，在释放锁时会用到，如果申请被拒绝，则为null
        /// </summary>
        public string LockUniqueCode { get; set; }
    }
}
