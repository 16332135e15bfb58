/*
 * Text commands that drive the CDI adapter through its Server interface and print what the
 * adapter's client recorded. Each command parses its string arguments and sends its request
 * through AskAdapter, which gives it a fresh negative id and picks the matching answer out of
 * AdapterClient.Answers. Handle is the state the commands share: open stores it on success, and
 * read, write, close, abort, protect and unprotect send it, so open must run first for them to use
 * a connection. The device command changes Device's transport, tag, address and fault, and ports
 * starts or stops the adapter's ports.
 */
using System;
using System.Linq;
using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using CoDIA.Services.Implementation;
using CoDIA.Services.Implementation.ServiceData.Application.Communication;
using Embedded.Host;

namespace Example
{
    /// <summary>Part 001's jobs: each command calls the CDI adapter as its client would and prints
    /// what the adapter's client received.</summary>
    public sealed partial class Application
    {
        private int lastRequestId;

        /// <summary>The handle the adapter gave for the open connection.</summary>
        public ConnectionHandle Handle { get; private set; }

        /// <summary>
        /// Arguments are a transport name and a tag, plus an IP and a port for tcpip. Too few
        /// arguments for the transport end in IndexOutOfRangeException, and an unknown transport
        /// ends in ArgumentException.
        /// </summary>
        [Command("open", "open usb|tcpip|fxa291 TAG [IP PORT]")]
        private string Open(string[] args)
        {
            CDIType type = ParseTransport(args[0]);
            var parameters = type == CDIType.TCPIP
                ? new CDIOpenRequestParameters(type, args[1], args[2], args[3])
                : new CDIOpenRequestParameters(type, args[1]);
            var (code, data) = AskAdapter(id => Server.OpenConnectionRequest(id, 7, "example", parameters));
            if (code == null) return "open: no answer";
            // An open answer carries a pair of handle and response parameters as its data; data of
            // any other type makes this cast throw.
            var (handle, response) = ((ConnectionHandle, OpenResponseParameters))data;
            // Handle changes only on success, so a failed open keeps the previous connection's
            // handle.
            if (code.IsSuccess()) Handle = handle;
            return $"open: {DescribeCode(code)} handle={handle} {(object)response ?? "no response parameters"}";
        }

        /// <summary>
        /// BLOCK and PARAMETER parse as ushort, INSTANCE and ARRAY as byte; for example, "read 1 0
        /// 300 0" builds a long-address read.
        /// </summary>
        [Command("read", "read BLOCK INSTANCE PARAMETER ARRAY")]
        private string Read(string[] args) =>
            ExecuteTransaction(LongAddressCommand(CDICommand.CommandType.ACCESS_DATA_VAL_READ, args), null);

        /// <summary>
        /// HEX is decoded with Convert.FromHexString, so "0A0B" sends the two bytes 0x0A and 0x0B.
        /// An odd number of digits throws FormatException.
        /// </summary>
        [Command("write", "write BLOCK INSTANCE PARAMETER ARRAY HEX")]
        private string Write(string[] args) =>
            ExecuteTransaction(LongAddressCommand(CDICommand.CommandType.ACCESS_DATA_VAL_WRITE, args), Convert.FromHexString(args[4]));

        [Command("read-short", "read-short PIDLOW PIDHIGH")]
        private string ReadShort(string[] args) =>
            ExecuteTransaction(new CDICommand(CDICommand.CommandType.ACCESS_DATA_VAL_READ, byte.Parse(args[0]), byte.Parse(args[1])), null);

        [Command("write-short", "write-short PIDLOW PIDHIGH HEX")]
        private string WriteShort(string[] args) =>
            ExecuteTransaction(new CDICommand(CDICommand.CommandType.ACCESS_DATA_VAL_WRITE, byte.Parse(args[0]), byte.Parse(args[1])),
                Convert.FromHexString(args[2]));

        [Command("close", "close")]
        private string Close(string[] args)
        {
            // The error inside the answer's close parameters is described separately. It prints as
            // "no answer" when the data is not CDICloseResponseParameters.
            var (code, data) = AskAdapter(id => Server.CloseConnectionRequest(id, Handle, null));
            if (code == null) return "close: no answer";
            return $"close: {DescribeCode(code)} parameters={DescribeCode((data as CDICloseResponseParameters)?.Error)}";
        }

        /// <summary>
        /// Only the code is used. A missing answer gives a null code, which DescribeCode prints as
        /// "no answer".
        /// </summary>
        [Command("abort", "abort")]
        private string Abort(string[] args) =>
            "abort: " + DescribeCode(AskAdapter(id => Server.AbortConnectionRequest(id, Handle, null)).Code);

        [Command("protect", "protect")]
        private string Protect(string[] args)
        {
            // The handle returned here is only printed; Handle itself is not replaced.
            var (code, handle) = AskAdapter(id => Server.ProtectConnectionRequest(id, Handle));
            return $"protect: {DescribeCode(code)} handle={handle}";
        }

        [Command("unprotect", "unprotect")]
        private string Unprotect(string[] args)
        {
            var (code, handle) = AskAdapter(id => Server.UnprotectConnectionRequest(id, Handle));
            return $"unprotect: {DescribeCode(code)} handle={handle}";
        }

        [Command("register", "register")]
        private string Register(string[] args) => "register: " + DescribeCode(AskAdapter(id => Server.RegisterRequest(id)).Code);

        [Command("unregister", "unregister")]
        private string Unregister(string[] args) => "unregister: " + DescribeCode(AskAdapter(id => Server.UnregisterRequest(id)).Code);

        [Command("device", "device usb|tcpip|fxa291 TAG [IP PORT] | device busy|refuse|none | device error TYPE")]
        private string SetDevice(string[] args)
        {
            // The keywords busy, refuse and none set only Device.Fault, and error also stores
            // args[1] as the error type. Any other word is taken as a transport name and changes
            // both transport and tag.
            switch (args[0])
            {
                case "busy": Device.Fault = DeviceFault.Busy; break;
                case "refuse": Device.Fault = DeviceFault.Refuse; break;
                case "none": Device.Fault = DeviceFault.None; break;
                case "error":
                    Device.ErrorType = args[1];
                    Device.Fault = DeviceFault.Error;
                    break;
                default:
                    Device.Transport = ParseTransport(args[0]);
                    Device.Tag = args[1];
                    // Address and port change only when more than two arguments are given. Exactly
                    // three arguments fail on args[3].
                    if (args.Length > 2)
                    {
                        Device.IpAddress = args[2];
                        Device.PortNumber = args[3];
                    }
                    break;
            }
            return $"device: {Device.Transport} tag={Device.Tag} address={Device.IpAddress}:{Device.PortNumber} fault={Device.Fault}"
                + (Device.Fault == DeviceFault.Error ? " " + Device.ErrorType : "");
        }

        /// <summary>A child DTM's request, passed by the host to the adapter's translator.</summary>
        [Command("dtm", "dtm connect|disconnect|transaction [XML]")]
        private string DtmRequest(string[] args)
        {
            // Everything after the first word is joined with single spaces and passed on as the
            // XML text.
            var (code, data) = Host.ForwardDtmRequest(args[0], string.Join(" ", args.Skip(1)));
            if (code == null) return $"dtm {args[0]}: no answer";
            // The data's type decides what is printed. Data of any other type, or null, prints "no
            // data".
            string answer = data switch
            {
                ConnectRequestResponseData connect => $"xml={connect.XmlDocument ?? "-"}",
                DisconnectRequestResponseData disconnect => $"xml={disconnect.XmlDocument ?? "-"} reference={disconnect.CommunicationReference ?? "-"}",
                TransactionRequestResponseData transaction => $"xml={transaction.XmlDocument ?? "-"} reference={transaction.CommunicationReference ?? "-"}",
                _ => "no data"
            };
            return $"dtm {args[0]}: {DescribeCode(code)} {answer}";
        }

        /// <summary>Part 001's ports as the module builder started them; start or stop runs their
        /// activation or deactivation sequences first.</summary>
        [Command("ports", "ports [start|stop]")]
        private string AdapterPorts(string[] args)
        {
            // Any argument other than start or stop throws ArgumentException before anything is
            // printed. With no argument, the ports are only reported.
            if (args.Length > 0 && args[0] == "stop") Adapter.Deactivate();
            else if (args.Length > 0 && args[0] == "start") Adapter.Activate();
            else if (args.Length > 0) throw new ArgumentException(args[0]);
            // Server is cast directly to ServiceBase to read its notification state.
            return $"ports: {Adapter.MainPort.GetType().Name} services={Adapter.MainPort.ServicesInitialized}; "
                + string.Join("; ", Adapter.Ports.Select(p => $"{p.GetType().Name} services={p.ServicesInitialized} active={p.IsActive}"))
                + $"; server={Server.GetType().Name} notifications={((ServiceBase)Server).IsNotificationRegistered}"
                + $"; translator={Host.Translator.GetType().Name}";
        }

        /// <summary>Sends one request to the adapter under a new id; returns what its client got
        /// for that id, or a null code when nothing came back. The ids count down from -1, apart
        /// from the sequences' request ids, which the same client answers.</summary>
        private (CoDIAException Code, object Data) AskAdapter(Action<int> request)
        {
            // The request runs to completion before the lookup, so only answers the client
            // recorded during that call are found. LastOrDefault takes the newest one if the same
            // id was answered more than once.
            int requestId = --lastRequestId;
            request(requestId);
            var answer = AdapterClient.Answers.LastOrDefault(a => a.RequestId == requestId);
            return (answer.Code, answer.Data);
        }

        private string ExecuteTransaction(CDICommand command, byte[] data)
        {
            var request = new CDITransactionRequest(command, data);
            // Each command sends a single transaction under the current Handle.
            var (code, responses) = AskAdapter(id => Server.ExecuteTransactionsRequest(id, Handle, null, new TransactionRequestBase[] { request }));
            if (code == null) return "transaction: no answer";
            // The responses are cast to TransactionResponseBase[], and each is described and
            // joined with "; ".
            return $"transaction: {DescribeCode(code)} " + string.Join("; ", ((TransactionResponseBase[])responses).Select(DescribeResponse));
        }

        private static CDICommand LongAddressCommand(CDICommand.CommandType type, string[] args) =>
            new(type, ushort.Parse(args[0]), byte.Parse(args[1]), ushort.Parse(args[2]), byte.Parse(args[3]));

        private static CDIType ParseTransport(string name) => name switch
        {
            "usb" => CDIType.USB,
            "tcpip" => CDIType.TCPIP,
            "fxa291" => CDIType.FXA291,
            _ => throw new ArgumentException(name)
        };

        /// <summary>
        /// Order matters here. Null comes first and the success test second, so a successful
        /// communication exception prints "Success" rather than its type. ErrorCode is printed in
        /// hex, so 255 shows as 0xFF.
        /// </summary>
        private static string DescribeCode(CoDIAException code) => code switch
        {
            null => "no answer",
            _ when code.IsSuccess() => "Success",
            CommunicationExceptionBase failure => $"{failure.GetType().Name}({failure.Type}, errorCode 0x{failure.ErrorCode:X})",
            _ => code.GetType().Name + ": " + code.Message
        };

        /// <summary>
        /// A CDI response that carries a communication exception prints that exception. Otherwise
        /// it prints command, status and data in hex, so bytes 0x01 0xAB show as 01AB. A null
        /// response matches neither type pattern and prints "no response".
        /// </summary>
        private static string DescribeResponse(TransactionResponseBase response) => response switch
        {
            CDITransactionResponse { CommunicationException: not null } failed => DescribeCode(failed.CommunicationException),
            CDITransactionResponse answer =>
                $"{answer.Command} {answer.Status} data={(answer.CommunicationData == null ? "-" : Convert.ToHexString(answer.CommunicationData))}",
            _ => response?.ToString() ?? "no response"
        };
    }
}
