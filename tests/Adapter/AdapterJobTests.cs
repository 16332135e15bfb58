using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using Example;
using Xunit;

namespace Tests.Adapter
{
    /// <summary>Part 001's jobs, run through the ports as the example joins them.</summary>
    public class AdapterJobTests
    {
        [Fact]
        public void OpenUsbGivesTheDevicesCommunicationReference()
        {
            var application = new Application();

            application.Execute("open usb FT-100");

            var (_, kind, code, data) = application.AdapterClient.Last;
            var (handle, parameters) = ((ConnectionHandle, OpenResponseParameters))data;
            var response = Assert.IsType<CDIUSBOpenResponseParameters>(parameters);
            Assert.Equal("open", kind);
            Assert.True(code.IsSuccess());
            Assert.NotNull(handle);
            Assert.Equal(application.Device.CommunicationReference, response.CommunicationReference);
            Assert.Equal("FT-100", response.DeviceTag);
        }
    }
}
