// Stand-in for the comm adapter's data types: the transfer property sets a job is built from, the
// request data (arguments and parameters), the result data a job fills in, and the request and
// response a host exchanges with the comm adapter's ports.
using System.Collections;
using System.Collections.Generic;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.DataTypes.Enumerations
{
    /// <summary>Names the argument that holds a transfer's transaction id.</summary>
    public enum CaTransactionIdTag
    {
        TransactionID,
        ID_HISTOROM_READ
    }

    /// <summary>The transfers a comm adapter port runs; each is one job-factory entry.</summary>
    public enum CaBinaryTransferKind
    {
        DehDownload,
        DehUpload,
        EventList,
        ReadHistoRomEvents,
        ReadHistoRom
    }
}

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>What one transfer task works with: its order key, protocol version, transaction id
    /// and, for a download, the file to write.</summary>
    public class CaBinaryTransferPropertySet
    {
        public int ReadOrderKey { get; set; }
        public byte Version { get; set; }
        public CaTransactionIdTag TransactionIdTag { get; set; }
        public byte[] DEHFile { get; set; }
    }

    public class CaBinaryTransferPropertySetDEHDownload : CaBinaryTransferPropertySet { }

    public class CaBinaryTransferPropertySetDEHUpload : CaBinaryTransferPropertySet { }

    public class CaBinaryTransferPropertySetEventList : CaBinaryTransferPropertySet { }

    public class CaBinaryTransferPropertySetHistoRom : CaBinaryTransferPropertySet { }

    /// <summary>The request's command descriptions (argument name to value, e.g. command numbers
    /// and lengths from the device profile) and the device parameter values the caller read.</summary>
    public class CaBinaryTransferRequestData
    {
        public IDictionary Arguments { get; set; }
        public IDictionary Parameters { get; set; }
    }

    /// <summary>What a job gives back: the first error recorded, the file read and the HistoROM data.</summary>
    public class CaBinaryTransferResultData
    {
        public CoDIAException Error { get; set; }
        public byte[] DEHFile { get; set; }
        public CaHistoRomData HistoRomData { get; } = new CaHistoRomData();
    }

    /// <summary>HistoROM data read: trend curves with their timing, and event records.</summary>
    public class CaHistoRomData
    {
        public float TrendInterval { get; set; }
        public uint OperationHourInSeconds { get; set; }
        public uint TrendStorageTimeInSeconds { get; set; }
        public List<CaHistoRomCurve> Curves { get; } = new List<CaHistoRomCurve>();
        public List<CaEventRecord> Events { get; } = new List<CaEventRecord>();
    }

    /// <summary>The trend values of one channel, oldest first.</summary>
    public class CaHistoRomCurve
    {
        public CaHistoRomCurve(ushort inputSelector, float[] values)
        {
            InputSelector = inputSelector;
            Values = values;
        }

        public ushort InputSelector { get; }
        public float[] Values { get; }
    }

    /// <summary>One event record: its number, the operating time it happened at, and whether the
    /// event appeared or went.</summary>
    public class CaEventRecord
    {
        public CaEventRecord(ushort number, uint operatingSeconds, bool appeared)
        {
            Number = number;
            OperatingSeconds = operatingSeconds;
            Appeared = appeared;
        }

        public ushort Number { get; }
        public uint OperatingSeconds { get; }
        public bool Appeared { get; }

        public override string ToString() => $"event {Number} {(Appeared ? "appeared" : "went")} at {OperatingSeconds} s";
    }

    /// <summary>A host's request to run one transfer: the connection to use, the request data
    /// and the transfer's property set.</summary>
    public class CaBinaryTransferRequest
    {
        public ConnectionHandle ConnHandle { get; set; }
        public string LockReference { get; set; }
        public CaBinaryTransferRequestData RequestData { get; set; }
        public CaBinaryTransferPropertySet PropertySet { get; set; }
    }

    /// <summary>How one task of a job ended.</summary>
    public class CaTaskOutcome
    {
        public CaTaskOutcome(string task, CaResult result, CaStatus status)
        {
            Task = task;
            Result = result;
            Status = status;
        }

        public string Task { get; }
        public CaResult Result { get; }
        public CaStatus Status { get; }

        public override string ToString() => $"{Task}: result={Result} status={Status}";
    }

    /// <summary>A port's answer: each task's outcome (the end task last) and the result data, or
    /// the error that kept the job from being built.</summary>
    public class CaBinaryTransferResponse
    {
        public CaBinaryTransferResponse(IList<CaTaskOutcome> outcomes, CaBinaryTransferResultData responseData)
        {
            Outcomes = outcomes;
            ResponseData = responseData;
        }

        public CaBinaryTransferResponse(CoDIAException rejection)
        {
            Outcomes = new CaTaskOutcome[0];
            ResponseData = new CaBinaryTransferResultData { Error = rejection };
        }

        public IList<CaTaskOutcome> Outcomes { get; }
        public CaBinaryTransferResultData ResponseData { get; }
    }
}
