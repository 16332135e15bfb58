// Stand-in for the CDI device's binary-transfer function: the registers the comm adapter's
// transfer jobs address (prepare, status, config, transfer write/read, HistoROM transfer, data
// transferred). It keeps a dataset file, a HistoROM trend curve store and an event store, and
// computes each answer from them, from the transfer in progress and from the request. It can be
// told to answer busy or to fail.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Linq;
using PelnoLor.CommAdapter.Base.Helper;

namespace Embedded.Host
{
    /// <summary>One access to a binary-transfer register, as the device received it.</summary>
    public record TransferAccess(ushort Register, bool Write, byte[] Data);

    /// <summary>An event of the device's event store.</summary>
    public record DeviceEvent(ushort Number, uint OperatingSeconds, bool Appeared);

    public class BinaryTransferRegisters : IDeviceFunction
    {
        public const ushort Block = 0x1234;
        public const byte Instance = 1;
        public const byte ArrayId = 0;
        public const ushort PrepareRegister = 10;
        public const ushort StatusRegister = 11;
        public const ushort ConfigRegister = 12;
        public const ushort TransferWriteRegister = 13;
        public const ushort TransferReadRegister = 14;
        public const ushort TransferRegister = 15;
        public const ushort DataTransferredRegister = 16;
        /// <summary>Protocol versions the device speaks: dataset transfer, trend curves, events.</summary>
        public const byte DatasetVersion = 2;
        public const byte TrendCurveVersion = 3;
        public const byte EventVersion = 4;
        /// <summary>CDI error code of an access the device was told to fail.</summary>
        public const ushort ErrorFailed = 0x8A;
        /// <summary>CDI error code of an access the transfer in progress does not allow.</summary>
        public const ushort ErrorNotPrepared = 0x8B;
        /// <summary>The input selector of a trend channel that records nothing.</summary>
        public const ushort InputSelectorOff = 33004;

        private const byte Ready = 0x64;
        private const byte Busy = 0xFF;
        private const byte PrepareOk = 0x00;
        private const byte PrepareReject = 0x01;
        private const byte PrepareAborted = 0x02;
        private const byte InvalidFile = 0x80;
        private const int EventRecordSize = 7;

        private static readonly Dictionary<string, ushort> Names = new()
        {
            ["prepare"] = PrepareRegister, ["status"] = StatusRegister, ["config"] = ConfigRegister, ["write"] = TransferWriteRegister,
            ["read"] = TransferReadRegister, ["transfer"] = TransferRegister, ["done"] = DataTransferredRegister
        };

        private enum Mode { Idle, Refused, Download, Upload, Curves, Events, Done }

        private readonly Dictionary<ushort, int> busy = new();
        private ushort? failing;
        private Mode mode;
        private byte transactionId;
        private byte[] prepareReply = { PrepareReject };
        private byte[] buffer = new byte[0];
        private int received;
        private int offset;
        private int packageSize;
        private int eventCount;
        private byte doneStatus;

        /// <summary>The longest dataset command the device takes (one byte of it is the transaction id).</summary>
        public int MaxBuffer { get; set; } = 64;
        /// <summary>The largest dataset file the device stores.</summary>
        public int Capacity { get; set; } = 4096;
        /// <summary>The longest HistoROM frame the device sends.</summary>
        public int MaxFrameSize { get; set; } = 64;
        public byte[] DatasetFile { get; set; } = new byte[0];
        public uint OperatingSeconds { get; set; }
        public float TrendInterval { get; set; } = 60f;
        /// <summary>The input selector of each of the four trend channels.</summary>
        public ushort[] InputSelectors { get; } = { InputSelectorOff, InputSelectorOff, InputSelectorOff, InputSelectorOff };
        /// <summary>The trend entries, oldest first: one value per recording channel.</summary>
        public List<float[]> TrendEntries { get; } = new();
        public List<DeviceEvent> Events { get; } = new();
        /// <summary>Every access to the registers, in order.</summary>
        public List<TransferAccess> Accesses { get; } = new();

        /// <summary>The register of that name: prepare, status, config, write, read, transfer or done.</summary>
        public static ushort Register(string name) =>
            Names.TryGetValue(name, out ushort register) ? register : throw new ArgumentException("unknown register " + name);

        /// <summary>The next <paramref name="count"/> reads of the register answer busy. The
        /// HistoROM transfer register has no busy answer.</summary>
        public void SetBusy(ushort register, int count)
        {
            if (register == TransferRegister || !Names.ContainsValue(register)) throw new ArgumentException("register " + register + " has no busy answer");
            busy[register] = count;
        }

        /// <summary>The next access to the register fails with <see cref="ErrorFailed"/>.</summary>
        public void FailNext(ushort register) => failing = register;

        public void ClearFaults()
        {
            busy.Clear();
            failing = null;
        }

        public bool TryExecute(CdiAddress address, bool write, byte[] data, out byte[] reply, out ushort errorCode)
        {
            reply = null;
            errorCode = 0;
            if (!address.IsLong || address.Block != Block || address.Instance != Instance || address.Array != ArrayId
                || !Names.ContainsValue(address.Parameter)) return false;
            ushort register = address.Parameter;
            Accesses.Add(new TransferAccess(register, write, data));
            if (failing == register)
            {
                failing = null;
                errorCode = ErrorFailed;
            }
            else if (!write && busy.TryGetValue(register, out int count) && count > 0)
            {
                busy[register] = count - 1;
                reply = BusyReply(register);
            }
            else if (write) errorCode = Write(register, data);
            else errorCode = Read(register, out reply);
            return true;
        }

        private byte[] BusyReply(ushort register) => register switch
        {
            PrepareRegister => new byte[] { Busy, 0x01, 0x00, 0x00, 0x00, 0x00 },
            StatusRegister when mode is Mode.Curves or Mode.Events => new[] { transactionId, Busy },
            _ => new[] { Busy }
        };

        private ushort Write(ushort register, byte[] data)
        {
            switch (register)
            {
                case PrepareRegister:
                    Prepare(data[0], data.Skip(1).ToArray());
                    return 0;
                case StatusRegister:
                    return 0;
                case ConfigRegister when mode is Mode.Download or Mode.Upload:
                    offset = BinaryPrimitives.ReadInt32LittleEndian(data.AsSpan(1));
                    return 0;
                case ConfigRegister when mode is Mode.Curves or Mode.Events:
                    offset = BinaryPrimitives.ReadUInt16BigEndian(data.AsSpan(1));
                    return 0;
                case TransferWriteRegister when mode == Mode.Download && offset + data.Length - 1 <= buffer.Length:
                    Array.Copy(data, 1, buffer, offset, data.Length - 1);
                    received = Math.Max(received, offset + data.Length - 1);
                    return 0;
                case TransferReadRegister when mode == Mode.Upload:
                    return 0;
                case DataTransferredRegister when mode is Mode.Curves or Mode.Events or Mode.Idle:
                    mode = Mode.Idle;
                    return 0;
                case DataTransferredRegister:
                    // a download is stored only when the transfer says it succeeded and every byte came
                    bool commit = mode == Mode.Download && data[1] == 1;
                    doneStatus = commit && received != buffer.Length ? InvalidFile : Ready;
                    if (commit && doneStatus == Ready) DatasetFile = buffer;
                    mode = Mode.Done;
                    return 0;
                default:
                    return ErrorNotPrepared;
            }
        }

        private ushort Read(ushort register, out byte[] reply)
        {
            reply = null;
            switch (register)
            {
                case PrepareRegister:
                    reply = prepareReply;
                    return 0;
                case StatusRegister:
                    reply = mode switch
                    {
                        Mode.Download => new[] { Ready },
                        Mode.Upload => Concat(new[] { Ready }, LittleEndian((uint)buffer.Length)),
                        Mode.Curves => Concat(new byte[] { transactionId, Ready }, BigBitConverter.GetBytes(OperatingSeconds), BigBitConverter.GetBytes((uint)(TrendEntries.Count * TrendInterval))),
                        Mode.Events => Concat(new byte[] { transactionId, Ready }, BigBitConverter.GetBytes((ushort)eventCount), new byte[] { EventRecordSize }),
                        _ => new byte[] { 0x00, 0x00 }
                    };
                    return 0;
                case ConfigRegister when mode is Mode.Download or Mode.Upload:
                case TransferWriteRegister when mode == Mode.Download:
                    reply = new[] { Ready };
                    return 0;
                case TransferReadRegister when mode == Mode.Upload:
                    reply = Concat(new[] { Ready }, Slice(MaxBuffer));
                    return 0;
                case TransferRegister when mode is Mode.Curves or Mode.Events:
                    reply = Concat(new[] { Ready }, Slice(packageSize));
                    return 0;
                case DataTransferredRegister when mode == Mode.Done:
                    reply = new[] { doneStatus };
                    return 0;
                default:
                    return ErrorNotPrepared;
            }
        }

        /// <summary>Starts the transfer the request's length names: none (upload), a 4-byte file
        /// length (download; all zero while a dataset transfer is open: close it), 6 bytes (trend
        /// curves) or 3 bytes (events). Anything else is refused with a bare reject status.</summary>
        private void Prepare(byte transaction, byte[] request)
        {
            transactionId = transaction;
            offset = 0;
            received = 0;
            if (request.Length == 4 && request.All(b => b == 0) && mode is Mode.Download or Mode.Upload or Mode.Done or Mode.Refused)
            {
                prepareReply = new byte[] { mode == Mode.Done ? PrepareOk : PrepareAborted, 0, 0, 0, 0 };
                mode = Mode.Idle;
            }
            else if (request.Length == 4 && BinaryPrimitives.ReadUInt32LittleEndian(request) <= Capacity)
                StartDataset(Mode.Download, new byte[BinaryPrimitives.ReadUInt32LittleEndian(request)]);
            else if (request.Length == 0) StartDataset(Mode.Upload, DatasetFile);
            else if (request.Length == 6) StartCurves(request[0], BinaryPrimitives.ReadUInt16BigEndian(request.AsSpan(1)), request[3], request[4]);
            else if (request.Length == 3) StartEvents(request[0], request[2]);
            else
            {
                mode = Mode.Refused;
                prepareReply = new[] { PrepareReject };
            }
        }

        private void StartDataset(Mode transfer, byte[] file)
        {
            mode = transfer;
            buffer = file;
            prepareReply = Concat(new[] { PrepareOk, DatasetVersion }, LittleEndian((uint)MaxBuffer));
        }

        /// <summary>The newest entries asked for, entry after entry, one big-endian float per recording channel.</summary>
        private void StartCurves(byte version, ushort maxEntries, byte filter, byte frameSize)
        {
            mode = Mode.Curves;
            int entries = Math.Min(maxEntries, TrendEntries.Count);
            buffer = TrendEntries.Skip(TrendEntries.Count - entries).SelectMany(entry => entry.SelectMany(BigBitConverter.GetBytes)).ToArray();
            packageSize = Math.Min(frameSize, MaxFrameSize);
            prepareReply = Concat(new byte[] { PrepareOk, TrendCurveVersion }, BigBitConverter.GetBytes((ushort)entries), new[] { filter, (byte)packageSize },
                BigBitConverter.GetBytes(TrendInterval), new[] { version == TrendCurveVersion ? PrepareOk : PrepareReject },
                InputSelectors.SelectMany(BigBitConverter.GetBytes).ToArray());
        }

        /// <summary>Each event as a record: big-endian u16 number, big-endian u32 seconds, 1 if it appeared.</summary>
        private void StartEvents(byte version, byte frameSize)
        {
            mode = Mode.Events;
            eventCount = Events.Count;
            buffer = Events.SelectMany(e => Concat(BigBitConverter.GetBytes(e.Number), BigBitConverter.GetBytes(e.OperatingSeconds), new[] { (byte)(e.Appeared ? 1 : 0) })).ToArray();
            packageSize = Math.Min(frameSize, MaxFrameSize);
            prepareReply = Concat(new byte[] { PrepareOk, 0, 0, (byte)packageSize, version == EventVersion ? PrepareOk : PrepareReject },
                BigBitConverter.GetBytes((ushort)eventCount));
        }

        private byte[] Slice(int length) => buffer.Skip(offset).Take(Math.Max(0, length)).ToArray();

        private static byte[] Concat(params byte[][] parts) => parts.SelectMany(part => part).ToArray();

        private static byte[] LittleEndian(uint value)
        {
            var bytes = new byte[4];
            BinaryPrimitives.WriteUInt32LittleEndian(bytes, value);
            return bytes;
        }
    }
}
