/*
 * Bridges CDI-side connection and transaction requests to an FDT host. Each incoming server call
 * becomes a call on a stored external server, and the host's reply is passed on to a stored
 * external client. Both must be set through StoreExternalServer and StoreExternalClient before any
 * request arrives, because the sequence bodies call them without checking. Open tries up to three
 * CDI protocol variants in turn and keeps the host handle and communication reference, which later
 * transaction, close and abort requests reuse. Every request runs as a resumable sequence: a
 * wrapper starts it, a proxy unpacks saved arguments, and a body sends, may suspend, and finishes
 * on resume.
 */
#define CODE_ANALYSIS

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Servers
{
	#region Using Directives

	using System;
	using System.Diagnostics.CodeAnalysis;

	using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Infrastructure;
    using CoDIA.Infrastructure.AsynchronousExecution;
    using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services;
    using CoDIA.Services.Application.Communication;
    using CoDIA.Services.Application.Communication.CommunicationManagementService;
    using CoDIA.Services.Application.Communication.TransactionManagementService;
    using CoDIA.Services.AbstractService;
    using CoDIA.Services.Extension.Fdt;

    using CoDIA.Services.Implementation;
    using CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
    using CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
    using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
    using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
    using CoDIA.Services.Implementation.ServiceData.Application.Communication;

    using CoDIA.Extension.Services;
    using CoDIA.Extension.Services.Application.Communication.CommunicationManagementService.CDI;
    using CoDIA.Extension.Services.Application.Communication.TransactionManagementService.CDI;
    using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;
    using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
    using ZenbeFen.Components.CoDIAbased.CDIAdapter.ModuleTypes;
    using ZenbeFen.Components.CoDIAbased.CDIAdapter.Ports;

	#endregion

	/// <summary>
	/// CDI to FDT Adapter
	/// </summary>
	public class CDIToFDTAdapter 
		: ServiceBase, ITransactionManagementServer, ICommunicationManagementServer
	{
		#region Private Fields

        /// <summary>
        /// Connection name sent to the host on every open attempt, in place of the caller's own
        /// connection name, which is used only to build the CDI handle returned to the caller.
        /// </summary>
        private const String ConnectionName = "CDIToFDTAdapter";

        /// <summary>
        /// Client reference sent to the host on each open attempt; the caller's clientReference is
        /// kept for the returned CDI handle instead.
        /// </summary>
        private const Int32 ConnectionClientID = 1;

        /// <summary>
        /// Main port whose UsedCDIProtocol is set during open and read when transaction, close and
        /// abort parameters are built, so those requests follow the protocol variant of the most
        /// recent open.
        /// </summary>
        private readonly MainPort mainPort = null;

        /// <summary>
        /// Host-side server that receives the forwarded requests; set by StoreExternalServer and
        /// cleared by DisposeData. The sequence bodies use it without a null check, so a request
        /// that arrives before it is stored throws.
        /// </summary>
        private ITransactionManagementServer externalServer = null;

        /// <summary>
        /// Receiver of the translated replies; every sequence ends by calling it with the caller's
        /// original request ID.
        /// </summary>
        private ITransactionManagementClient externalClient = null;

        /// <summary>
        /// True only while both external server and client are stored; DisposeData returns early
        /// when it is false.
        /// </summary>
        private Boolean initialized = false;

        /// <summary>
        /// Connection handle the host returned on a successful open. Forwarded requests use it in
        /// place of the caller's handle; close and abort set it back to null.
        /// </summary>
        private ConnectionHandle hostConnectionHandle = null;

        /// <summary>
        /// Communication reference from the host's open response, passed to the request builders;
        /// empty until an open succeeds, and reset by close and DisposeData but not by abort.
        /// </summary>
        private String hostCommunicationReference = String.Empty;
		#endregion

		#region Properties

        /// <summary>
        /// Transaction client created in the constructor; the private setter keeps replacement
        /// inside this class.
        /// </summary>
        public TransactionManagementClient OwnClient { get; private set; }
		#endregion

		#region Public Methods

        /// <summary>
        /// CDIToFDTAdapter constructor
        /// </summary>
        /// <param name="mainPort">Reference to the Main Port of the CDI To FDT Adapter</param>
        public CDIToFDTAdapter(MainPort mainPort)
        {
            // Contract check: a null main port fails here, before any field is set.
            DbC.RequireParameterNotNull(this, mainPort);

            this.mainPort = mainPort;

            this.OwnClient = new TransactionManagementClient();

            // The adapter starts uninitialized until both external endpoints are stored.
            this.initialized = false;

            this.hostConnectionHandle = null;

            this.hostCommunicationReference = String.Empty;          
        }

        /// <summary>
        /// Finalisation
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "IDispose is not implemented")]
        ~CDIToFDTAdapter()
        {
            // Finalizer path: passes false, and DisposeData clears the stored references only if
            // both endpoints had been set.
            this.DisposeData(false);
        }

        /// <summary>
        /// Dispose
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "Dispose is not sealed")]
        public void Dispose()
        {
            // Clears host state and endpoints; afterwards initialized is false, so a second
            // Dispose returns early inside DisposeData.
            this.DisposeData(true);
            // Explicit disposal has already run, so the finalizer is skipped.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Stores the external server for communication with a Host 
        /// </summary>
        /// <param name="server">The external server</param>
        public void StoreExternalServer(ITransactionManagementServer server)
        {
            DbC.RequireParameterNotNull(this, server);
            
            this.externalServer = server;
            // Recomputed after each store, so the two store methods can be called in either order;
            // initialized becomes true on whichever call completes the pair.
            this.initialized = this.CheckIfInitialized();
        }

        /// <summary>
        /// Stores the external client for communication with a Host 
        /// </summary>
        /// <param name="client">The external client</param>
        public void StoreExternalClient(ITransactionManagementClient client)
        {
            DbC.RequireParameterNotNull(this, client);

            this.externalClient = client;
            // Same check as in StoreExternalServer; storing a client again replaces the old one
            // without touching the host connection state.
            this.initialized = this.CheckIfInitialized();
        }
		#endregion

		#region ITransactionManagementServer Implementation

        /// <summary>
        /// Call-back function when a transaction must be sent to a device.
        /// </summary>
        /// <param name="requestId">Request-ID which identifies the corresponding response</param>
        /// <param name="handle">Handle of connection</param>
        /// <param name="lockReference">Lock-reference to connection</param>
        /// <param name="transactions">Transaction informations</param>
        public void ExecuteTransactionsRequest(Int32 requestId, ConnectionHandle handle, String lockReference, TransactionRequestBase[] transactions)
        {
            LogTrace.Communication.Enter(this, "ExecuteTransactionsRequest", requestId, handle, lockReference, transactions);

            Int32 index = 0;
            // One output slot per incoming transaction; transactions must not be null, since its
            // Length is read before any check.
            FdtTransactionRequestParameters[] transactionList = new FdtTransactionRequestParameters[transactions.Length];
            foreach (TransactionRequestBase transactionRequest in transactions)
            {
                // Each element must be a CDITransactionRequest; any other subtype makes the cast
                // throw InvalidCastException, and nothing is sent to the host.
                CDITransactionRequest cdiTransactionRequest = (CDITransactionRequest)transactionRequest;
                // Each request is built from the host communication reference and the protocol
                // variant chosen during open, so a request sent before a successful open carries
                // an empty reference.
                transactionList[index++] =
                    Processors.DataExchange.BuildRequest(this.hostCommunicationReference, cdiTransactionRequest, this.mainPort.UsedCDIProtocol);
            }

            // A null context makes the wrapper start a fresh sequence; the reply to the external
            // client comes from the sequence body, not from this method.
            this.Sequence_ExecuteTransactionsRequest(null, requestId, handle, lockReference, transactionList);
            LogTrace.Communication.TerminateNormally(this, "ExecuteTransactionsRequest");
        }

        /// <summary>
        /// Call-back function when a unlock process is executed
        /// </summary>
        /// <param name="requestId">Request-ID which identifies the corresponding response</param>
        /// <param name="handle">Handle of connection</param>
        /// <param name="lockReference">Lock-reference to connection</param>
        public void UnlockConnectionRequest(Int32 requestId, ConnectionHandle handle, String lockReference)
        {
            // Rejects the call through a contract failure instead of forwarding it to the host.
            DbC.Fail(this, "Not Used");
        }

        /// <summary>
        /// Call-back function when a lock process is executed
        /// </summary>
        /// <param name="requestId">Request-ID which identifies the corresponding response</param>
        /// <param name="handle">Handle of connection</param>
        public void LockConnectionRequest(Int32 requestId, ConnectionHandle handle)
        {
            // Not Used
            DbC.Fail(this, "Not Used");
        }

		#endregion

		#region ICommunicationManagementServer Implementation

        /// <summary>
        /// Call-back function when a protect process is executed
        /// </summary>
        /// <param name="requestId">Request-ID which identifies the corresponding response</param>
        /// <param name="handle">Handle of connection</param>
        public void ProtectConnectionRequest(Int32 requestId, ConnectionHandle handle)
        {
            LogTrace.Communication.Enter(this, "ProtectConnectionRequest", requestId, handle);

            // The request is forwarded with the stored host handle; the caller's handle is only
            // echoed back in the response.
            this.Sequence_ProtectConnectionRequest(null, requestId, handle);
            LogTrace.Communication.TerminateNormally(this, "ProtectConnectionRequest");
        }

        /// <summary>
        /// Call-back function when a connection-to-device wants to be established.
        /// </summary>
        /// <param name="requestId">Request-ID which identifies the corresponding response</param>
        /// <param name="clientReference">Reference of client</param>
        /// <param name="connectionName">Name of connection</param>
        /// <param name="parameters">Open request parameters</param>
        public void OpenConnectionRequest(Int32 requestId, Int32 clientReference, String connectionName, OpenRequestParameters parameters)
        {
            String functionName = "OpenConnectionRequest";
            LogTrace.Communication.Enter(this, functionName, requestId, clientReference, connectionName, parameters);

            CDIOpenRequestParameters runtimeParameters = parameters as CDIOpenRequestParameters;
            // Only CDI open parameters are accepted: the as-cast yields null for any other type,
            // and the assertion then fails before anything reaches the host.
            DbC.Assert(this, runtimeParameters != null, "Cannot get CDIOpenRequestParameters");

            // The protocol negotiation, with up to three open attempts, takes place in the
            // sequence body.
            this.Sequence_OpenConnectionRequest(null, requestId, clientReference, connectionName, runtimeParameters);
            LogTrace.Communication.TerminateNormally(this, functionName);
        }

        /// <summary>
        /// Call-back function when a close process is executed
        /// </summary>
        /// <param name="requestId">Request-ID which identifies the corresponding response</param>
        /// <param name="handle">Handle of connection</param>
        /// <param name="parameters">Close request parameters</param>
        public void CloseConnectionRequest(Int32 requestId, ConnectionHandle handle, CloseRequestParameters parameters)
        {
            LogTrace.Communication.Enter(this, "CloseConnectionRequest", requestId, handle, parameters);

            FdtCloseRequestParameters hostparameters = Processors.Disconnect.BuildRequest(this.hostCommunicationReference, this.mainPort.UsedCDIProtocol);
            // The close parameters carry the current host reference and protocol variant; a null
            // result from the builder fails this contract check, and nothing is sent.
            DbC.RequireParameterNotNull(this, hostparameters);

            this.Sequence_CloseConnectionRequest(null, requestId, handle, hostparameters);
            LogTrace.Communication.TerminateNormally(this,"CloseConnectionRequest");
        }

        /// <summary>
        /// Call-back function when an abort process is executed
        /// </summary>
        /// <param name="requestId">Request-ID which identifies the corresponding response</param>
        /// <param name="handle">Handle of connection</param>
        /// <param name="parameters">Abort request parameters</param>
        public void AbortConnectionRequest(Int32 requestId, ConnectionHandle handle, AbortRequestParameters parameters)
        {
            LogTrace.Communication.Enter(this, "AbortConnectionRequest", requestId, handle, parameters);

            // Abort parameters are built from the same host reference and protocol variant as the
            // close parameters.
            FdtAbortRequestParameters hostparameters = Processors.Abort.BuildRequest(this.hostCommunicationReference, this.mainPort.UsedCDIProtocol);

            this.Sequence_AbortConnectionRequest(null, requestId, handle, hostparameters);
            LogTrace.Communication.TerminateNormally(this, "AbortConnectionRequest");
        }

        /// <summary>
        /// Call-back function when a unprotect process is executed
        /// </summary>
        /// <param name="requestId">Request-ID which identifies the corresponding response</param>
        /// <param name="handle">Handle of connection</param>
        public void UnprotectConnectionRequest(Int32 requestId, ConnectionHandle handle)
        {
            LogTrace.Communication.Enter(this, "UnprotectConnectionRequest", requestId, handle);
            
            // As with protect, the host handle is used toward the host and the caller's handle
            // only in the reply.
            this.Sequence_UnprotectConnectionRequest(null, requestId, handle);
            LogTrace.Communication.TerminateNormally(this, "UnprotectConnectionRequest");
        }

        /// <summary>
        /// Call-back function when an register process is executed. Informs that the client is still alive. 
        /// </summary>
        /// <param name="requestId">Request-ID which identifies the corresponding response</param>
        public void RegisterRequest(Int32 requestId)
        {
            // Register and unregister carry only the request ID; the sequence forwards them and
            // relays just the response code.
            this.Sequence_RegisterRequest(null, requestId);
        }

        /// <summary>
        /// Call-back function when an unregister process is executed. Informs that the client is not available any more. 
        /// </summary>
        /// <param name="requestId">Request-ID which identifies the corresponding response</param>
        public void UnregisterRequest(Int32 requestId)
        {
            this.Sequence_UnregisterRequest(null, requestId);
        }
		#endregion

		#region Private Methods
        /// <summary>
		/// Disposes all service resources.
		/// </summary>
		/// <param name="disposing">Specifies, whether or not the data is disposed by calling <c>Dispose()</c>.</param>
		private void DisposeData(Boolean disposing)
		{
			// This guard makes repeated disposal do nothing once the state is cleared. An adapter
			// with only one endpoint stored also returns here, keeping that endpoint.
			if (!this.initialized)
			{
				return;
			}

            // Resets host connection state to the values the constructor sets.
            this.hostConnectionHandle = null;
            this.hostCommunicationReference = String.Empty;

            this.externalServer = null;
            this.externalClient = null;
            this.initialized = false;
		}

        private Boolean CheckIfInitialized()
        {
            // Both endpoints are needed because every sequence sends through externalServer and
            // replies through externalClient.
            return (this.externalClient != null && this.externalServer != null);
        }
		#endregion

        #region Sequence Methods
        /// <summary>
        /// Starts the transaction sequence. The proxy is registered as the function to run, a fresh
        /// context is created when none is passed, and an already disposed context is refused with
        /// ObjectDisposedException. The arguments go to CoRoutine.ExecuteSequence in the order the
        /// proxy reads them back.
        /// </summary>
        private void Sequence_ExecuteTransactionsRequest(SequenceContext context, Int32 requestId, ConnectionHandle handle, String lockReference, FdtTransactionRequestParameters[] transactions)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(
                this.Sequence_ExecuteTransactionsRequest_Proxy_d9b78793);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, requestId, handle, lockReference, transactions);
        }

        [SequenceImplementationFound]
        private void Sequence_ExecuteTransactionsRequest_Proxy_d9b78793(SequenceContext context)
        {
            // The SequenceParameters indexes match the argument order given to ExecuteSequence and
            // the writes made in the body before suspending; changing one of the three means
            // changing all of them.
            Object[] parameters = context.SequenceParameters;
            Sequence_ExecuteTransactionsRequest_Impl_d9b78793(context,
                (Int32)parameters[0],
                (ConnectionHandle)parameters[1],
                (String)parameters[2],
                (FdtTransactionRequestParameters[]) parameters[3]);
        }

        /// <summary>
        /// Sequence body with two positions: at 0 it sends the request to the host and may suspend,
        /// at 1 it resumes with the host's result and answers the external client. All locals are
        /// declared up front because they are saved on the context across the suspension.
        /// </summary>
        private void Sequence_ExecuteTransactionsRequest_Impl_d9b78793(SequenceContext context, Int32 requestId, ConnectionHandle handle, String lockReference, FdtTransactionRequestParameters[] transactions)
        {
            CDITransactionResponse[] cdiTransactionResponses = default (CDITransactionResponse[]);
            CDIHandle cdiHandle = default (CDIHandle);
            TransactionManagementClientData.ExecuteTransactionsResponse response = default (TransactionManagementClientData.ExecuteTransactionsResponse);
            TransactionRequestBase[] requestTransactions = default (TransactionRequestBase[]);
            Boolean success = default (Boolean);
            Int32 responseCount = default (Int32);
            Int32 responseIndex = default (Int32);
            Boolean moreResponses = default (Boolean);
            Int32 index = default (Int32);
            CoDIAException exception = default (CoDIAException);
            Boolean moreTransactions = default (Boolean);
            TransactionResponseBase[] transactionResponses = default (TransactionResponseBase[]);
            // A negative position means the sequence was never started; a position above 1 is
            // rejected below as already finished.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            // On resume, the saved locals are popped in exact reverse of the push order further
            // down. The two lists must stay in step, or values land in the wrong variables and the
            // casts fail.
            if (context.ExecutionPosition != 0)
            {
                transactionResponses = (TransactionResponseBase[]) context.PopObject();
                moreTransactions = (Boolean) context.PopObject();
                exception = (CoDIAException) context.PopObject();
                index = (Int32) context.PopObject();
                moreResponses = (Boolean) context.PopObject();
                responseIndex = (Int32) context.PopObject();
                responseCount = (Int32) context.PopObject();
                success = (Boolean) context.PopObject();
                requestTransactions = (TransactionRequestBase[]) context.PopObject();
                response = (TransactionManagementClientData.ExecuteTransactionsResponse) context.PopObject();
                cdiHandle = (CDIHandle) context.PopObject();
                cdiTransactionResponses = (CDITransactionResponse[]) context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                LogTrace.Communication.Call(this, "Server.ExecuteTransactionsRequest", requestId, handle, lockReference, transactions);
                requestTransactions = transactions;
                // The host gets the context's request identifier, so its reply can be matched to
                // this sequence, and the stored host handle instead of the caller's handle; the
                // caller's requestId is kept for the final reply.
                externalServer.ExecuteTransactionsRequest(context.RequestIdentifier, this.hostConnectionHandle, lockReference, requestTransactions);
                context.Yield();
                // True means the sequence suspends until the host answers: locals and arguments
                // are saved, control returns, and the body is entered again later at position 1.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(cdiTransactionResponses);
                    context.PushObject(cdiHandle);
                    context.PushObject(response);
                    context.PushObject(requestTransactions);
                    context.PushObject(success);
                    context.PushObject(responseCount);
                    context.PushObject(responseIndex);
                    context.PushObject(moreResponses);
                    context.PushObject(index);
                    context.PushObject(exception);
                    context.PushObject(moreTransactions);
                    context.PushObject(transactionResponses);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    context.SequenceParameters[2] = lockReference;
                    context.SequenceParameters[3] = transactions;
                    return;
                }
                // When no suspension is needed, execution continues straight into the response
                // handling below within this same call.
                context.BreakAfterYield = true;
            }
            // The caller's handle is echoed back as a CDIHandle; a handle of any other type
            // becomes null here.
            cdiHandle = handle as CDIHandle;
            response = context.ExecutionResult.Result as TransactionManagementClientData.ExecuteTransactionsResponse;
            success = context.ExecutionResult.IsSuccessful();
            // On success the host's responses are passed through one by one, and each must already
            // be a CDITransactionResponse or the contract check fails. The output length follows
            // the host's response count, not the request count.
            if (success)
            {
                responseCount = response.TransactionResponses.Length;
                cdiTransactionResponses = new CDITransactionResponse[responseCount];
                for (responseIndex = 0; (moreResponses = responseIndex < responseCount); responseIndex++)
                {
                    cdiTransactionResponses[responseIndex] = response.TransactionResponses[responseIndex] as CDITransactionResponse;
                    DbC.Require(this, cdiTransactionResponses[responseIndex] != null, "XML Transformation Failed");
                } 

            }
            else
            {
                // On failure, one error response is made per request transaction, each with its
                // own CommunicationUnknownException. Example: three transactions are sent and the
                // host fails, so the client receives three responses, all carrying an unknown
                // error, along with the host's response code.
                cdiTransactionResponses = new CDITransactionResponse[transactions.Length];
                for (index = 0; (moreTransactions = index < transactions.Length); index++)
                {
                    exception = new CommunicationUnknownException("unknownError");
                    cdiTransactionResponses[index] = new CDITransactionResponse(exception);
                } 

            }
            LogTrace.Communication.Call(this, "Client.ExecuteTransactionsResponse", context.ExecutionResult.Result.ResponseCode, cdiHandle, cdiTransactionResponses);
            transactionResponses = cdiTransactionResponses;
            // The reply goes out with the caller's original requestId, not the context identifier
            // used toward the host.
            externalClient.ExecuteTransactionsResponse(requestId, context.ExecutionResult.Result.ResponseCode, cdiHandle, transactionResponses);
            // Marks the sequence finished, so any later re-entry throws
            // ExecutionFinishedException.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Same start-up steps as the other wrappers, with only the request ID and handle as
        /// sequence arguments.
        /// </summary>
        private void Sequence_ProtectConnectionRequest(SequenceContext context, Int32 requestId, ConnectionHandle handle)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(
                this.Sequence_ProtectConnectionRequest_Proxy_4b174fd0);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, requestId, handle);
        }

        [SequenceImplementationFound]
        private void Sequence_ProtectConnectionRequest_Proxy_4b174fd0(SequenceContext context)
        {
            // Unpacks the request ID and handle from the slots filled by ExecuteSequence, or
            // written before suspending.
            Object[] parameters = context.SequenceParameters;
            Sequence_ProtectConnectionRequest_Impl_4b174fd0(context,
                (Int32)parameters[0],
                (ConnectionHandle)parameters[1]);
        }

        /// <summary>
        /// Two-position body with no locals to save, so a suspension stores only the arguments.
        /// </summary>
        private void Sequence_ProtectConnectionRequest_Impl_4b174fd0(SequenceContext context, Int32 requestId, ConnectionHandle handle)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                LogTrace.Communication.Call(this, "Server.ProtectConnectionRequest", context.RequestIdentifier, this.hostConnectionHandle);
                // Forwarded with the stored host handle; the handle argument is used only in the
                // reply.
                externalServer.ProtectConnectionRequest(context.RequestIdentifier, this.hostConnectionHandle);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    return;
                }
                context.BreakAfterYield = true;
            }
            LogTrace.Communication.Call(this, "Client.ProtectConnectionResponse", context.ExecutionResult.Result.ResponseCode, handle);
            // Only the host's response code is relayed; the caller's own handle goes back
            // unchanged.
            externalClient.ProtectConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, handle);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        private void Sequence_OpenConnectionRequest(SequenceContext context, Int32 requestId, Int32 clientReference, String connectionName, CDIOpenRequestParameters parameters)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(
                this.Sequence_OpenConnectionRequest_Proxy_35719aee);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, requestId, clientReference, connectionName, parameters);
        }

        [SequenceImplementationFound]
        private void Sequence_OpenConnectionRequest_Proxy_35719aee(SequenceContext context)
        {
            // Four slots in the order given to ExecuteSequence; the open body writes all four
            // again before each suspension.
            Object[] parameters = context.SequenceParameters;
            Sequence_OpenConnectionRequest_Impl_35719aee(context,
                (Int32)parameters[0],
                (Int32)parameters[1],
                (String)parameters[2],
                (CDIOpenRequestParameters)parameters[3]);
        }

        /// <summary>
        /// Open body with four positions. At 0 it sends a first open with PRO_VERSION1; at 1 it
        /// checks that result and may retry with PRO_VERSION2_FRAME_64; at 2 it checks again and
        /// may retry with PRO_VERSION2; at 3 it answers the client. Any attempt can suspend, and
        /// resuming at position n skips every block for the earlier positions.
        /// </summary>
        private void Sequence_OpenConnectionRequest_Impl_35719aee(SequenceContext context, Int32 requestId, Int32 clientReference, String connectionName, CDIOpenRequestParameters parameters)
        {
            FdtOpenRequestParameters hostParameters = default (FdtOpenRequestParameters);
            CDIOpenResponseParameters responseParameters = default (CDIOpenResponseParameters);
            ExecutionResult executionResult = default (ExecutionResult);
            CoDIAException exception = default (CoDIAException);
            CDIHandle cdiHandle = default (CDIHandle);
            Boolean requestError = default (Boolean);
            Boolean retryError = default (Boolean);
            Boolean success = default (Boolean);
            CommunicationManagementClientData.OpenConnectionResponse response = default (CommunicationManagementClientData.OpenConnectionResponse);
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            // Pops in exact reverse of the push order in the suspension block below; the two lists
            // must change together.
            if (context.ExecutionPosition != 0)
            {
                response = (CommunicationManagementClientData.OpenConnectionResponse) context.PopObject();
                success = (Boolean) context.PopObject();
                retryError = (Boolean) context.PopObject();
                requestError = (Boolean) context.PopObject();
                cdiHandle = (CDIHandle) context.PopObject();
                exception = (CoDIAException) context.PopObject();
                executionResult = (ExecutionResult) context.PopObject();
                responseParameters = (CDIOpenResponseParameters) context.PopObject();
                hostParameters = (FdtOpenRequestParameters) context.PopObject();
            }
            // The resume point is read once. Each block below runs only if the sequence resumed at
            // or before its own position and no earlier block has just suspended.
            Int32 position = context.ExecutionPosition;
            // A position beyond the third attempt means the sequence has already finished.
            if (position > 3) throw new ExecutionFinishedException();
            Boolean suspended = false;
            if (position == 0)
            {
                // The main port's protocol is set before each attempt, so after open it holds the
                // last variant tried, even if that attempt failed, and later requests are built
                // for it.
                this.mainPort.UsedCDIProtocol = CDIType.PRO_VERSION1;
                // A null result from the builder fails the contract check before anything is sent.
                hostParameters = Processors.Connect.BuildRequest(parameters, CDIType.PRO_VERSION1);
                DbC.RequireParameterNotNull(this, hostParameters);
                LogTrace.Communication.Call(this, "Server.OpenConnectionRequest", CDIToFDTAdapter.ConnectionClientID, CDIToFDTAdapter.ConnectionName, hostParameters);
                externalServer.OpenConnectionRequest(context.RequestIdentifier, CDIToFDTAdapter.ConnectionClientID, CDIToFDTAdapter.ConnectionName, hostParameters);
                context.Yield();
                suspended = context.WaitForResponse(1);
                if (!suspended)
                {
                    context.BreakAfterYield = true;
                }
            }
            // Runs on resume at position 1, or straight on when the first attempt did not suspend.
            // Trace: the first open fails, so requestError is true and a second open with
            // PRO_VERSION2_FRAME_64 goes out, suspending to resume at position 2.
            if (!suspended && position < 2)
            {
                requestError = !context.ExecutionResult.IsSuccessful();
                if (requestError)
                {
                    this.mainPort.UsedCDIProtocol = CDIType.PRO_VERSION2_FRAME_64;
                    hostParameters = Processors.Connect.BuildRequest(parameters, CDIType.PRO_VERSION2_FRAME_64);
                    DbC.RequireParameterNotNull(this, hostParameters);
                    LogTrace.Communication.Call(this, "Server.OpenConnectionRequest", CDIToFDTAdapter.ConnectionClientID, CDIToFDTAdapter.ConnectionName, hostParameters);
                    externalServer.OpenConnectionRequest(context.RequestIdentifier, CDIToFDTAdapter.ConnectionClientID, CDIToFDTAdapter.ConnectionName, hostParameters);
                    context.Yield();
                    suspended = context.WaitForResponse(2);
                    if (!suspended)
                    {
                        context.BreakAfterYield = true;
                    }
                }
            }
            // Reads the current result: that of the second attempt, or of the first one again when
            // no retry was sent. A first-attempt success therefore also gives retryError false,
            // and no third open is sent. Trace: both attempts fail, so a third open with
            // PRO_VERSION2 is sent and the body resumes at 3.
            if (!suspended && position < 3)
            {
                retryError = !context.ExecutionResult.IsSuccessful();
                if (retryError)
                {
                    this.mainPort.UsedCDIProtocol = CDIType.PRO_VERSION2;
                    hostParameters = Processors.Connect.BuildRequest(parameters, CDIType.PRO_VERSION2);
                    DbC.RequireParameterNotNull(this, hostParameters);
                    LogTrace.Communication.Call(this, "Server.OpenConnectionRequest", CDIToFDTAdapter.ConnectionClientID, CDIToFDTAdapter.ConnectionName, hostParameters);
                    externalServer.OpenConnectionRequest(context.RequestIdentifier, CDIToFDTAdapter.ConnectionClientID, CDIToFDTAdapter.ConnectionName, hostParameters);
                    context.Yield();
                    suspended = context.WaitForResponse(3);
                    if (!suspended)
                    {
                        context.BreakAfterYield = true;
                    }
                }
            }
            // Whichever attempt suspended saves all locals and arguments here, in the order the
            // resume path pops them back in reverse.
            if (suspended)
            {
                context.PushObject(hostParameters);
                context.PushObject(responseParameters);
                context.PushObject(executionResult);
                context.PushObject(exception);
                context.PushObject(cdiHandle);
                context.PushObject(requestError);
                context.PushObject(retryError);
                context.PushObject(success);
                context.PushObject(response);
                context.SequenceParameters[0] = requestId;
                context.SequenceParameters[1] = clientReference;
                context.SequenceParameters[2] = connectionName;
                context.SequenceParameters[3] = parameters;
                return;
            }
            // Reset so that a failed open replies with null response parameters.
            responseParameters = null;
            executionResult = context.ExecutionResult;
            success = executionResult.IsSuccessful();
            // Only a successful open stores the host reference and handle that later requests
            // forward; a failed open leaves any earlier values in place.
            if (success)
            {
                response = executionResult.Result as CommunicationManagementClientData.OpenConnectionResponse;
                responseParameters = response.ResponseData as CDIOpenResponseParameters;
                this.hostCommunicationReference = responseParameters.CommunicationReference;
                this.hostConnectionHandle = response.Handle;
            }
            // The host's response code is passed on as the exception argument, whether or not the
            // open succeeded.
            exception = executionResult.Result.ResponseCode;
            // The client receives a CDIHandle built from its own connection name and client
            // reference, never the host handle.
            cdiHandle = new CDIHandle(connectionName, clientReference);
            LogTrace.Communication.Call(this, "Client.OpenConnectionResponse", exception, cdiHandle, responseParameters);
            externalClient.OpenConnectionResponse(requestId, exception, cdiHandle, responseParameters);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        private void Sequence_CloseConnectionRequest(SequenceContext context, Int32 requestId, ConnectionHandle handle, FdtCloseRequestParameters parameters)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(
                this.Sequence_CloseConnectionRequest_Proxy_057e608b);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The arguments go to ExecuteSequence in the order the close proxy reads them.
            CoRoutine.ExecuteSequence(context,
                requestId, 
                handle,
                parameters);
        }

        [SequenceImplementationFound]
        private void Sequence_CloseConnectionRequest_Proxy_057e608b(SequenceContext context)
        {
            Object[] parameters = context.SequenceParameters;
            Sequence_CloseConnectionRequest_Impl_057e608b(context,
                (Int32)parameters[0],
                (ConnectionHandle)parameters[1],
                (FdtCloseRequestParameters)parameters[2]);
        }

        /// <summary>
        /// Same two-position pattern as the transaction body; five locals are saved across the
        /// suspension, popped in reverse of the push order.
        /// </summary>
        private void Sequence_CloseConnectionRequest_Impl_057e608b(SequenceContext context, Int32 requestId, ConnectionHandle handle, FdtCloseRequestParameters parameters)
        {
            CDICloseResponseParameters cdiResponseParameters = default (CDICloseResponseParameters);
            CDIHandle cdiHandle = default (CDIHandle);
            Boolean success = default (Boolean);
            CommunicationManagementClientData.CloseConnectionResponse response = default (CommunicationManagementClientData.CloseConnectionResponse);
            CoDIAException exception = default (CoDIAException);
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            if (context.ExecutionPosition != 0)
            {
                exception = (CoDIAException) context.PopObject();
                response = (CommunicationManagementClientData.CloseConnectionResponse) context.PopObject();
                success = (Boolean) context.PopObject();
                cdiHandle = (CDIHandle) context.PopObject();
                cdiResponseParameters = (CDICloseResponseParameters) context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                LogTrace.Communication.Call(this, "Server.CloseConnectionRequest", this.hostConnectionHandle, parameters);
                // Forwarded with the stored host handle and the prebuilt FDT close parameters.
                externalServer.CloseConnectionRequest(context.RequestIdentifier, this.hostConnectionHandle, parameters);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(cdiResponseParameters);
                    context.PushObject(cdiHandle);
                    context.PushObject(success);
                    context.PushObject(response);
                    context.PushObject(exception);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    context.SequenceParameters[2] = parameters;
                    return;
                }
                context.BreakAfterYield = true;
            }
            cdiHandle = handle as CDIHandle;
            // The caller's handle must be a CDIHandle; otherwise the assertion fails, although the
            // host has already been asked to close.
            DbC.Assert(this, cdiHandle != null, "Expected typeof 'CDI_Handle'");
            success = context.ExecutionResult.IsSuccessful();
            // On success the host's parameters must be CDI close parameters; on failure a
            // replacement carrying an unknown error is built instead.
            if (success)
            {
                response = context.ExecutionResult.Result as CommunicationManagementClientData.CloseConnectionResponse;
                cdiResponseParameters = response.Parameters as CDICloseResponseParameters;
                DbC.RequireParameterNotNull(this, cdiResponseParameters);
            }
            else
            {
                exception = new CommunicationUnknownException("unknownError");
                cdiResponseParameters = new CDICloseResponseParameters(exception);
            }
            LogTrace.Communication.Call(this, "Client.CloseConnectionResponse", context.ExecutionResult.Result.ResponseCode, cdiResponseParameters);
            externalClient.CloseConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, cdiResponseParameters);
            // Host state is cleared after the reply whatever the outcome, so transactions sent
            // afterwards carry no host handle until the next successful open.
            this.hostConnectionHandle = null;
            this.hostCommunicationReference = String.Empty;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        private void Sequence_AbortConnectionRequest(SequenceContext context, Int32 requestId, ConnectionHandle handle, FdtAbortRequestParameters parameters)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(
                this.Sequence_AbortConnectionRequest_Proxy_96f921c9);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, requestId, handle, parameters);
        }

        [SequenceImplementationFound]
        private void Sequence_AbortConnectionRequest_Proxy_96f921c9(SequenceContext context)
        {
            // Three slots: request ID, caller handle and prebuilt abort parameters.
            Object[] parameters = context.SequenceParameters;
            Sequence_AbortConnectionRequest_Impl_96f921c9(context,
                (Int32)parameters[0],
                (ConnectionHandle)parameters[1],
                (FdtAbortRequestParameters)parameters[2]);
        }

        private void Sequence_AbortConnectionRequest_Impl_96f921c9(SequenceContext context, Int32 requestId, ConnectionHandle handle, FdtAbortRequestParameters parameters)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                LogTrace.Communication.Call(this, "Server.AbortConnectionRequest", this.hostConnectionHandle, parameters);
                externalServer.AbortConnectionRequest(context.RequestIdentifier, this.hostConnectionHandle, parameters);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    context.SequenceParameters[2] = parameters;
                    return;
                }
                context.BreakAfterYield = true;
            }
            // Only the handle is cleared, before replying; the host communication reference stays
            // until close or disposal.
            this.hostConnectionHandle = null;
            LogTrace.Communication.Call(this, "Client.AbortConnectionResponse", context.ExecutionResult.Result.ResponseCode, new AbortResponseParameters());
            // A new, empty AbortResponseParameters goes back with the host's response code.
            externalClient.AbortConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, new AbortResponseParameters());
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        private void Sequence_UnprotectConnectionRequest(SequenceContext context, Int32 requestId, ConnectionHandle handle)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(
                this.Sequence_UnprotectConnectionRequest_Proxy_f31865fc);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, requestId, handle);
        }

        [SequenceImplementationFound]
        private void Sequence_UnprotectConnectionRequest_Proxy_f31865fc(SequenceContext context)
        {
            Object[] parameters = context.SequenceParameters;
            Sequence_UnprotectConnectionRequest_Impl_f31865fc(context,
                (Int32)parameters[0],
                (ConnectionHandle)parameters[1]);
        }

        /// <summary>
        /// Two-position body like protect, with only the arguments saved when suspending.
        /// </summary>
        private void Sequence_UnprotectConnectionRequest_Impl_f31865fc(SequenceContext context, Int32 requestId, ConnectionHandle handle)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                LogTrace.Communication.Call(this, "Server.UnprotectConnectionRequest", this.hostConnectionHandle);
                // The host sees the stored host handle; the caller's handle is returned unchanged
                // in the reply.
                externalServer.UnprotectConnectionRequest(context.RequestIdentifier, this.hostConnectionHandle);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    return;
                }
                context.BreakAfterYield = true;
            }
            LogTrace.Communication.Call(this, "Client.UnprotectConnectionResponse", context.ExecutionResult.Result.ResponseCode, handle);
            externalClient.UnprotectConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, handle);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        private void Sequence_RegisterRequest(SequenceContext context, Int32 requestId)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(
                this.Sequence_RegisterRequest_Proxy_2a494e22);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, requestId);
        }

        [SequenceImplementationFound]
        private void Sequence_RegisterRequest_Proxy_2a494e22(SequenceContext context)
        {
            Object[] parameters = context.SequenceParameters;
            Sequence_RegisterRequest_Impl_2a494e22(context,
                (Int32)parameters[0]);
        }

        /// <summary>
        /// Register has no trace logging; it forwards to the host and relays only the response
        /// code, using the caller's requestId.
        /// </summary>
        private void Sequence_RegisterRequest_Impl_2a494e22(SequenceContext context, Int32 requestId)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                externalServer.RegisterRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.SequenceParameters[0] = requestId;
                    return;
                }
                context.BreakAfterYield = true;
            }
            externalClient.RegisterResponse(requestId, context.ExecutionResult.Result.ResponseCode);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        private void Sequence_UnregisterRequest(SequenceContext context, Int32 requestId)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(
                this.Sequence_UnregisterRequest_Proxy_63093520);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, requestId);
        }

        [SequenceImplementationFound]
        private void Sequence_UnregisterRequest_Proxy_63093520(SequenceContext context)
        {
            Object[] parameters = context.SequenceParameters;
            Sequence_UnregisterRequest_Impl_63093520(context,
                (Int32)parameters[0]);
        }

        /// <summary>
        /// Mirrors the register body, calling UnregisterRequest on the host and UnregisterResponse
        /// on the client.
        /// </summary>
        private void Sequence_UnregisterRequest_Impl_63093520(SequenceContext context, Int32 requestId)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                externalServer.UnregisterRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.SequenceParameters[0] = requestId;
                    return;
                }
                context.BreakAfterYield = true;
            }
            externalClient.UnregisterResponse(requestId, context.ExecutionResult.Result.ResponseCode);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion
    }
}
