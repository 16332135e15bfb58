using System;
using System.Linq;
using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using CoDIA.Services.Implementation.ServiceData.Application.Communication;
using Embedded.Host;
using Example;
using Xunit;
using ZenbeFen.Components.CoDIAbased.CDIAdapter.Servers;

namespace Tests.Adapter
{
    /// <summary>Part 001's jobs, run through the ports as the example joins them.</summary>
    public class AdapterJobTests
    {
        private readonly Application application = new();

        /// <summary>
        /// Unboxes the most recent answer's data as a handle-and-parameters pair, so it is only
        /// valid right after an open answer; any other data, null included, makes the cast throw.
        /// </summary>
        private (ConnectionHandle Handle, OpenResponseParameters Parameters) LastOpen =>
            ((ConnectionHandle, OpenResponseParameters))application.AdapterClient.Last.Data;

        /// <summary>
        /// Casts each entry of a transactions answer to CDITransactionResponse; an entry of another
        /// type makes Cast throw when ToArray enumerates it.
        /// </summary>
        private CDITransactionResponse[] LastResponses =>
            ((TransactionResponseBase[])application.AdapterClient.Last.Data).Cast<CDITransactionResponse>().ToArray();

        [Theory]
        [InlineData("usb", "", typeof(CDIUSBOpenResponseParameters))]
        [InlineData("tcpip", " 127.0.0.1 8000", typeof(CDITCPIPOpenResponseParameters))]
        [InlineData("fxa291", "", typeof(CDIFXA291OpenResponseParameters))]
        public void OpenFallsBackToTheDevicesTransportAndKeepsTheAcceptedConnection(string transport, string address, Type expected)
        {
            application.Execute($"device {transport} FT-9{address}");

            application.Execute($"open {transport} FT-9{address}");

            var (handle, parameters) = LastOpen;
            Assert.IsType(expected, parameters);
            var response = (CDIOpenResponseParameters)parameters;
            Assert.True(application.AdapterClient.Last.Code.IsSuccess());
            Assert.NotNull(handle);
            // The reference comes from CdiDevice's own counter, so a fresh device's first
            // connection gives CR-1.
            Assert.Equal(("FT-9", application.Device.CommunicationReference), (response.Tag, response.CommunicationReference));
            // Only the call's code is checked: nothing was stored at this address, so the device's
            // status for it carries 0x82, but the read still needs the handle FdtHost kept, since
            // IsOpen compares by reference.
            application.Execute("read 1 0 12 0");
            Assert.True(application.AdapterClient.Last.Code.IsSuccess());
        }

        [Fact]
        public void OpenThatTheDeviceRefusesGivesTheFailureCodeAndNoParameters()
        {
            // While refusing, Connect answers a noConnection communication error, which the test
            // expects to surface as CommunicationNoDeviceException with null parameters.
            application.Execute("device refuse");

            application.Execute("open usb FT-100");

            Assert.IsType<CommunicationNoDeviceException>(application.AdapterClient.Last.Code);
            Assert.Null(LastOpen.Parameters);
        }

        [Fact]
        public void TransactionsWriteAndReadBackByLongAndShortAddress()
        {
            application.Execute("open usb FT-100");

            // The long address (1, 0, 12, 0) and the short one, pid low 5 and pid high 0, giving
            // Parameter 5 | 0 << 8 = 5, are separate memory keys because IsLong differs, so
            // neither write overwrites the other.
            application.Execute("write 1 0 12 0 0A1F");
            application.Execute("write-short 5 0 FF");
            application.Execute("read 1 0 12 0");
            var longRead = LastResponses.Single();
            application.Execute("read-short 5 0");
            var shortRead = LastResponses.Single();

            Assert.Equal(new byte[] { 0x0A, 0x1F }, longRead.CommunicationData);
            Assert.Equal((true, (ushort)12), (longRead.Command.IsLongAddress, longRead.Command.RelParamID));
            // Zero because Load found data; an empty address would give 0x82 instead.
            Assert.Equal(0, longRead.Status.ErrorCode);
            Assert.Equal(new byte[] { 0xFF }, shortRead.CommunicationData);
            Assert.Equal((false, (byte)5), (shortRead.Command.IsLongAddress, shortRead.Command.PidLow));
        }

        [Fact]
        public void BusyDeviceReachesTheClientAsBusyException()
        {
            application.Execute("open usb FT-100");
            // Busy is set after the open, and Connect ignores it anyway; DataExchange then answers
            // status sta 1 with error code 0xB5 without touching memory.
            application.Execute("device busy");

            application.Execute("read 1 0 12 0");

            Assert.IsType<CommunicationBusyException>(LastResponses.Single().CommunicationException);
        }

        [Fact]
        public void FailedHostCallGivesOneUnknownErrorPerRequest()
        {
            // The same request object is passed twice, so the answer must hold one response per
            // array entry.
            var read = new CDITransactionRequest(new CDICommand(CDICommand.CommandType.ACCESS_DATA_VAL_READ, 5, 0));

            // A null handle fails FdtHost's IsOpen, so the host answers NotConnected with an empty
            // array, yet the client is expected to get two responses, each with an unknownError
            // exception.
            application.Server.ExecuteTransactionsRequest(1, null, null, new TransactionRequestBase[] { read, read });

            Assert.IsType<CommunicationNoDeviceException>(application.AdapterClient.Last.Code);
            Assert.All(LastResponses, r => Assert.Equal("unknownError", Assert.IsType<CommunicationUnknownException>(r.CommunicationException).Type));
            Assert.Equal(2, LastResponses.Length);
        }

        [Fact]
        public void CloseForgetsTheHostConnectionAndAFailedCloseGivesUnknownError()
        {
            application.Execute("open usb FT-100");

            // The first close succeeds: the device clears its reference and FdtHost drops its
            // handle. The second then hits FdtHost's NotConnected check before the device is
            // asked.
            application.Execute("close");
            var closed = (CDICloseResponseParameters)application.AdapterClient.Last.Data;
            application.Execute("close");
            var failed = (CDICloseResponseParameters)application.AdapterClient.Last.Data;

            Assert.True(closed.Error.IsSuccess());
            Assert.Null(application.Device.CommunicationReference);
            Assert.IsType<CommunicationNoDeviceException>(application.AdapterClient.Last.Code);
            Assert.IsType<CommunicationUnknownException>(failed.Error);
        }

        [Fact]
        public void AbortForgetsTheHostHandle()
        {
            application.Execute("open usb FT-100");

            // Abort clears the host handle whatever the device replies, so the following read
            // fails as not connected.
            application.Execute("abort");
            Assert.True(application.AdapterClient.Last.Code.IsSuccess());
            application.Execute("read 1 0 12 0");

            Assert.IsType<CommunicationNoDeviceException>(application.AdapterClient.Last.Code);
        }

        [Fact]
        public void ProtectAndUnprotectPassTheHostsAnswerWithTheClientsHandle()
        {
            // Before any open, FdtHost has no handle to match, so protect answers NotConnected.
            application.Execute("protect");
            Assert.IsType<CommunicationNoDeviceException>(application.AdapterClient.Last.Code);
            application.Execute("open usb FT-100");

            application.Execute("protect");
            // The returned data must be the handle the client holds, the one the open answer
            // carried.
            Assert.Equal(("protect", true, application.Handle), (application.AdapterClient.Last.Kind, application.AdapterClient.Last.Code.IsSuccess(), application.AdapterClient.Last.Data));
            application.Execute("unprotect");
            Assert.Equal(("unprotect", true, application.Handle), (application.AdapterClient.Last.Kind, application.AdapterClient.Last.Code.IsSuccess(), application.AdapterClient.Last.Data));
        }

        [Fact]
        public void RegisterAndUnregisterPassTheHostsAnswer()
        {
            application.Execute("register");
            Assert.True(application.AdapterClient.Last.Code.IsSuccess());
            application.Execute("unregister");
            Assert.True(application.AdapterClient.Last.Code.IsSuccess());

            // The first unregister cleared the flag, so this one answers notRegistered.
            application.Execute("unregister");

            Assert.Equal("notRegistered", Assert.IsType<CommunicationUnknownException>(application.AdapterClient.Last.Code).Type);
        }

        [Fact]
        public void CommunicationErrorInTheHostsReplyBecomesItsTypedException()
        {
            application.Execute("open usb FT-100");
            // Switched on after the open, because while Fault is Error, Process answers every
            // request, connects included, with a CommunicationError.
            application.Execute("device error invalidCommunicationReference");

            application.Execute("read 1 0 12 0");

            var error = Assert.IsType<CommunicationAbortException>(LastResponses.Single().CommunicationException);
            // CommunicationError writes ErrorCode as hex text, so the default 0x1A goes out as
            // "1A" and must come back as 26.
            Assert.Equal(0x1A, error.ErrorCode);
        }

        [Theory]
        [InlineData("connect")]
        [InlineData("disconnect")]
        [InlineData("transaction")]
        public void DtmSideRequestsAreAnsweredEmpty(string operation)
        {
            // ForwardDtmRequest returns only what was answered before the translator call
            // returned, so this holds only if the translator answers within that call.
            var (code, data) = application.Host.ForwardDtmRequest(operation, "<FDT/>");

            Assert.True(code.IsSuccess());
            // The discard arm yields a non-null string, so a missing or unexpected data type fails
            // the assertion.
            Assert.Null(data switch
            {
                ConnectRequestResponseData connect => connect.XmlDocument,
                DisconnectRequestResponseData disconnect => disconnect.XmlDocument ?? disconnect.CommunicationReference,
                TransactionRequestResponseData transaction => transaction.XmlDocument ?? transaction.CommunicationReference,
                _ => "no answer"
            });
        }

        [Fact]
        public void PortsStopAndStartAgainThroughTheModuleBuilder()
        {
            var adapter = Assert.IsType<CDIToFDTAdapter>(application.Server);
            Assert.IsType<FDTCommunicationTranslator>(application.Host.Translator);
            Assert.True(application.Adapter.MainPort.ServicesInitialized);
            Assert.All(application.Adapter.Ports, p => Assert.True(p.ServicesInitialized && p.IsActive));
            Assert.True(adapter.IsNotificationRegistered);

            application.Adapter.Deactivate();

            Assert.All(application.Adapter.Ports, p => Assert.False(p.IsActive));
            Assert.False(adapter.IsNotificationRegistered);

            application.Adapter.Activate();

            Assert.All(application.Adapter.Ports, p => Assert.True(p.IsActive));
            // Opening after Activate shows the reactivated ports carry requests again, not merely
            // report IsActive.
            application.Execute("open usb FT-100");
            Assert.True(application.AdapterClient.Last.Code.IsSuccess());
        }

        [Fact]
        public void JobsAnsweredAfterTheHostCallResumeWhereTheyWaited()
        {
            application.Execute("device fxa291 FX-1");
            // From here FdtHost still calls the device and translator at once but queues every
            // answer to the client until DeliverPending runs the queue in order.
            application.Host.AnswerLater = true;

            application.Execute("open fxa291 FX-1");
            Assert.Empty(application.AdapterClient.Answers);
            Assert.Equal(3, application.Host.DeliverPending());
            var handle = LastOpen.Handle;
            Assert.IsType<CDIFXA291OpenResponseParameters>(LastOpen.Parameters);
            var write = new CDITransactionRequest(new CDICommand(CDICommand.CommandType.ACCESS_DATA_VAL_WRITE, 1, 0, 12, 0), new byte[] { 7 });
            // Request ids 20 and 21 are arbitrary; each job's answer arrives only at the
            // DeliverPending that follows it.
            application.Server.ExecuteTransactionsRequest(20, handle, null, new TransactionRequestBase[] { write });
            application.Host.DeliverPending();
            Assert.Equal(0, LastResponses.Single().Status.ErrorCode);
            application.Server.CloseConnectionRequest(21, handle, null);
            application.Host.DeliverPending();

            // The answers arrive in call order, showing each job resumed when its queued answer
            // was delivered.
            Assert.Equal(new[] { "open", "transactions", "close" }, application.AdapterClient.Answers.Select(a => a.Kind));
            Assert.True(((CDICloseResponseParameters)application.AdapterClient.Last.Data).Error.IsSuccess());
            // Checks device memory directly, so the write is proven to have reached the device,
            // not just reported success.
            Assert.Equal(new byte[] { 7 }, application.Device.Load(CdiAddress.Long(1, 0, 12, 0)));
        }
    }
}
