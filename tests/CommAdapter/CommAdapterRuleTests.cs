/*
 * Checks the comm adapter's binary transfer rules from the outside. Each test opens its own
 * application through the job tests' Open and arranges the device's transfer registers with busy
 * replies, a failed next access or a preset dataset file. It then runs one transfer and checks the
 * first outcome, the writes recorded on a register and the file left on the device. Only the
 * read-only old file is shared between tests.
 */
using System.Linq;
using Embedded.Host;
using Example;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using Xunit;
using static Tests.CommAdapter.CommAdapterJobTests;

namespace Tests.CommAdapter
{
    /// <summary>The bus decorator's and the transfer decorators' rules: busy repeats and their
    /// limit, device errors, short replies, empty files and the done flag.</summary>
    public class CommAdapterRuleTests
    {
        /// <summary>
        /// Stands for the device's existing file. The failing downloads must leave exactly these
        /// three bytes in place.
        /// </summary>
        private static readonly byte[] OldFile = { 1, 2, 3 };

        /// <summary>
        /// Runs a DEH download of the given bytes. The tests then read the first outcome of the
        /// returned response.
        /// </summary>
        private static CaBinaryTransferResponse Download(Application application, byte[] file) =>
            application.RunTransfer(CaBinaryTransferKind.DehDownload, new CaBinaryTransferPropertySetDEHDownload { DEHFile = file });

        /// <summary>
        /// The two cases bracket the limit. Fifty busy prepare replies still end in success, but
        /// fifty-one turn the download into an error.
        /// </summary>
        [Theory]
        [InlineData(50, CaResult.Success)]
        [InlineData(51, CaResult.Error)]
        public void BusyPrepareRepliesAreReadAgainFiftyTimesAtMost(int busyReplies, CaResult result)
        {
            Application application = Open();
            application.Transfers.SetBusy(BinaryTransferRegisters.PrepareRegister, busyReplies);

            CaBinaryTransferResponse response = Download(application, new byte[10]);

            Assert.Equal(result, response.Outcomes[0].Result);
        }

        [Fact]
        public void BusyStatusConfigReadAndDoneRepliesAreAskedAgain()
        {
            Application application = Open();
            // Ninety distinct byte values, 0 to 89, so a block that is read twice or out of order
            // would change the uploaded bytes.
            byte[] file = Enumerable.Range(0, 90).Select(i => (byte)i).ToArray();
            application.Transfers.DatasetFile = file;
            // Each of the four registers answers busy twice before giving a real reply, and the
            // upload must still return the whole file.
            foreach (string register in new[] { "status", "config", "read", "done" })
                application.Transfers.SetBusy(BinaryTransferRegisters.Register(register), 2);

            CaBinaryTransferResponse response = application.RunTransfer(CaBinaryTransferKind.DehUpload, new CaBinaryTransferPropertySetDEHUpload());

            Assert.Equal(CaResult.Ok, response.Outcomes[0].Result);
            Assert.Equal(file, response.ResponseData.DEHFile);
        }

        [Fact]
        public void ADeviceErrorDuringABlockSendsTheDoneFlagZeroAndKeepsTheOldFile()
        {
            Application application = Open();
            application.Transfers.DatasetFile = OldFile;
            // Only the next block write fails, so the error comes in the download's data phase
            // rather than while preparing.
            application.Transfers.FailNext(BinaryTransferRegisters.TransferWriteRegister);

            CaBinaryTransferResponse response = Download(application, new byte[100]);

            Assert.Equal(CaResult.DEVICE_ERROR, response.Outcomes[0].Result);
            // Exactly one write reaches the transferred register, and its second byte, the done
            // flag, is zero.
            Assert.Equal(new byte[] { 7, 0 }, Writes(application, BinaryTransferRegisters.DataTransferredRegister).Single());
            Assert.Equal(OldFile, application.Transfers.DatasetFile);
        }

        [Fact]
        public void AShortPrepareReplyEndsTheDownloadBeforeAnyBlock()
        {
            Application application = Open();
            application.Transfers.DatasetFile = OldFile;

            // The file is one byte over the device's capacity, so the prepare reply falls short.
            // No block write is recorded and the old file stays.
            CaBinaryTransferResponse response = Download(application, new byte[application.Transfers.Capacity + 1]);

            Assert.Equal(CaResult.DEVICE_ERROR, response.Outcomes[0].Result);
            Assert.Empty(Writes(application, BinaryTransferRegisters.TransferWriteRegister));
            Assert.Equal(OldFile, application.Transfers.DatasetFile);
        }

        [Fact]
        public void AnEmptyFileIsDoneWithoutBlocksAndWithTheDoneFlagOne()
        {
            Application application = Open();
            application.Transfers.DatasetFile = OldFile;

            // With zero bytes there are no config writes, yet the done flag is sent as one and the
            // device's file becomes empty.
            CaBinaryTransferResponse response = Download(application, new byte[0]);

            Assert.Equal(CaResult.OK, response.Outcomes[0].Result);
            Assert.Empty(Writes(application, BinaryTransferRegisters.ConfigRegister));
            Assert.Equal(new byte[] { 7, 1 }, Writes(application, BinaryTransferRegisters.DataTransferredRegister).Single());
            Assert.Empty(application.Transfers.DatasetFile);
        }

        [Fact]
        public void AFailedHistoRomChunkReadClosesTheTransferAndEndsInError()
        {
            Application application = Open();
            // The first chunk read fails. The transfer is still closed with a single write to the
            // transferred register, and no curves come back.
            application.Transfers.FailNext(BinaryTransferRegisters.TransferRegister);

            CaBinaryTransferResponse response = application.RunTransfer(CaBinaryTransferKind.ReadHistoRom,
                new CaBinaryTransferPropertySetHistoRom { TransactionIdTag = CaTransactionIdTag.ID_HISTOROM_READ });

            Assert.Equal(CaResult.Error, response.Outcomes[0].Result);
            Assert.Single(Writes(application, BinaryTransferRegisters.DataTransferredRegister));
            Assert.Empty(response.ResponseData.HistoRomData.Curves);
        }
    }
}
