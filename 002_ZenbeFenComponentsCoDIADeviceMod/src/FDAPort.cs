/*
 * Provides the FDA communication port. It offers subscription, transaction management, and both
 * cached and plain data access services, and it requires data synchronization and extended
 * communication from other components. Activating or deactivating the online port runs a one-step
 * sequence. The override prepares a SequenceContext, stores a proxy as its sequence function and
 * hands it to CoRoutine.ExecuteSequence, which reaches the Impl method through the proxy. The Impl
 * method checks the execution position and marks the sequence succeeded at position zero. Both
 * sequences follow the same pattern and share nothing but the context passed in.
 */
using System;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
// Each ProvidedService entry pairs the server and client interface this port offers. Each
// RequiredService entry names a component type, a port and a local name the port needs, typed by a
// server interface. The ExtendedCommunication requirement is typed as
// ITransactionManagementServer.
[

	#region IBaseSubscriptionService - Interface
	ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer),
	typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient)),
	#endregion IBaseSubscriptionService - Interface

	#region ITransactionManagementService - Interface
	ProvidedService(typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer),
	typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient)),
	#endregion ITransactionManagementService - Interface

	#region IDataSynchronizationService - Requested
	RequiredService("t_DtmBusinessObject", "PORT_DATASYNCHRONIZATION", "DataSync",
	typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer)),
	#endregion IDataSynchronizationService - Requested

	PortDefinition("PORT_FDA", "FDAPort"),


	#region IExtendedCommunication - Requested
	RequiredService("t_CommunicationManager", "PORT_COMMUNICATIONQUEUEMANAGER",
		"ExtendedCommunication",
	typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer)),
	#endregion IExtendedCommunication - Requested




	#region IExtendedCachedDataAccess-Interface 
	ProvidedService(typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached),
		typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessClientCached)),
	#endregion IExtendedCachedDataAccess - Interface

	#region IDataAccessService-Interface 
	ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer),
	typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient)),
	#endregion IDataAccessService - Interface
]
public class FDAPort : ExtendedCommunicationPortBase
{
	public FDAPort() : base(true)
	{
	
	}

	[SynchronousExecutionAllowed]
	private void Sequence_ActivateOnlinePort_Impl (SequenceContext context)
	{
		// A negative position means the runner has not started the sequence yet, so this reports
		// not-started instead of marking success.
		if (context.ExecutionPosition < 0)
        {
            // first time executed
            throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
        }

		context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutingSubSequence;

		// Position zero is the only step. Any larger position means that step already ran, so the
		// sequence reports itself finished rather than succeeding twice.
		if (context.ExecutionPosition > 0)
        {
            // The sequence is already finished.
            throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
        }

		// Only position zero gets here, and with no further step the sequence ends as succeeded.
		context.ExecutionState = SequenceContext.SequenceExecutionState.Sequence_Succeeded;
	}


	/// <summary>
	/// The sequence runner calls this proxy; it takes no parameters.
	/// </summary>
	[SequenceImplementationFoundAttribute]
	[SynchronousExecutionAllowed]
	private void Sequence_ActivateOnlinePort_Proxy (SequenceContext context)
	{
		Sequence_ActivateOnlinePort_Impl(context);
	}
    /// <summary>
    /// A null context starts a fresh run. A disposed context cannot be reused, so callers must pass
    /// null or a new context to run again. ExecuteSequence gets an empty argument list because the
    /// proxy takes nothing besides the context.
    /// </summary>
    protected override void Sequence_ActivateOnlinePort(SequenceContext context)
    {
        // initialize context
        if (context == null)
        {
            context = new SequenceContext();
        }
        if (context.IsDisposed())
        {
            throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }
        context.ContextInformation.SequenceFunction = Sequence_ActivateOnlinePort_Proxy;
        CoRoutine.ExecuteSequence(context, new object[] { });
    }

	/// <summary>
	/// Mirrors the activation step: deactivation also succeeds only at position zero and throws for
	/// a negative or larger position.
	/// </summary>
	[SynchronousExecutionAllowed]
	private void Sequence_DeactivateOnlinePort_Impl (SequenceContext context)
	{
		if (context.ExecutionPosition < 0)
        {
            // first time executed
            throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
        }

		context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutingSubSequence;

		if (context.ExecutionPosition > 0)
        {
            // The sequence is already finished.
            throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
        }

		context.ExecutionState = SequenceContext.SequenceExecutionState.Sequence_Succeeded;
	}

	[SequenceImplementationFoundAttribute]
	[SynchronousExecutionAllowed]
	private void Sequence_DeactivateOnlinePort_Proxy (SequenceContext context)
	{
		Sequence_DeactivateOnlinePort_Impl(context);
	}
    /// <summary>
    /// Same setup as activation, but the context is bound to the deactivation proxy.
    /// </summary>
    protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
    {
        // initialize context
        if (context == null)
        {
            context = new SequenceContext();
        }
        if (context.IsDisposed())
        {
            throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }
        context.ContextInformation.SequenceFunction = Sequence_DeactivateOnlinePort_Proxy;
        CoRoutine.ExecuteSequence(context, new object[] { });
    }

	/// <summary>
	/// The empty body adds no setup of this port's own.
	/// </summary>
	protected override void Initialize()
	{
	}
}
}
