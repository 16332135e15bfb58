// Stand-in for the comm adapter base library's transfer decorators: dataset download and upload,
// HistoROM trend curves and HistoROM events. Each subscribes to its bus task's prepare and status
// replies and keeps what its CDI decorator's steps work on; the events decorator also runs the
// state machine its CDI decorator's steps drive.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Infrastructure.AsynchronousExecution;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>A transfer decorator: its steps answer its bus task's prepare and status replies.</summary>
    public abstract class TransferDecorator : TransactionDecorator
    {
        protected TransferDecorator(ICaTaskBus task) : base(task)
        {
            busTask.PrepareFinished += PrepareCallFinished_BusTask;
            busTask.GetStatusFinished += GetStatusFinished_BusTask;
        }

        public override void Dispose()
        {
            busTask.PrepareFinished -= PrepareCallFinished_BusTask;
            busTask.GetStatusFinished -= GetStatusFinished_BusTask;
            base.Dispose();
        }
    }

    /// <summary>Writes the request's dataset file to the device, block by block from offset 0.</summary>
    public abstract class DecoratorDEHDownload : TransferDecorator
    {
        protected SMCurveState state = SMCurveState.INITIAL;
        protected int writeDataDeviceOffset;

        protected DecoratorDEHDownload(ICaTaskBus task) : base(task) { }

        protected bool IsDataWriteComplete() => writeDataDeviceOffset >= RequestData.DEHFile.Length;
    }

    /// <summary>Reads the device's dataset file, block by block, into a file of the size the device gave.</summary>
    public abstract class DecoratorDEHUpload : TransferDecorator
    {
        protected SMCurveState state = SMCurveState.TransferCall;
        protected int readDataDeviceOffset;
        protected byte[] dehFile = new byte[0];

        protected DecoratorDEHUpload(ICaTaskBus task) : base(task) { }

        protected bool IsDataReadComplete() => readDataDeviceOffset >= dehFile.Length;

        protected void SetRawData(int offset, byte[] data) => Array.Copy(data, 0, dehFile, offset, data.Length);
    }

    /// <summary>What a HistoROM trend read asks for and what the device answered.</summary>
    public class CaHistoRomCommData
    {
        /// <summary>The input selector of a channel that records nothing.</summary>
        public const ushort InputSelectorOff = 33004;

        public bool AreInputSelectorsAreExplicitDefined { get; set; }
        public CaDevicePrepareCmdStatus PrepareStatus_res { get; set; }
        public byte TransactionID { get; set; }
        public byte Version { get; set; }
        public byte FilterOptionRequest { get; set; }
        public byte TrendPackageSize_req { get; set; }
        public byte TrendPackageSize_res { get; set; }
        public ushort MaxTrendEntries_req { get; set; }
        public ushort BlockSize_req { get; set; }
        public ushort BlockSize_res { get; set; }
        public ushort InputSelector1 { get; set; } = InputSelectorOff;
        public ushort InputSelector2 { get; set; } = InputSelectorOff;
        public ushort InputSelector3 { get; set; } = InputSelectorOff;
        public ushort InputSelector4 { get; set; } = InputSelectorOff;
        public float TrendIntervall { get; set; }
        public uint operationHourInSeconds_res { get; set; }
        public uint trendStorageTimeInSeconds_res { get; set; }
        public byte[] RawDataStream { get; private set; } = new byte[0];

        /// <summary>The input selectors of the channels that record, in channel order.</summary>
        public ushort[] ActiveInputSelectors() =>
            new[] { InputSelector1, InputSelector2, InputSelector3, InputSelector4 }.Where(selector => selector != InputSelectorOff).ToArray();

        /// <summary>The stream holds one big-endian float per active channel for each of the
        /// BlockSize_res entries; returns its length, allocating it when asked to.</summary>
        public int InitialRawDataStream(bool allocate)
        {
            int length = BlockSize_res * ActiveInputSelectors().Length * sizeof(float);
            if (allocate) RawDataStream = new byte[length];
            return length;
        }
    }

    /// <summary>Reads the device's HistoROM trend curves: first the parameters that decide whether
    /// and what to read, then the trend stream, which is split into one curve per channel.</summary>
    public abstract class DecoratorHistoRom : TransferDecorator
    {
        protected SMCurveState state = SMCurveState.Begin;
        protected ushort internalReadDataOffset;
        protected CaHistoRomCommData internalCommData = new CaHistoRomCommData();
        protected IDictionary respondedInternalRequestParameters = new Hashtable();

        protected DecoratorHistoRom(ICaTaskBus task) : base(task) { }

        protected CaBinaryTransferRequestData BinaryTransferRequestDataRead => ParentCaJob.RequestData.RequestData;

        protected bool IsEventsOnlyModeDefined() => IsSet(BinaryTransferRequestDataRead.Parameters, "paramEventsOnlyMode");

        protected bool IsSwOptionHistoromExtendedActive() => IsSet(respondedInternalRequestParameters, "paramSwOptionHistoRomExtended");

        protected bool IsUserRoleService() =>
            string.Equals(Convert.ToString(respondedInternalRequestParameters["paramUserRole"]), "Service", StringComparison.OrdinalIgnoreCase);

        protected bool AreChannelsActive() => internalCommData.ActiveInputSelectors().Length > 0;

        protected bool IsDataReadComplete() => internalReadDataOffset >= internalCommData.RawDataStream.Length;

        protected void SetRawData(int offset, byte[] data) => Array.Copy(data, 0, internalCommData.RawDataStream, offset, data.Length);

        /// <summary>Takes the parameter values the caller read from the device as the responded
        /// parameters, then goes on with the state machine.</summary>
        protected void Sequence_ReadParameter(SequenceContext context, IDictionary parameters, IDictionary responded)
        {
            if (parameters == null)
            {
                Logger.WriteError(this, ResponseData, "HistoRom read: no parameters given");
                Execute(SMCurveStateResult.Failed);
                return;
            }
            foreach (DictionaryEntry parameter in parameters) responded[parameter.Key] = parameter.Value;
            Execute(SMCurveStateResult.Successful);
        }

        /// <summary>The trend entries to ask for and, where the parameters name them, the channels' input selectors.</summary>
        protected void SetRespondedParameterValues2InternalCommDataNotHART(CaHistoRomCommData commData, IDictionary parameters, IDictionary responded, IDictionary arguments)
        {
            commData.MaxTrendEntries_req = Convert.ToUInt16(responded["paramMaxTrendEntries"]);
            commData.AreInputSelectorsAreExplicitDefined = responded.Contains("paramInputSelector1");
            if (!commData.AreInputSelectorsAreExplicitDefined) return;
            commData.InputSelector1 = Selector(responded, "paramInputSelector1");
            commData.InputSelector2 = Selector(responded, "paramInputSelector2");
            commData.InputSelector3 = Selector(responded, "paramInputSelector3");
            commData.InputSelector4 = Selector(responded, "paramInputSelector4");
        }

        /// <summary>Splits the trend stream (entry after entry, one value per active channel) into curves.</summary>
        protected void ConcentrateData(CaHistoRomCommData commData, CaHistoRomData historomData)
        {
            historomData.TrendInterval = commData.TrendIntervall;
            historomData.OperationHourInSeconds = commData.operationHourInSeconds_res;
            historomData.TrendStorageTimeInSeconds = commData.trendStorageTimeInSeconds_res;
            ushort[] channels = commData.ActiveInputSelectors();
            int entries = channels.Length == 0 ? 0 : commData.RawDataStream.Length / (channels.Length * sizeof(float));
            for (int channel = 0; channel < channels.Length; channel++)
            {
                var values = new float[entries];
                for (int entry = 0; entry < entries; entry++)
                    values[entry] = BigBitConverter.ToSingle(commData.RawDataStream, (entry * channels.Length + channel) * sizeof(float));
                historomData.Curves.Add(new CaHistoRomCurve(channels[channel], values));
            }
        }

        private static bool IsSet(IDictionary values, string name) => values != null && values.Contains(name) && Convert.ToBoolean(values[name]);

        private static ushort Selector(IDictionary values, string name) =>
            values.Contains(name) ? Convert.ToUInt16(values[name]) : CaHistoRomCommData.InputSelectorOff;
    }

    /// <summary>The event records a HistoROM events read collects, at their raw offsets.</summary>
    public class CaEventListData
    {
        public CaEventListData(int count, int recordSize)
        {
            Count = count;
            RecordSize = recordSize;
            RawData = new byte[count * recordSize];
        }

        public int Count { get; }
        public int RecordSize { get; }
        public byte[] RawData { get; }
        public int RawDataLength => RawData.Length;

        /// <summary>The device's event records carry no extension data.</summary>
        public int RawDataExtensionFinalLength => 0;

        /// <summary>Stores up to <paramref name="length"/> bytes of data at the offset; returns the offset after them.</summary>
        public ushort SetRawDataWithExtension(ushort offset, byte[] data, int length)
        {
            int stored = Math.Max(0, Math.Min(length, RawDataLength + RawDataExtensionFinalLength - offset));
            Array.Copy(data, 0, RawData, offset, stored);
            return (ushort)(offset + stored);
        }

        public IEnumerable<CaEventRecord> Records() => Enumerable.Range(0, Count).Select(index => index * RecordSize).Select(start =>
            new CaEventRecord(BigBitConverter.ToUInt16(RawData, start), BigBitConverter.ToUInt32(RawData, start + 2), RawData[start + 6] != 0));
    }

    /// <summary>Reads the device's event records: prepare, status until the list is ready, the
    /// records chunk by chunk, then the close. Each step's reply says go on (start again),
    /// retry the step or end.</summary>
    public abstract class DecoratorHistoRomEvents : TransferDecorator
    {
        protected SMCurveState state = SMCurveState.Begin;
        protected ushort _readDataDeviceOffsetRaw;
        protected ushort _readDataDeviceOffsetRawExtension;
        private bool failed;

        protected DecoratorHistoRomEvents(ICaTaskBus task) : base(task) { }

        protected CaEventListData EventListData { get; private set; }

        protected CaBinaryTransferRequestData BinaryTransferRequestDataRead => ParentCaJob.RequestData.RequestData;

        protected IDictionary ResponseRequestParameters => BinaryTransferRequestDataRead.Parameters ?? new Hashtable();

        protected abstract void PrepareCall();

        protected abstract void ReadData(ushort readDataDeviceOffset);

        protected abstract void FinishSequence();

        /// <summary>The ready status reply: [2..3] big-endian record count, [4] record size.</summary>
        protected void CreateInternalEventListData(byte[] statusReply) =>
            EventListData = new CaEventListData(BigBitConverter.ToUInt16(statusReply, 2), statusReply[4]);

        protected override void Execute(SMCurveStateResult result)
        {
            Logger.WriteInfo(this, "events state: {0}, result: {1}", state, result);
            switch (state)
            {
                case SMCurveState.Begin:
                    state = SMCurveState.PrepareCall;
                    PrepareCall();
                    break;
                case SMCurveState.PrepareCall:
                    if (result == SMCurveStateResult.ExecuteRetry) PrepareCall();
                    else if (result == SMCurveStateResult.ExecuteStartAgain)
                    {
                        state = SMCurveState.GetStatus;
                        GetStatus();
                    }
                    else End(CaResult.Error);
                    break;
                case SMCurveState.GetStatus:
                    // the status step starts again until the device has given the event list
                    if (result == SMCurveStateResult.ExecuteRetry || result == SMCurveStateResult.ExecuteStartAgain && EventListData == null) GetStatus();
                    else if (result == SMCurveStateResult.ExecuteStartAgain)
                    {
                        state = SMCurveState.DataRead;
                        if (IsDataReadComplete()) Close();
                        else Actions();
                    }
                    else Fail();
                    break;
                case SMCurveState.DataRead:
                    if (result == SMCurveStateResult.ExecuteStartAgain && IsDataReadComplete()) Close();
                    else if (result == SMCurveStateResult.ExecuteStartAgain || result == SMCurveStateResult.ExecuteRetry)
                        ReadData((ushort)(_readDataDeviceOffsetRaw + _readDataDeviceOffsetRawExtension));
                    else Fail();
                    break;
                case SMCurveState.EndOfTransferAnswered:
                    if (result == SMCurveStateResult.ExecuteRetry) FinishSequence();
                    else if (result == SMCurveStateResult.ExecuteStartAgain && !failed)
                    {
                        ResponseData.HistoRomData.Events.AddRange(EventListData?.Records() ?? Enumerable.Empty<CaEventRecord>());
                        End(CaResult.Success);
                    }
                    else End(Result == CaResult.CA_RESULT_W_INVALID_DATA ? Result : CaResult.Error);
                    break;
                default:
                    throw new InvalidOperationException("Task execution error, unknown state in this context: " + state);
            }
        }

        private bool IsDataReadComplete() =>
            _readDataDeviceOffsetRaw >= EventListData.RawDataLength && _readDataDeviceOffsetRawExtension >= EventListData.RawDataExtensionFinalLength;

        /// <summary>A failed step still closes the device's transfer; the task then ends with Error.</summary>
        private void Fail()
        {
            failed = true;
            Close();
        }

        private void Close()
        {
            state = SMCurveState.ClosingDeviceTransaction;
            FinishSequence();
        }

        private void End(CaResult result)
        {
            Result = result;
            Status = CaStatus.Finished;
        }
    }
}
