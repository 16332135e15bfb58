using System.Linq;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace Tests.DeviceModel
{
    public class EnumerationTests
    {
        [Fact]
        public void DiagCodeSimulationListNumbersItemsByPosition()
        {
            var items = new DiagCodeSimulation_ENUM32().GetList().Items;

            Assert.Equal(Enumerable.Range(0, items.Count), items.Select(item => item.Index));
        }
    }
}
