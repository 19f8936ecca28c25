/*
 * Checks the DefinitionPriorityEnum mapping done by PriorityPair.Retrieve, for a default-built
 * pair and for a pair given two priorities.
 */
using WingInterfaceLibrary.Enum.MeasureEnum;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Measurement priority mapping.
    /// </summary>
    public class PriorityPairTests
    {
        [Fact]
        public void OnlyPrioritiesAboveBaseAreRaisedToTarget()
        {
            var pair = new PriorityPair();

            // Default pair: Global maps to UserDefined, while Root and Notset come back unchanged.
            Assert.Equal(DefinitionPriorityEnum.UserDefined, pair.Retrieve(DefinitionPriorityEnum.Global));
            Assert.Equal(DefinitionPriorityEnum.Root, pair.Retrieve(DefinitionPriorityEnum.Root));
            Assert.Equal(DefinitionPriorityEnum.Notset, pair.Retrieve(DefinitionPriorityEnum.Notset));

            // With OemDefault then GlobalApp, UserDefined maps to OemDefault, while GlobalApp and
            // Global come back unchanged.
            var other = new PriorityPair(DefinitionPriorityEnum.OemDefault, DefinitionPriorityEnum.GlobalApp);

            Assert.Equal(DefinitionPriorityEnum.OemDefault, other.Retrieve(DefinitionPriorityEnum.UserDefined));
            Assert.Equal(DefinitionPriorityEnum.GlobalApp, other.Retrieve(DefinitionPriorityEnum.GlobalApp));
            Assert.Equal(DefinitionPriorityEnum.Global, other.Retrieve(DefinitionPriorityEnum.Global));
        }
    }
}
