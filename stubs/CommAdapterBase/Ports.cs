// Stand-in for the comm adapter base library's ports and the services they provide: a host asks
// a port to run one transfer; the port builds the job with its job factory, runs it on the
// transaction server the host joined it to, and answers through the host's client.
using System;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.Interfaces;

namespace PelnoLor.Services.Interfaces
{
    public interface ICaBinaryTransactionServer : IAbstractServer
    {
        void ExecuteBinaryTransferRequest(int requestId, CaBinaryTransferKind transfer, CaBinaryTransferRequest request);
    }

    public interface ICaBinaryTransactionClient : IAbstractClient
    {
        void ExecuteBinaryTransferResponse(int requestId, CaBinaryTransferResponse response);
    }
}

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
    public interface IFunctionExecutionServer : IAbstractServer
    {
        void ExecuteFunctionRequest(int requestId, string functionName, object functionParameters);
    }

    public interface IFunctionExecutionClient : IAbstractClient
    {
        void ExecuteFunctionResponse(int requestId, CoDIAException responseCode, object functionResult);
    }
}

namespace PelnoLor.CommAdapter.Base.Drivers
{
    internal static class NamespaceMarker { }
}

namespace PelnoLor.CommAdapter.Base.Interfaces
{
    internal static class NamespaceMarker { }
}

namespace PelnoLor.CommAdapter.Base.Ports
{
    /// <summary>A port that runs transfers: it builds each transfer's job with its job factory and
    /// runs it on the transaction server it was joined to. A job that cannot be built is answered
    /// with the reason instead.</summary>
    [RequiredService("CDIAdapter", "CDIToFDTPort", TransactionServerAlias, typeof(ITransactionManagementServer))]
    public abstract class CaJobPortBase : DynamicPortBase
    {
        /// <summary>The alias under which the port requires the transaction server.</summary>
        public const string TransactionServerAlias = "CommAdapterTransactionServer";

        protected CaJobFactory jobFactory;
        private ITransactionManagementServer transactionServer;

        protected CaJobPortBase(bool autoActivate) : base(autoActivate) { }

        protected CaBinaryTransferResponse Run(CaBinaryTransferKind transfer, CaBinaryTransferRequest request)
        {
            var job = new CaJob(new CaJobRequestData(request.RequestData,
                new CaServiceEnvironment(request.ConnHandle, request.LockReference, transactionServer)));
            try
            {
                if (jobFactory == null) throw new InvalidOperationException("the port has no job factory");
                CaBinaryTransferPropertySet propertySet = request.PropertySet;
                switch (transfer)
                {
                    case CaBinaryTransferKind.DehDownload: jobFactory.AddDehDownloadTask(job, propertySet); break;
                    case CaBinaryTransferKind.DehUpload: jobFactory.AddDehUploadTask(job, propertySet); break;
                    case CaBinaryTransferKind.EventList: jobFactory.AddEventListTask(job, propertySet); break;
                    case CaBinaryTransferKind.ReadHistoRomEvents: jobFactory.AddReadHistoRomEventsTask(job, propertySet); break;
                    case CaBinaryTransferKind.ReadHistoRom: jobFactory.AddReadHistoRomTask(job, propertySet); break;
                    default: throw new NotSupportedException("unknown transfer " + transfer);
                }
                jobFactory.SetReleatedEndOfTransferTask(propertySet.GetType(), ref job);
            }
            catch (Exception e)
            {
                return new CaBinaryTransferResponse(new CoDIAException("job not queued: " + e.Message));
            }
            return new CaBinaryTransferResponse(job.Run(), job.ResponseData);
        }

        protected override void Initialize() { }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            transactionServer = (ITransactionManagementServer)requiredServices.GetService(TransactionServerAlias, typeof(ITransactionManagementServer), false);
            InitializeServicesResponse();
        }
    }

    public abstract class CommAdapterPortBase : CaJobPortBase, ICaBinaryTransactionServer
    {
        private ICaBinaryTransactionClient client;

        protected CommAdapterPortBase(bool autoActivate) : base(autoActivate) { }

        public ICaBinaryTransactionServer GetService(ICaBinaryTransactionClient client)
        {
            this.client = client;
            return this;
        }

        public void ExecuteBinaryTransferRequest(int requestId, CaBinaryTransferKind transfer, CaBinaryTransferRequest request) =>
            client.ExecuteBinaryTransferResponse(requestId, Run(transfer, request));
    }

    /// <summary>Runs the transfers as device functions: the function's name is the transfer's and
    /// its parameters are the transfer request.</summary>
    public abstract class CommAdapterFunctionExecutionPortBase : CaJobPortBase, IFunctionExecutionServer
    {
        private IFunctionExecutionClient client;

        protected CommAdapterFunctionExecutionPortBase(bool autoActivate) : base(autoActivate) { }

        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
            this.client = client;
            return this;
        }

        public void ExecuteFunctionRequest(int requestId, string functionName, object functionParameters)
        {
            if (!Enum.TryParse(functionName, out CaBinaryTransferKind transfer) || !(functionParameters is CaBinaryTransferRequest request))
            {
                client.ExecuteFunctionResponse(requestId, new CoDIAException("unknown function " + functionName), null);
                return;
            }
            CaBinaryTransferResponse response = Run(transfer, request);
            client.ExecuteFunctionResponse(requestId, response.ResponseData.Error ?? CoDIAException.Success, response);
        }
    }
}
