using System;
using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace Example
{
    /// <summary>Part 001's jobs: each command calls the CDI adapter as its client would and prints
    /// what the adapter's client received.</summary>
    public sealed partial class Application
    {
        private int lastRequestId;

        /// <summary>The handle the adapter gave for the open connection.</summary>
        public ConnectionHandle Handle { get; private set; }

        [Command("open", "open usb|tcpip|fxa291 TAG [IP PORT]")]
        private string Open(string[] args)
        {
            CDIType type = args[0] switch
            {
                "usb" => CDIType.USB,
                "tcpip" => CDIType.TCPIP,
                "fxa291" => CDIType.FXA291,
                _ => throw new ArgumentException(args[0])
            };
            var parameters = type == CDIType.TCPIP
                ? new CDIOpenRequestParameters(type, args[1], args[2], args[3])
                : new CDIOpenRequestParameters(type, args[1]);
            Server.OpenConnectionRequest(++lastRequestId, 7, "example", parameters);
            var (_, _, code, data) = AdapterClient.Last;
            var (handle, response) = ((ConnectionHandle, OpenResponseParameters))data;
            if (code.IsSuccess()) Handle = handle;
            return $"open: {code} handle={handle} {(object)response ?? "no response parameters"}";
        }
    }
}
