/*
 * Runs each binary transfer job end to end against the example Application, whose simulated device
 * logs every register access in Transfers.Accesses and holds the dataset file, events and trend
 * entries the jobs move. Each test opens a USB connection with Open, runs one job kind with its
 * property set through RunTransfer, then checks the outcomes with AssertEnded and the device side
 * through Writes or the Transfers state. Each test builds its own Application, so device state set
 * before a run, such as DatasetFile or an added event, affects only that test.
 */
using System.Collections.Generic;
using System.Linq;
using Embedded.Host;
using Example;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using Xunit;

namespace Tests.CommAdapter
{
    /// <summary>Part 003's jobs, run through the comm adapter port as the example joins it.</summary>
    public class CommAdapterJobTests
    {
        /// <summary>
        /// The jobs below rely on the connection this command opens.
        /// </summary>
        internal static Application Open()
        {
            var application = new Application();
            application.Execute("open usb FT-100");
            return application;
        }

        /// <summary>
        /// Gives only the writes to the given register, in the order the device logged them, so
        /// tests can check block sizes and the last value written.
        /// </summary>
        internal static IEnumerable<byte[]> Writes(Application application, ushort register) =>
            application.Transfers.Accesses.Where(a => a.Write && a.Register == register).Select(a => a.Data);

        /// <summary>
        /// A finished job has exactly two outcomes: first the job's own, with the expected result,
        /// then the end-of-transfer task, which must itself succeed; both must be Finished.
        /// </summary>
        internal static void AssertEnded(CaBinaryTransferResponse response, CaResult result, string endTask)
        {
            Assert.Equal(2, response.Outcomes.Count);
            Assert.Equal(result, response.Outcomes[0].Result);
            Assert.All(response.Outcomes, outcome => Assert.Equal(CaStatus.Finished, outcome.Status));
            Assert.Equal(endTask, response.Outcomes[1].Task);
            Assert.Equal(CaResult.Success, response.Outcomes[1].Result);
        }

        [Fact]
        public void DehDownloadWritesTheFileInBlocksOfTheDevicesSize()
        {
            Application application = Open();
            byte[] file = Enumerable.Range(0, 150).Select(i => (byte)i).ToArray();

            CaBinaryTransferResponse response = application.RunTransfer(CaBinaryTransferKind.DehDownload,
                new CaBinaryTransferPropertySetDEHDownload { DEHFile = file });

            AssertEnded(response, CaResult.OK, "DecoratorDEHDownloadEndOfTransferCDI");
            Assert.Equal(file, application.Transfers.DatasetFile);
            // Each write carries one byte more than its payload, so Length - 1 is the payload: the
            // 150 bytes split as 63 + 63 + 24.
            Assert.Equal(new[] { 63, 63, 24 }, Writes(application, BinaryTransferRegisters.TransferWriteRegister).Select(data => data.Length - 1));
            Assert.Equal(new byte[] { 7, 1 }, Writes(application, BinaryTransferRegisters.DataTransferredRegister).Single());
            Assert.Equal(new byte[] { 7, 0, 0, 0, 0 }, Writes(application, BinaryTransferRegisters.PrepareRegister).Last());
        }

        [Fact]
        public void DehUploadReadsTheDevicesFileBackWhole()
        {
            Application application = Open();
            byte[] file = Enumerable.Range(0, 100).Select(i => (byte)(255 - i)).ToArray();
            // The device holds a file of its own, bytes 255 down to 156, so a reversed or shifted
            // read would show up.
            application.Transfers.DatasetFile = file;

            CaBinaryTransferResponse response = application.RunTransfer(CaBinaryTransferKind.DehUpload, new CaBinaryTransferPropertySetDEHUpload());

            AssertEnded(response, CaResult.Ok, "DecoratorDEHUploadEndOfTransferCDI");
            Assert.Equal(file, response.ResponseData.DEHFile);
        }

        [Fact]
        public void EventListReadsTheDevicesEvents()
        {
            Application application = Open();

            CaBinaryTransferResponse response = application.RunTransfer(CaBinaryTransferKind.EventList, new CaBinaryTransferPropertySetEventList());

            AssertEnded(response, CaResult.Success, "DecoratorEventListEndOfTransferCDI");
            // Events are compared as tuples of number, operating seconds and appearance, so order
            // and values must match while the element types may differ.
            Assert.Equal(application.Transfers.Events.Select(e => (e.Number, e.OperatingSeconds, e.Appeared)),
                response.ResponseData.HistoRomData.Events.Select(e => (e.Number, e.OperatingSeconds, e.Appeared)));
        }

        [Fact]
        public void HistoRomEventsReadsTheDevicesEvents()
        {
            Application application = Open();
            // The added event comes after the events the device already holds, so the read must
            // show it last, at index 3 of four.
            application.Transfers.Events.Add(new DeviceEvent(999, 70_000, true));

            CaBinaryTransferResponse response = application.RunTransfer(CaBinaryTransferKind.ReadHistoRomEvents,
                new CaBinaryTransferPropertySetHistoRom { TransactionIdTag = CaTransactionIdTag.ID_HISTOROM_READ });

            AssertEnded(response, CaResult.Success, "DecoratorHistoRomEndOfTransferCDI");
            Assert.Equal(4, response.ResponseData.HistoRomData.Events.Count);
            Assert.Equal(999, response.ResponseData.HistoRomData.Events[3].Number);
        }

        [Fact]
        public void HistoRomReadsOneTrendCurvePerRecordingChannel()
        {
            Application application = Open();

            CaBinaryTransferResponse response = application.RunTransfer(CaBinaryTransferKind.ReadHistoRom,
                new CaBinaryTransferPropertySetHistoRom { TransactionIdTag = CaTransactionIdTag.ID_HISTOROM_READ });

            AssertEnded(response, CaResult.Successful, "DecoratorHistoRomEndOfTransferCDI");
            List<CaHistoRomCurve> curves = response.ResponseData.HistoRomData.Curves;
            // There is one curve per recording channel, in channel order, and curve 1 takes the
            // second value of each trend entry.
            Assert.Equal(new ushort[] { 33122, 32961 }, curves.Select(curve => curve.InputSelector));
            Assert.Equal(application.Transfers.TrendEntries.Select(entry => entry[1]), curves[1].Values);
            Assert.Equal(new byte[] { 8, 0x0F }, Writes(application, BinaryTransferRegisters.DataTransferredRegister).Single());
        }

        [Fact]
        public void ATransferRunsAsADeviceFunctionThroughTheFunctionExecutionPort()
        {
            Application application = Open();
            byte[] file = { 1, 2, 3 };

            // This is the same job with the same checks as the direct download, so the function
            // port may change only the route, not the result.
            CaBinaryTransferResponse response = application.RunTransfer(CaBinaryTransferKind.DehDownload,
                new CaBinaryTransferPropertySetDEHDownload { DEHFile = file }, throughFunctionPort: true);

            AssertEnded(response, CaResult.OK, "DecoratorDEHDownloadEndOfTransferCDI");
            Assert.Equal(file, application.Transfers.DatasetFile);
        }

        [Fact]
        public void APropertySetOfNoKnownKindIsRefusedBeforeAnyTransfer()
        {
            Application application = Open();

            // The base property set matches no job kind, so the run is refused with an error
            // message, no outcomes and no register access.
            CaBinaryTransferResponse response = application.RunTransfer(CaBinaryTransferKind.DehDownload,
                new CaBinaryTransferPropertySet { DEHFile = new byte[10] });

            Assert.Empty(response.Outcomes);
            Assert.Contains("is not implemented", response.ResponseData.Error.Message);
            Assert.Empty(application.Transfers.Accesses);
        }
    }
}
