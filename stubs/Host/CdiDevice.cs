// Stand-in for the CDI field device behind the FDT host: a device with a transport, a tag and a
// memory addressed by CDI long or short address. It reads the FDT request XML the host passes on
// and computes its FDT reply XML from the request and its own state; it can be told to be busy,
// to refuse connections, or to answer every request with a communication error.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;

namespace Embedded.Host
{
    /// <summary>A device function that answers reads and writes of some addresses itself.</summary>
    public interface IDeviceFunction
    {
        /// <summary>True when the function handles this address; <paramref name="reply"/> and
        /// <paramref name="errorCode"/> are then the device's answer.</summary>
        bool TryExecute(CdiAddress address, bool write, byte[] data, out byte[] reply, out ushort errorCode);
    }

    /// <summary>A CDI address: long (block, instance, parameter, array) or short (pid low, pid high).</summary>
    public readonly record struct CdiAddress(bool IsLong, ushort Block, byte Instance, ushort Parameter, byte Array)
    {
        public static CdiAddress Long(ushort block, byte instance, ushort parameter, byte array) => new(true, block, instance, parameter, array);

        public static CdiAddress Short(byte pidLow, byte pidHigh) => new(false, 0, 0, (ushort)(pidLow | pidHigh << 8), 0);
    }

    public enum DeviceFault { None, Busy, Refuse, Error }

    public class CdiDevice
    {
        public const string FdtNamespace = "x-schema:FDTDataTypesSchema.xml";
        /// <summary>CDI status error code of a request the device cannot do now.</summary>
        public const ushort ErrorBusy = 0xB5;
        /// <summary>CDI status error code of a read of an address that holds nothing.</summary>
        public const ushort ErrorUnknownAddress = 0x82;

        private static readonly Dictionary<string, CDIType> Schemas = new()
        {
            ["x-schema:FDTCDIUSBCommunicationSchema.xml"] = CDIType.USB,
            ["x-schema:FDTCDITCPIPCommunicationSchema.xml"] = CDIType.TCPIP,
            ["x-schema:FDTCDIFXA291CommunicationSchema.xml"] = CDIType.FXA291
        };

        private readonly Dictionary<CdiAddress, byte[]> memory = new();
        private int connections;

        public CDIType Transport { get; set; } = CDIType.USB;
        public string Tag { get; set; } = "FT-100";
        public string SerialNumber { get; set; } = "SN-0001";
        public string IpAddress { get; set; } = "127.0.0.1";
        public string PortNumber { get; set; } = "8000";
        public DeviceFault Fault { get; set; }
        /// <summary>The communication error type answered while <see cref="Fault"/> is Error.</summary>
        public string ErrorType { get; set; } = "timeout";
        /// <summary>The device's error code sent with a communication error.</summary>
        public int ErrorCode { get; set; } = 0x1A;
        /// <summary>The reference of the open connection, or null.</summary>
        public string CommunicationReference { get; private set; }
        public List<IDeviceFunction> Functions { get; } = new();

        public void Store(CdiAddress address, byte[] data) => memory[address] = data;

        public byte[] Load(CdiAddress address) => memory.TryGetValue(address, out byte[] data) ? data : null;

        /// <summary>Answers one FDT request document with an FDT reply document.</summary>
        public string Process(string requestXml)
        {
            XElement root = XDocument.Parse(requestXml).Root;
            XNamespace ns = root.GetDefaultNamespace();
            XElement request = root.Elements().First();
            Schemas.TryGetValue(ns.NamespaceName, out CDIType protocol);
            if (Fault == DeviceFault.Error) return Reply(ns, CommunicationError(ErrorType, "device error"));
            switch (request.Name.LocalName)
            {
                case "ConnectRequest": return Reply(ns, Connect(request, ns, protocol));
                case "DisconnectRequest":
                    if (!IsOwnReference(request)) return Reply(ns, CommunicationError("invalidCommunicationReference", "unknown reference"));
                    CommunicationReference = null;
                    return Reply(ns, new XElement(ns + "DisconnectResponse", new XAttribute("communicationReference", Reference(request))));
                case "Abort":
                    CommunicationReference = null;
                    return Reply(ns, new XElement(ns + "AbortResponse"));
                case "DataExchangeRequest":
                    if (!IsOwnReference(request)) return Reply(ns, CommunicationError("invalidCommunicationReference", "unknown reference"));
                    return Reply(ns, DataExchange(request, ns));
                default: return Reply(ns, CommunicationError("unknownRequest", request.Name.LocalName));
            }
        }

        private XElement Connect(XElement request, XNamespace ns, CDIType protocol)
        {
            string tag = (string)request.Attribute(XName.Get("tag", FdtNamespace));
            bool addressed = protocol != CDIType.TCPIP
                || (string)request.Attribute("deviceIpAddress") == IpAddress && (string)request.Attribute("devicePortNumber") == PortNumber;
            if (Fault == DeviceFault.Refuse || protocol != Transport || tag != Tag || !addressed)
                return CommunicationError("noConnection", "no " + protocol + " device with tag " + tag);
            CommunicationReference = "CR-" + ++connections;
            var response = new XElement(ns + "ConnectResponse",
                new XAttribute(XName.Get("tag", FdtNamespace), tag),
                new XAttribute("communicationReference", CommunicationReference));
            if (protocol == CDIType.USB)
                response.Add(new XAttribute("deviceTag", Tag), new XAttribute("deviceSerialNumber", SerialNumber));
            else if (protocol == CDIType.TCPIP)
                response.Add(new XAttribute("deviceIpAddress", IpAddress), new XAttribute("devicePortNumber", PortNumber));
            return response;
        }

        private XElement DataExchange(XElement request, XNamespace ns)
        {
            XElement command = request.Element(ns + "CDICommand");
            bool write = ((string)command.Attribute("commandType")).EndsWith("WRITE", StringComparison.Ordinal);
            XElement longAddress = command.Element(ns + "LongAddress");
            XElement shortAddress = command.Element(ns + "ShortAddress");
            CdiAddress address = longAddress != null
                ? CdiAddress.Long((ushort)(int)longAddress.Attribute("blockID"), (byte)(int)longAddress.Attribute("instance"),
                    (ushort)(int)longAddress.Attribute("relParamID"), (byte)(int)longAddress.Attribute("arrayID"))
                : CdiAddress.Short((byte)(int)shortAddress.Attribute("pidLow"), (byte)(int)shortAddress.Attribute("pidHigh"));
            string hex = (string)request.Element(XName.Get("CommunicationData", FdtNamespace))?.Attribute("byteArray");
            byte[] data = hex == null ? new byte[0] : Convert.FromHexString(hex);

            byte[] reply = null;
            ushort errorCode = 0;
            if (Fault == DeviceFault.Busy) errorCode = ErrorBusy;
            else if (!Functions.Any(f => f.TryExecute(address, write, data, out reply, out errorCode)))
            {
                if (write) Store(address, data);
                else if ((reply = Load(address)) == null) errorCode = ErrorUnknownAddress;
            }

            var response = new XElement(ns + "DataExchangeResponse",
                new XAttribute("communicationReference", Reference(request)),
                new XElement(command),
                new XElement(ns + "Status", new XAttribute("cid", write ? 1 : 0), new XAttribute("sta", errorCode == 0 ? 0 : 1),
                    new XAttribute("errorCode", errorCode.ToString(CultureInfo.InvariantCulture))));
            if (reply != null && reply.Length > 0)
                response.Add(new XElement(XName.Get("CommunicationData", FdtNamespace), new XAttribute("byteArray", Convert.ToHexString(reply))));
            return response;
        }

        private bool IsOwnReference(XElement request) => CommunicationReference != null && Reference(request) == CommunicationReference;

        private static string Reference(XElement request) => (string)request.Attribute("communicationReference");

        private XElement CommunicationError(string type, string descriptor) =>
            new(XName.Get("CommunicationError", FdtNamespace), new XAttribute("communicationError", type),
                new XAttribute("errorCode", ErrorCode.ToString("X", CultureInfo.InvariantCulture)), new XAttribute("descriptor", descriptor));

        private static string Reply(XNamespace ns, XElement body) =>
            "<?xml version=\"1.0\"?>" + new XElement(ns + "FDT", new XAttribute(XNamespace.Xmlns + "fdt", FdtNamespace), body)
                .ToString(SaveOptions.DisableFormatting);
    }
}
