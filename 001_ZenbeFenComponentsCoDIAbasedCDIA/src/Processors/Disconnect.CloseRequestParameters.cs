/*
 * Builds an FDT close-connection request by filling the DisconnectRequest template with the
 * connection's tag and communication reference. The result is wrapped in
 * FdtCloseRequestParameters. Unlike the connect request, it takes no CDI type, so the same
 * template serves all variants.
 */
namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Processors
{
    using System;
    using System.Text;
    using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
    using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
    using ZenbeFen.Components.CoDIAbased.CDIAdapter.FDTTemplates;

    internal sealed partial class Disconnect : Processor
    {
        public static FdtCloseRequestParameters BuildRequest(CDICloseRequestParameters param)
        {
            // Logged at Debug level, whereas Connect logs its request building at Trace.
            Log.Debug(MyType, "Building CloseConnectionRequest for tag \"" + param.Tag + "\" ...");

            StringBuilder builder = new StringBuilder(FDTTemplates.DisconnectRequest);
            builder.Replace("$(tag)", param.Tag);
            builder.Replace("$(communicationReference)", param.CommunicationReference);
            string request = builder.ToString();
            return new FdtCloseRequestParameters(request);
        }
    }
}
