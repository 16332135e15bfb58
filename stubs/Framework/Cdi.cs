// Stand-in for the framework's CDI extension: CDI open/close parameters, CDI commands and the
// CDI transaction request and response types.
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI
{
    /// <summary>The CDI transport. Each transport is spelled three ways in the callers (by its
    /// name, as a CDI kind, and as the protocol version the open tries); each spelling of one
    /// transport is the same value.</summary>
    public enum CDIType
    {
        USB = 0,
        TCPIP = 1,
        FXA291 = 2,
        CDIusb = USB,
        CDItcpip = TCPIP,
        CDIfxa291 = FXA291,
        PRO_VERSION1 = USB,
        PRO_VERSION2_FRAME_64 = TCPIP,
        PRO_VERSION2 = FXA291
    }

    public class CDIOpenRequestParameters : OpenRequestParameters
    {
        public CDIOpenRequestParameters(CDIType type, string tag, string ipAddress = "", string portNumber = "")
        {
            Tag = tag;
            IpAddress = ipAddress;
            PortNumber = portNumber;
        }

        public string Tag { get; }
        public string IpAddress { get; }
        public string PortNumber { get; }
    }

    public abstract class CDIOpenResponseParameters : OpenResponseParameters
    {
        protected CDIOpenResponseParameters(CoDIAException error) { Error = error; }

        protected CDIOpenResponseParameters(string tag, string communicationReference)
        {
            Error = CoDIAException.Success;
            Tag = tag;
            CommunicationReference = communicationReference;
        }

        public CoDIAException Error { get; }
        public string Tag { get; }
        public string CommunicationReference { get; }
    }

    public class CDIUSBOpenResponseParameters : CDIOpenResponseParameters
    {
        public CDIUSBOpenResponseParameters(CoDIAException error) : base(error) { }

        public CDIUSBOpenResponseParameters(string tag, string deviceTag, string deviceSerialNumber, string communicationReference)
            : base(tag, communicationReference)
        {
            DeviceTag = deviceTag;
            DeviceSerialNumber = deviceSerialNumber;
        }

        public string DeviceTag { get; }
        public string DeviceSerialNumber { get; }

        public override string ToString() =>
            $"USB tag={Tag} deviceTag={DeviceTag} serialNumber={DeviceSerialNumber} communicationReference={CommunicationReference}";
    }

    public class CDITCPIPOpenResponseParameters : CDIOpenResponseParameters
    {
        public CDITCPIPOpenResponseParameters(CoDIAException error) : base(error) { }

        public CDITCPIPOpenResponseParameters(string tag, string deviceIpAddress, string devicePortNumber, string communicationReference)
            : base(tag, communicationReference)
        {
            DeviceIpAddress = deviceIpAddress;
            DevicePortNumber = devicePortNumber;
        }

        public string DeviceIpAddress { get; }
        public string DevicePortNumber { get; }

        public override string ToString() =>
            $"TCPIP tag={Tag} ipAddress={DeviceIpAddress} port={DevicePortNumber} communicationReference={CommunicationReference}";
    }

    public class CDIFXA291OpenResponseParameters : CDIOpenResponseParameters
    {
        public CDIFXA291OpenResponseParameters(CoDIAException error) : base(error) { }

        public CDIFXA291OpenResponseParameters(string tag, string communicationReference) : base(tag, communicationReference) { }

        public override string ToString() => $"FXA291 tag={Tag} communicationReference={CommunicationReference}";
    }

    public class CDICloseRequestParameters : CloseRequestParameters
    {
        public string Tag { get; }
        public string CommunicationReference { get; }
    }

    public class CDICloseResponseParameters : CloseResponseParameters
    {
        public CDICloseResponseParameters(CoDIAException error) { Error = error; }

        public CoDIAException Error { get; }

        public override string ToString() => "close " + Error;
    }
}

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI
{
    /// <summary>A CDI command: its type and its long (block, instance, parameter, array) or short
    /// (pid low, pid high) address.</summary>
    public class CDICommand
    {
        public enum CommandType { ACCESS_DATA_VAL_READ, ACCESS_DATA_VAL_WRITE }

        public CDICommand(CommandType type, ushort blockID, byte instance, ushort relParamID, byte arrayID)
        {
            Type = type;
            IsLongAddress = true;
            BlockID = blockID;
            Instance = instance;
            RelParamID = relParamID;
            ArrayID = arrayID;
        }

        public CDICommand(CommandType type, byte pidLow, byte pidHigh)
        {
            Type = type;
            PidLow = pidLow;
            PidHigh = pidHigh;
        }

        public CommandType Type { get; }
        public bool IsLongAddress { get; }
        public ushort BlockID { get; }
        public byte Instance { get; }
        public ushort RelParamID { get; }
        public byte ArrayID { get; }
        public byte PidLow { get; }
        public byte PidHigh { get; }

        public static CommandType ToCommandType(string name) => (CommandType)Enum.Parse(typeof(CommandType), name);

        public string XMLElement => $"<CDICommand commandType=\"{Type}\">" + (IsLongAddress
            ? $"<LongAddress blockID=\"{BlockID}\" instance=\"{Instance}\" relParamID=\"{RelParamID}\" arrayID=\"{ArrayID}\"/>"
            : $"<ShortAddress pidLow=\"{PidLow}\" pidHigh=\"{PidHigh}\"/>") + "</CDICommand>";

        public override string ToString() => IsLongAddress
            ? $"{Type} block={BlockID} instance={Instance} param={RelParamID} array={ArrayID}"
            : $"{Type} pidLow={PidLow} pidHigh={PidHigh}";
    }

    public class CDITransactionRequest : TransactionRequestBase
    {
        public CDITransactionRequest(CDICommand command) : this(command, null) { }

        public CDITransactionRequest(CDICommand command, byte[] communicationData)
        {
            Command = command;
            CommunicationData = communicationData;
        }

        public CDICommand Command { get; }
        public byte[] CommunicationData { get; }
    }

    public class CDITransactionResponse : TransactionResponseBase
    {
        /// <summary>A response that carries no device answer, only the failure that replaced it.</summary>
        public CDITransactionResponse(CoDIAException exception)
        {
            CommunicationException = exception;
            IsCDIErrorExists = true;
            CommunicationError = exception?.Message;
        }

        public CDITransactionResponse(CDICommand command, TransactionStatus status, byte[] communicationData)
        {
            Command = command;
            Status = status;
            CommunicationData = communicationData;
        }

        public CDICommand Command { get; }
        public TransactionStatus Status { get; }
        public byte[] CommunicationData { get; }
        public CoDIAException CommunicationException { get; }
        public bool IsCDIErrorExists { get; }
        public string CommunicationError { get; }

        public class TransactionStatus
        {
            public TransactionStatus(byte cid, byte sta, ushort errorCode)
            {
                Cid = cid;
                Sta = sta;
                ErrorCode = errorCode;
            }

            public byte Cid { get; }
            public byte Sta { get; }
            public ushort ErrorCode { get; }

            public override string ToString() => $"status cid={Cid} sta={Sta} errorCode=0x{ErrorCode:X2}";
        }
    }
}
