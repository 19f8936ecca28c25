/*
 * Pins the JSON shape of RpcBaseResult and the paging types under System.Text.Json defaults. The
 * envelope's properties keep their lower-case names, and newly built PageResult and PageCollection
 * objects write PageData as an array rather than null.
 */
using System.Text.Json;
using WingInterfaceLibrary.Request;
using WingInterfaceLibrary.Result;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// The JSON-RPC result envelope and paging.
    /// </summary>
    public class RpcEnvelopeTests
    {
        [Fact]
        public void EnvelopeUsesLowerCaseFields()
        {
            var json = JsonSerializer.Serialize(new RpcBaseResult<int> { jsonrpc = "2.0", id = "7", result = 5 });

            // An exact string match also fixes property order and the absence of whitespace, so
            // reordering the properties would fail it.
            Assert.Equal("{\"jsonrpc\":\"2.0\",\"id\":\"7\",\"result\":5}", json);
        }

        [Fact]
        public void EmptyPagesSerializeAnEmptyList()
        {
            using var result = JsonDocument.Parse(JsonSerializer.Serialize(new PageResult<string>()));
            using var collection = JsonDocument.Parse(JsonSerializer.Serialize(new PageCollection<string>()));

            Assert.Equal(JsonValueKind.Array, result.RootElement.GetProperty("PageData").ValueKind);
            Assert.Equal(0, result.RootElement.GetProperty("PageData").GetArrayLength());
            Assert.Equal(JsonValueKind.Array, collection.RootElement.GetProperty("PageData").ValueKind);
        }
    }
}
