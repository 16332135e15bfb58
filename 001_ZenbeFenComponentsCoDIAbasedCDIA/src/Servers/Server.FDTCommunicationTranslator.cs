/*
 * Defining CODE_ANALYSIS keeps the SuppressMessage attributes below, which are conditional on that
 * symbol. FDTCommunicationTranslator is the FDT translation server. For each connect, disconnect
 * or transaction response it passes the XML to the matching processor and forwards the parsed data
 * to the registered client, always with status CoDIAException.Success; communication errors travel
 * inside the response data. The request-side calls only log a warning and answer with empty
 * response data. Both abort entry points fail through DbC and send the client no reply. Client
 * must be set before any callback, because every reply path dereferences it.
 */
#define CODE_ANALYSIS

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Servers
{
    using System;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
    using CoDIA.Services.Implementation;
    using ZenbeFen.Components.CoDIAbased.CDIAdapter.Ports;
    using ZenbeFen.Components.CoDIAbased.CDIAdapter.Processors;

    public class FDTCommunicationTranslator : ServiceBase, IFdtCommunicationTranslationServer
    {
        /// <summary>
        /// Asked for UsedCDIProtocol on each connect response, so the CDI variant is read at call
        /// time.
        /// </summary>
        private readonly MainPort mainPort;
        /// <summary>
        /// Null until the Client setter runs and null again after disposal; a callback made in
        /// either state throws when it calls the client.
        /// </summary>
        private IFdtCommunicationTranslationClient client;

        public FDTCommunicationTranslator(MainPort mainPort)
        {
            DbC.RequireParameterNotNull(this, mainPort);

            this.mainPort = mainPort;

            this.client = null;
        }

        /// <summary>
        /// Finalization only clears the client reference, the same work that Dispose does.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "Dispose(false) is not called")]
        ~FDTCommunicationTranslator()
        {
            this.DisposeData(false);
        }

        /// <summary>
        /// Write-only property that rejects null; there is no way to read the client back.
        /// </summary>
        public IFdtCommunicationTranslationClient Client
        {
            set
            {
                DbC.RequireParameterNotNull(this, value);
                this.client = value;
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "Dispose is not sealed")]
        public void Dispose()
        {
            this.DisposeData(true);
            // Dispose has already done the finalizer's work, so finalization is suppressed.
            GC.SuppressFinalize(this);
        }

        public void OnConnectResponseRequest(int requestId, OnConnectResponseRequestData parameters)
        {
            const string CurrentMethod = "OnConnectResponseRequest";

            LogTrace.Communication.Enter(this, CurrentMethod, new object[] { requestId, parameters });

            // Only connect parsing needs the protocol variant, because the USB, TCP/IP and FXA291
            // responses carry different attributes.
            OnConnectResponseResponseData response = Connect.ParseResponse(parameters, this.mainPort.UsedCDIProtocol);

            LogTrace.Communication.Call(this, "Client.OnConnectResponseResponse", new object[] { requestId, CoDIAException.Success, response });
            // The status passed is always Success; a device-side error reaches the client as the
            // exception inside response.
            this.client.OnConnectResponseResponse(requestId, CoDIAException.Success, response);

            LogTrace.Communication.TerminateNormally(this, CurrentMethod);
        }

        public void OnDisconnectResponseRequest(int requestId, OnDisconnectResponseRequestData parameters)
        {
            const string CurrentMethod = "OnDisconnectResponseRequest";

            LogTrace.Communication.Enter(this, CurrentMethod, new object[] { requestId, parameters });
            OnDisconnectResponseResponseData response = Disconnect.ParseResponse(parameters);

            LogTrace.Communication.Call(this, "Client.OnDisconnectResponseRequest", new object[] { requestId, CoDIAException.Success, response });
            this.client.OnDisconnectResponseResponse(requestId, CoDIAException.Success, response);

            LogTrace.Communication.TerminateNormally(this, CurrentMethod);
        }

        public void OnTransactionResponseRequest(int requestId, OnTransactionResponseRequestData parameters)
        {
            const string CurrentMethod = "OnTransactionResponseRequest";
            LogTrace.Communication.Enter(this, CurrentMethod, new object[] { requestId, parameters });

            // Stays Success: DataExchange.ParseResponse returns the parsed data, and any error
            // goes to the client inside it.
            CoDIAException communicationErrorCode = CoDIAException.Success;
            OnTransactionResponseResponseData response = DataExchange.ParseResponse(parameters);

            LogTrace.Communication.Call(this, "Client.OnTransactionResponseRequest", new object[] { requestId, communicationErrorCode, response });
            this.client.OnTransactionResponseResponse(requestId, communicationErrorCode, response);

            LogTrace.Communication.TerminateNormally(this, CurrentMethod);
        }

        public void OnAbortRequest(int requestId, OnAbortRequestData parameters)
        {
            // Fails the contract before logging, so no response ever reaches the client for this
            // request.
            DbC.Fail(this, "OnAbortRequest not implemented");
            LogTrace.Communication.TerminateAbnormal(this, "OnAbortRequest");
        }

        public void ConnectRequestRequest(int requestId, ConnectRequestRequestData parameters)
        {
            const string CurrentMethod = "ConnectRequestRequest";

            LogTrace.Communication.Enter(this, CurrentMethod, new object[] { requestId, parameters });

            Log.Warn(this, "Communication DTM support for CDI protocol is not supported");
            // The null payload tells the client that nothing was done for this request, although
            // the status passed is Success.
            ConnectRequestResponseData response = new ConnectRequestResponseData(null);
            
            LogTrace.Communication.Call(this, "Client.ConnectRequestRequest", new object[] { requestId, CoDIAException.Success, response });
            this.client.ConnectRequestResponse(requestId, CoDIAException.Success, response);

            LogTrace.Communication.TerminateNormally(this, CurrentMethod);
        }

        public void DisconnectRequestRequest(int requestId, DisconnectRequestRequestData parameters)
        {
            const string CurrentMethod = "DisconnectRequestRequest";

            LogTrace.Communication.Enter(this, CurrentMethod, new object[] { requestId, parameters });

            Log.Warn(this, "Communication DTM support for CDI protocol is not supported");
            // Both payload fields are null, for the same reason as in the connect request above.
            DisconnectRequestResponseData response = new DisconnectRequestResponseData(null, null);

            LogTrace.Communication.Call(this, "Client.DisconnectRequestRequest", new object[] { requestId, CoDIAException.Success, response });
            this.client.DisconnectRequestResponse(requestId, CoDIAException.Success, response);

            LogTrace.Communication.TerminateNormally(this, CurrentMethod);
        }

        public void TransactionRequestRequest(int requestId, TransactionRequestRequestData parameters)
        {
            const string CurrentMethod = "TransactionRequestRequest";

            LogTrace.Communication.Enter(this, CurrentMethod, new object[] { requestId, parameters });

            Log.Warn(this, "Communication DTM support for CDI protocol is not supported");
            // Both payload fields are null, for the same reason as in the connect request above.
            TransactionRequestResponseData response = new TransactionRequestResponseData(null, null);

            LogTrace.Communication.Call(this, "Client.TransactionRequestRequest", new object[] { requestId, CoDIAException.Success, response });
            this.client.TransactionRequestResponse(requestId, CoDIAException.Success, response);

            LogTrace.Communication.TerminateNormally(this, CurrentMethod);
        }

        public void AbortRequest(int requestId, AbortRequestData parameters)
        {
            // Unlike OnAbortRequest, this logs the abnormal termination before failing, and it
            // sends no reply.
            LogTrace.Communication.TerminateAbnormal(this, "AbortRequest");
            Log.Warn(this, "Communication DTM support for CDI protocol is not supported");
            DbC.Fail(this, "AbortRequest not implemented");
        }

        private void DisposeData(bool disposing)
        {
            // The disposing flag is not used: both paths only drop the client reference.
            this.client = null;
        }
    }
}
