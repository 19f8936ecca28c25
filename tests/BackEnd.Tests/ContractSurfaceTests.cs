/*
 * Reflects over the assembly that defines TokenDTO as a load check: GetTypes throws if any type in
 * it cannot load, and each public method's parameter types must resolve.
 */
using System.Linq;
using WingInterfaceLibrary.Interface;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// The contract surface loads whole: every type and every member's signature resolves.
    /// </summary>
    public class ContractSurfaceTests
    {
        [Fact]
        public void EveryContractTypeLoads()
        {
            var types = typeof(TokenDTO).Assembly.GetTypes();

            Assert.All(types.SelectMany(t => t.GetMethods()), m => Assert.All(m.GetParameters(), p => Assert.NotNull(p.ParameterType)));
            Assert.Contains(types, t => t.IsInterface && t.Namespace == "WingInterfaceLibrary.Interface");
            // Fails if any class in this assembly implements an interface from the contract
            // namespace.
            Assert.DoesNotContain(types, t => t.IsClass && t.GetInterfaces().Any(i => i.Namespace.StartsWith("WingInterfaceLibrary.Interface")));
        }
    }
}
