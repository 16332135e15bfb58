/*
 * A dynamic port that hands the adapter's transaction management server to a connecting client and
 * supplies client objects for that service. The port reaches the adapter's main object through
 * MainPort, resolving and caching it on first need in either InitializeServicesRequest or
 * GetService. GetService records the caller's client and registers notifications on the main
 * object. The deactivation sequence unregisters them before deactivating the base port. Activation
 * and deactivation run as resumable sequences driven by a SequenceContext.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Ports {

    /// <summary>Port of Type CDIToFdtPort.</summary>
    [PortDefinition("PORT_TOFDT", "CDIToFDTPort")]
    [ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
	public sealed class CDIToFDTPort : DynamicPortBase {

        //----------------------------------------------------------------------
        // fields
        //----------------------------------------------------------------------
        private MainPort mainPort;

        //----------------------------------------------------------------------
        // constructors
        //----------------------------------------------------------------------
        public CDIToFDTPort()
            : base(false)
        {
            // Stays null until first resolved from MainPort, and is cleared again on dispose.
            mainPort = null;
        }

        //----------------------------------------------------------------------
        // implementation of ServerPortBase
        //----------------------------------------------------------------------
        // Return server service provided for the FDTCommServer with ITransactionManagementClient
        public ITransactionManagementServer GetService(ITransactionManagementClient client)
        {
            // The main port is resolved here as well, because a client may ask for the service
            // before InitializeServicesRequest has cached it.
            if (mainPort == null)
            {
                mainPort = MainPort as MainPort;
                DbC.Assert(this, (mainPort != null), "MainPort cannot be null");
            }
            // The client is stored before notifications are registered. The server handed back is
            // the main port's CDIAdapterMain object itself rather than a new wrapper.
            mainPort.CDIAdapterMain.StoreExternalClient(client);
            mainPort.CDIAdapterMain.RegisterNotification();
            return mainPort.CDIAdapterMain;
        }

        //......................................................................
        /// <summary>
        /// Return server client requested by CDIAdapter
        /// </summary>
        /// <param name="portAliasName">client request from</param>
        /// <param name="requestedService">client service requested</param>
        /// <returns>a client object</returns>
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            // For the transaction management server type a fresh TransactionManagementClient is
            // created per request; the base port handles any other service type.
            if (requestedService == typeof(ITransactionManagementServer))
            {
                return new TransactionManagementClient();
            }
            else
                return base.GetServiceClient(portAliasName, requestedService);
        }

        //----------------------------------------------------------------------
        // implementation of ComponentPortBase
        //----------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // The base disposal runs only for explicit disposal and only once, while the cached
            // main port reference is dropped on every call, including when disposing is false.
            if (disposing && !IsDisposed)
            {
                base.Dispose(disposing);
            }
            mainPort = null;
        }

        //......................................................................
        protected override void Initialize()
        {
        }

        //......................................................................
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // Caching the main port before answering means the activation sequence's non-null
            // requirement on mainPort holds once services have been initialized.
            if (mainPort == null)
            {
                mainPort = MainPort as MainPort;
                DbC.Assert(this, (mainPort != null), "MainPort cannot be null");
            }
            InitializeServicesResponse();
        }

        //----------------------------------------------------------------------
        // protected methods
        //----------------------------------------------------------------------
        [SynchronousExecutionAllowed]
        protected override void Sequence_ActivatePort(SequenceContext context)
        {
            // initialize sequence stage variables
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            // The switch dispatches on ExecutionPosition. A first entry runs the default branch,
            // and a re-entry at position 1 falls straight through to marking the sequence
            // Finished. Positions above 1 are rejected with ExecutionFinishedException.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            switch (context.ExecutionPosition)
            {
            case 1:
                break;
            default:
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                // ======================================================================================================
                DbC.RequireMemberNotNull(this, mainPort);
                // Base activation runs as a child sequence. If WaitForResponse(1) reports true,
                // the method returns with the state still Started so it can be resumed at position
                // 1. Otherwise BreakAfterYield is set and the sequence finishes at once.
                base.Sequence_ActivatePort(context.NewChild());
                //
                context.Yield();
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
                break;
            }
            //
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        //......................................................................
        [SynchronousExecutionAllowed]
        protected override void Sequence_DeactivatePort(SequenceContext context)
        {
            // initialize sequence stage variables
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            switch (context.ExecutionPosition)
            {
            case 1:
                break;
            default:
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                // ======================================================================================================
                DbC.RequireMemberNotNull(this, mainPort);
                // Notifications registered in GetService are withdrawn before the base port is
                // deactivated, the reverse of the activation order.
                mainPort.CDIAdapterMain.UnregisterNotification();
                base.Sequence_DeactivatePort(context.NewChild());
                context.Yield();
                // This follows the same resume protocol as activation: return early while waiting,
                // or break and finish now.
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
                break;
            }
            //
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

	} //class
}//namespace
