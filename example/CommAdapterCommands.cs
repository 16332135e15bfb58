/*
 * Sets up the device's binary-transfer registers with an operating time, two input selectors, six
 * trend entries and three events. It then loads the comm adapter module on top of the CDI
 * adapter's transaction server and takes two services from it, binary-transfer and
 * function-execution, both answering to one TransferClient. Each transfer command builds a request
 * from fixed register addresses and arguments, sends it through one of the two services and
 * formats whatever response the client holds once the call returns. The `function` command
 * re-enters Execute with throughFunctionPort set, so the same command methods send their request
 * through the function-execution service instead. `transfer-fault` changes how the registers
 * answer, so later transfers meet busy or failing accesses.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using Embedded.Host;
using PelnoLor.CommAdapter.Base.Ports;
using PelnoLor.CommAdapter.CDI.Ports;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.Interfaces;

namespace Example
{
    /// <summary>Part 003's jobs: each command asks the comm adapter port to run one transfer on the
    /// open connection and prints how its tasks ended and what was read.</summary>
    public sealed partial class Application
    {
        /// <summary>
        /// One client serves both services, so Last holds the answer of whichever service answered
        /// most recently.
        /// </summary>
        private readonly TransferClient transferClient = new();
        /// <summary>
        /// Pre-incremented for every request on either service, so the first request id is 1 and
        /// ids keep growing across both ports.
        /// </summary>
        private int lastTransferRequestId;
        /// <summary>Set while a `function` command runs its transfer command.</summary>
        private bool throughFunctionPort;

        /// <summary>Part 003's ports.</summary>
        public ComponentModule CommAdapter { get; private set; }
        /// <summary>The device's binary-transfer registers.</summary>
        public BinaryTransferRegisters Transfers { get; private set; }
        /// <summary>The binary-transfer service part 003 hands out.</summary>
        public ICaBinaryTransactionServer TransferServer { get; private set; }
        /// <summary>The function-execution service part 003 hands out: it runs a transfer as a device function.</summary>
        public IFunctionExecutionServer FunctionServer { get; private set; }

        partial void LoadCommAdapter()
        {
            Transfers = new BinaryTransferRegisters { OperatingSeconds = 4_500_000 };
            Transfers.InputSelectors[0] = 33122;
            Transfers.InputSelectors[1] = 32961;
            // Each trend entry is a pair of floats that rises with the entry index: entry 0 is
            // {10, 7.25} and entry 5 is {12.5, 8.5}.
            for (int entry = 0; entry < 6; entry++) Transfers.TrendEntries.Add(new[] { 10f + entry * 0.5f, 7.25f + entry * 0.25f });
            // Two of the three events share the code 441, one with true and one with false, 600
            // apart.
            Transfers.Events.Add(new DeviceEvent(441, 4_320_000, true));
            Transfers.Events.Add(new DeviceEvent(441, 4_320_600, false));
            Transfers.Events.Add(new DeviceEvent(832, 4_498_200, true));
            // The registers are added to the device before the comm adapter module is loaded and
            // activated.
            Device.Functions.Add(Transfers);

            // part 003's ports require the transaction server: part 001's CDI adapter
            CommAdapter = ComponentModule.Load(typeof(CommAdapterPort).Assembly);
            // The server handed in is the one the constructor took from the CDI adapter, so it
            // must already exist; the constructor calls LoadCommAdapter only after assigning
            // Server.
            CommAdapter.InitializeServices(new Dictionary<string, IAbstractServer> { [CaJobPortBase.TransactionServerAlias] = Server });
            CommAdapter.Activate();
            // The services are requested only after Activate, and both are given transferClient,
            // so answers from either port land in the same Last property.
            TransferServer = CommAdapter.GetService<ICaBinaryTransactionServer>(transferClient);
            FunctionServer = CommAdapter.GetService<IFunctionExecutionServer>(transferClient);
        }

        /// <summary>
        /// Stop calls this after StopDeviceModel and before the CDI adapter module is deactivated,
        /// so the comm adapter goes down before the server it was initialised with.
        /// </summary>
        partial void StopCommAdapter()
        {
            CommAdapter.Deactivate();
            CommAdapter.Dispose();
        }

        /// <summary>Runs one transfer through the comm adapter port, or as the function of the transfer's
        /// name through the function-execution port, on the open connection.</summary>
        public CaBinaryTransferResponse RunTransfer(CaBinaryTransferKind transfer, CaBinaryTransferPropertySet propertySet, bool throughFunctionPort = false)
        {
            // Only ReadHistoRom counts as the curve transfer: it gets a prepare command length of
            // 7 instead of 4 and the trend parameters instead of the filter option.
            bool curves = transfer == CaBinaryTransferKind.ReadHistoRom;
            // The block, instance, array, register addresses and versions all come from constants
            // of BinaryTransferRegisters, the class whose instance was added to the device; the
            // other entries are fixed numbers passed as they stand.
            var arguments = new Hashtable
            {
                ["cdiLongAddressBlockID"] = BinaryTransferRegisters.Block,
                ["cdiLongAddressInstance"] = BinaryTransferRegisters.Instance,
                ["cdiLongAddressArrayID"] = BinaryTransferRegisters.ArrayId,
                ["prepareCommand"] = BinaryTransferRegisters.PrepareRegister,
                ["statusCommand"] = BinaryTransferRegisters.StatusRegister,
                ["cfgReadWrite"] = BinaryTransferRegisters.ConfigRegister,
                ["transferCommandWrite"] = BinaryTransferRegisters.TransferWriteRegister,
                ["transferCommandRead"] = BinaryTransferRegisters.TransferReadRegister,
                ["transferCommand"] = BinaryTransferRegisters.TransferRegister,
                ["dataTransferred"] = BinaryTransferRegisters.DataTransferredRegister,
                ["TransactionID"] = 7,
                ["ID_HISTOROM_READ"] = 8,
                ["versionTransfer"] = BinaryTransferRegisters.DatasetVersion,
                ["versionTrendDataCurve"] = BinaryTransferRegisters.TrendCurveVersion,
                ["versionTrendDataEvent"] = BinaryTransferRegisters.EventVersion,
                ["versionParameterRead"] = BinaryTransferRegisters.EventVersion,
                ["prepareCommandLength"] = curves ? 7 : 4,
                ["cfgReadWriteLength"] = 3,
                ["dataTransferredLength"] = 2,
                ["closeFunctionCodeRequest"] = 0x0F,
                ["hbFilterOption"] = 1,
                ["maxFrameSize"] = 32,
                ["defaultFrameSize"] = 32
            };
            IDictionary parameters = curves
                ? new Hashtable { ["paramMaxTrendEntries"] = 24, ["paramSwOptionHistoRomExtended"] = true, ["paramUserRole"] = "Operator" }
                : new Hashtable { ["paramSPVFilterOptions"] = 0 };
            // Transfer refuses to get here while Handle is null; callers of RunTransfer directly
            // get no such check.
            var request = new CaBinaryTransferRequest
            {
                ConnHandle = Handle,
                LockReference = "example",
                RequestData = new CaBinaryTransferRequestData { Arguments = arguments, Parameters = parameters },
                PropertySet = propertySet
            };
            // The function port names the function by the enum member's name, so
            // CaBinaryTransferKind.DehDownload is asked for as "DehDownload".
            if (throughFunctionPort) FunctionServer.ExecuteFunctionRequest(++lastTransferRequestId, transfer.ToString(), request);
            else TransferServer.ExecuteBinaryTransferRequest(++lastTransferRequestId, transfer, request);
            // If no response arrived during the call, this is the previous transfer's response, or
            // null before any response arrived.
            return transferClient.Last;
        }

        /// <summary>
        /// The access count is taken before the transfer so that only accesses made by this
        /// transfer are listed; each write to the transfer-write register is shown as its data
        /// length minus one, so a 33-byte write shows as 32.
        /// </summary>
        [Command("deh-download", "deh-download FILE")]
        private string DehDownload(string[] args)
        {
            // A missing FILE argument raises IndexOutOfRangeException, which Execute turns into
            // this command's usage line; a file that cannot be read is reported as "failed:".
            byte[] file = File.ReadAllBytes(args[0]);
            int accesses = Transfers.Accesses.Count;
            return Transfer("deh-download", CaBinaryTransferKind.DehDownload, new CaBinaryTransferPropertySetDEHDownload { DEHFile = file },
                data => $"{file.Length} bytes; blocks sent ["
                    + string.Join(" ", Transfers.Accesses.Skip(accesses)
                        .Where(a => a.Write && a.Register == BinaryTransferRegisters.TransferWriteRegister).Select(a => a.Data.Length - 1))
                    + $"]; the device holds a dataset file of {Transfers.DatasetFile.Length} bytes");
        }

        [Command("deh-upload", "deh-upload FILE")]
        private string DehUpload(string[] args)
        {
            // The path is read before the transfer so the formatter can write the bytes read to
            // it.
            string path = args[0];
            return Transfer("deh-upload", CaBinaryTransferKind.DehUpload, new CaBinaryTransferPropertySetDEHUpload(), data =>
            {
                // With no file in the result nothing is written and the path is left untouched.
                if (data.DEHFile == null) return "nothing read";
                File.WriteAllBytes(path, data.DEHFile);
                return $"{data.DEHFile.Length} bytes read into {path}: {Convert.ToHexString(data.DEHFile)}";
            });
        }

        /// <summary>
        /// event-list and histrom-events print through the same Events formatter and differ only in
        /// transfer kind and property set.
        /// </summary>
        [Command("event-list", "event-list")]
        private string EventList(string[] args) =>
            Transfer("event-list", CaBinaryTransferKind.EventList, new CaBinaryTransferPropertySetEventList(), Events);

        [Command("histrom-events", "histrom-events")]
        private string HistoRomEvents(string[] args) =>
            Transfer("histrom-events", CaBinaryTransferKind.ReadHistoRomEvents,
                new CaBinaryTransferPropertySetHistoRom { TransactionIdTag = CaTransactionIdTag.ID_HISTOROM_READ }, Events);

        /// <summary>
        /// Prints the trend header values, then one indented line per curve with its input selector
        /// and its values separated by spaces.
        /// </summary>
        [Command("histrom", "histrom")]
        private string HistoRom(string[] args) =>
            Transfer("histrom", CaBinaryTransferKind.ReadHistoRom,
                new CaBinaryTransferPropertySetHistoRom { TransactionIdTag = CaTransactionIdTag.ID_HISTOROM_READ }, data =>
                    $"interval {data.HistoRomData.TrendInterval} s, operating {data.HistoRomData.OperationHourInSeconds} s, "
                    + $"storage {data.HistoRomData.TrendStorageTimeInSeconds} s, {data.HistoRomData.Curves.Count} curves"
                    + string.Concat(data.HistoRomData.Curves.Select(curve =>
                        Environment.NewLine + $"  channel {curve.InputSelector}: " + string.Join(" ", curve.Values))));

        /// <summary>Runs a transfer command through the function-execution port instead of the comm adapter port.</summary>
        [Command("function", "function deh-download FILE | deh-upload FILE | event-list | histrom | histrom-events")]
        private string Function(string[] args)
        {
            // Only the five transfer commands are accepted, so "function function ..." or any
            // other command is rejected; the ArgumentException makes Execute print this command's
            // usage.
            if (!new[] { "deh-download", "deh-upload", "event-list", "histrom", "histrom-events" }.Contains(args[0])) throw new ArgumentException(args[0]);
            // Transfer reads this flag; the finally resets it even if the inner command throws, so
            // later commands use the comm adapter port again.
            throughFunctionPort = true;
            // Re-enters Execute with the remaining words, so "function histrom" runs the histrom
            // command.
            try { return Execute(string.Join(" ", args)); }
            finally { throughFunctionPort = false; }
        }

        [Command("transfer-fault", "transfer-fault busy REGISTER COUNT | fail REGISTER | none   (REGISTER: prepare status config write read done)")]
        private string TransferFault(string[] args)
        {
            // A missing word raises IndexOutOfRangeException and an unparsable count
            // FormatException, both of which Execute turns into this usage line.
            switch (args[0])
            {
                case "busy":
                    // The count is parsed before the text is built, and the text repeats args[2]
                    // as typed.
                    Transfers.SetBusy(BinaryTransferRegisters.Register(args[1]), int.Parse(args[2]));
                    return $"transfer-fault: the next {args[2]} reads of {args[1]} answer busy";
                case "fail":
                    Transfers.FailNext(BinaryTransferRegisters.Register(args[1]));
                    return $"transfer-fault: the next access to {args[1]} fails";
                case "none":
                    Transfers.ClearFaults();
                    return "transfer-fault: none";
                default:
                    throw new ArgumentException(args[0]);
            }
        }

        /// <summary>
        /// Shared by every transfer command: checks the connection, runs the transfer through the
        /// port chosen by throughFunctionPort and prints the outcomes, any error and the
        /// formatter's text.
        /// </summary>
        private string Transfer(string name, CaBinaryTransferKind transfer, CaBinaryTransferPropertySet propertySet,
            Func<CaBinaryTransferResultData, string> read)
        {
            if (Handle == null) return name + ": no open connection; open one first (open usb FT-100)";
            CaBinaryTransferResponse response = RunTransfer(transfer, propertySet, throughFunctionPort);
            // An empty outcome list is printed as "not run"; otherwise the outcomes are joined
            // with "; ".
            string outcome = response.Outcomes.Count == 0 ? "not run" : string.Join("; ", response.Outcomes);
            string error = response.ResponseData.Error == null ? "" : Environment.NewLine + "  error: " + response.ResponseData.Error.Message;
            // The formatter runs even after an error has been reported; if it throws, Execute
            // prints the exception as "failed:".
            return $"{name}: {outcome}{error}" + Environment.NewLine + "  " + read(response.ResponseData);
        }

        /// <summary>
        /// One indented line per event, each through the event's ToString.
        /// </summary>
        private static string Events(CaBinaryTransferResultData data) =>
            $"{data.HistoRomData.Events.Count} events" + string.Concat(data.HistoRomData.Events.Select(e => Environment.NewLine + "  " + e));

        /// <summary>The comm adapter's client as the example uses it, on both ports: keeps the last answer.</summary>
        private sealed class TransferClient : ICaBinaryTransactionClient, IFunctionExecutionClient
        {
            public CaBinaryTransferResponse Last { get; private set; }

            /// <summary>
            /// The request id is not checked, so Last is simply the most recent answer.
            /// </summary>
            public void ExecuteBinaryTransferResponse(int requestId, CaBinaryTransferResponse response) => Last = response;

            /// <summary>
            /// The function result is cast to a binary-transfer response and responseCode is not
            /// kept; only the response's own error and outcomes are printed.
            /// </summary>
            public void ExecuteFunctionResponse(int requestId, CoDIAException responseCode, object functionResult) => Last = (CaBinaryTransferResponse)functionResult;
        }
    }
}
