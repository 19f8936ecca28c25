/*
 * Mirrors a JSON-RPC reply envelope with a version string, request id and typed result.
 */
namespace WingInterfaceLibrary.Result
{
    /// <summary>
    /// 远程调用数据返回基类
    /// </summary>
    public class RpcBaseResult<T>
    {
        public string jsonrpc { get; set; }
        public string id { get; set; }

        public T result { get; set; }
    }
}
