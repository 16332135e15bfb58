using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace Example
{
    /// <summary>Part 002 online: the device model's port reads and writes a parameter of the online
    /// model on the device, over the CDI adapter it was joined to.</summary>
    public sealed partial class Application
    {
        /// <summary>The open parameters used when no connection is open: the device stand-in's default.</summary>
        private static readonly string[] DefaultOpen = { "usb", "FT-100" };

        private readonly DataAccessRecorder dataAccessClient = new();
        private IDataAccessServer dataAccess;

        /// <summary>The data-access service the device model's port hands out.</summary>
        public IDataAccessServer DataAccess => dataAccess ??= DeviceModel.GetService<IDataAccessServer>(dataAccessClient);

        [Command("online", "online read NAME | online write NAME VALUE")]
        private string Online(string[] args)
        {
            bool writing = args[0] == "write" ? true : args[0] == "read" ? false : throw new ArgumentException(args[0]);
            DataObjectItemBase parameter = OnlineModel.Resolve("Parameters." + args[1]);
            if (parameter == null) return "no parameter " + args[1];
            string refused = writing ? parameter.Write(args[2]) : null;
            if (refused != null) return $"refused: {parameter.Tag}: {refused}";
            string opened = "";
            if (Handle == null)
            {
                opened = Open(DefaultOpen);
                if (Handle == null) return opened;
                opened += Environment.NewLine;
            }
            DeviceModel.Port<FDAPort>().ConnectionHandle = Handle;
            int requestId = ++lastRequestId;
            if (writing) DataAccess.WriteRequest(requestId, parameter);
            else DataAccess.ReadRequest(requestId, parameter);
            CoDIAException code = dataAccessClient.Answers.LastOrDefault(a => a.RequestId == requestId).Code;
            return opened + (code != null && code.IsSuccess() ? $"online {args[0]}: {Describe(parameter)}" : $"online {args[0]} {parameter.Tag}: {DescribeCode(code)}");
        }

        /// <summary>The data-access client as the example uses it: notes every answer.</summary>
        private sealed class DataAccessRecorder : IDataAccessClient
        {
            public List<(int RequestId, CoDIAException Code)> Answers { get; } = new();

            public void ReadResponse(int requestId, CoDIAException responseCode, DataObjectItemBase dataObject) => Answers.Add((requestId, responseCode));

            public void WriteResponse(int requestId, CoDIAException responseCode, DataObjectItemBase dataObject) => Answers.Add((requestId, responseCode));
        }
    }
}
