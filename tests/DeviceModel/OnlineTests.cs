/*
 * Checks that online commands reach the simulated device through the CDI adapter. A read loads the
 * stored bytes into the model and runs its rules, and a write stores the value's bytes at the
 * parameter's address.
 */
using Embedded.Host;
using Example;
using Xunit;

namespace Tests.DeviceModel
{
    /// <summary>Part 002 online: the device model's port reads and writes parameters on the device
    /// through the CDI adapter, as the example joins them.</summary>
    public class OnlineTests
    {
        private readonly Application application = new();

        [Fact]
        public void ReadOpensTheConnectionStoresTheDeviceValueAndRunsItsRules()
        {
            // 0x0D67 read big-endian is 3431, the value the read must show.
            application.Device.Store(CdiAddress.Long(11, 0, 14, 0), new byte[] { 0x0D, 0x67 });

            string read = application.Execute("online read CO_InputSelector_1");

            Assert.StartsWith("open: Success", read);
            Assert.Contains("online read: CO_InputSelector_1 \"Process variable current output\" = 3431 (Build-up index)", read);
            // The read value 3431 drives the rule that sets the upper range value to 0.025, the
            // same as setting it with param.
            Assert.Contains("= 0.025 %;", application.Execute("param online CO_Input20mA_1"));
        }

        [Fact]
        public void WriteSendsTheValueBigEndianToTheInstanceTheDecoratorNames()
        {
            Assert.Contains("online write: TIC_Value_2 \"Totalizer value 2\" = 1234.5 unit;", application.Execute("online write TIC_Value_2 1234.5"));
            // 1234.5 as an IEEE 754 single is 0x449A5000, written most significant byte first.
            Assert.Equal(new byte[] { 0x44, 0x9A, 0x50, 0x00 }, application.Device.Load(CdiAddress.Long(30, 1, 22, 0)));
        }
    }
}
