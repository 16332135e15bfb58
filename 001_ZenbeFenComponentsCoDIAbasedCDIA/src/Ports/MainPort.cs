/*
 * Main port of the CDI adapter: it owns one CDIToFDTAdapter, created in the constructor with the
 * port itself, and routes the port's service wiring to it. When the framework hands over the
 * required services, the transaction management server found under the alias declared in the class
 * attribute is passed to the adapter. When the framework asks for a transaction management client,
 * the adapter's own client is returned. Dispose releases the adapter before the base port.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.CompilerServices;

using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.EngineeringData;

using CoDIA.Variables;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

using CoDIA.DataEngineering.ValueObjects.Base;
using CoDIA.DataEngineering.ValueObjects.DeviceDescription;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.Communication.ServiceData;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.DeviceInformation;

using CoDIA.Services.AbstractService;

using CoDIA.Services.Extension.Fdt.Application.Communication;

using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using ZenbeFen.Components.CoDIAbased.CDIAdapter.Servers;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Ports
{
    /// <summary>
    /// CDI adapter - main port
    /// </summary>
    [StaticMainPort()]
    [OptionallyRequiredService("t_DtmBusinessObject", "PORT_PARENTCOMMUNICATION", "CDIAdapterMainPort", typeof(ITransactionManagementServer))]
    public sealed class MainPort : MainPortBase
    {
        /// <summary>
        /// Main port constructor
        /// </summary>
        public MainPort()
        {
            // USB is the default protocol; the public setter lets it be changed after
            // construction.
            UsedCDIProtocol = CDIType.USB;
            CDIAdapterMain = new CDIToFDTAdapter(this);
        }

        public CDIType UsedCDIProtocol { get; set; }

        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            // Only the transaction management service is answered by the adapter; any other
            // service type falls back to the base port.
            if (requestedService == typeof(ITransactionManagementServer))
            {
                return CDIAdapterMain.OwnClient;
            }

            return base.GetServiceClient(portAliasName, requestedService);
        }

        /// <summary>
        /// Service consumer initialization
        /// </summary>
        protected override void Initialize()
        {
        }

        /// <summary>
        /// Cleaup service consumer ports and dispose the object
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The adapter and the base are disposed only on the explicit path and only once. The
            // reference is cleared on every call, so the adapter cannot be reached through this
            // port after Dispose.
            if (disposing && (!IsDisposed))
            {
                CDIAdapterMain.Dispose();

                base.Dispose(disposing);
            }

            CDIAdapterMain = null;
        }

        /// <summary>
        /// First time initialization. Takes reference of the requested interfaces.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // The alias must match the one in the OptionallyRequiredService attribute on the
            // class.
            IAbstractServer service = requiredServices.GetService("CDIAdapterMainPort", typeof(ITransactionManagementServer), true);

            ITransactionManagementServer transactionManagementServer = service as ITransactionManagementServer;
            // A missing or differently typed service leaves the adapter without an external
            // server, but initialization still completes.
            if (transactionManagementServer != null)
            {
                CDIAdapterMain.StoreExternalServer(transactionManagementServer);
            }

            InitializeServicesResponse();
        }

        internal CDIToFDTAdapter CDIAdapterMain { get; private set; }
    }
}
