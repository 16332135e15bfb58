// Stand-in for the framework's service contracts (communication and transaction management),
// their parameter types and the clients that turn a server's answer into a sequence's result.
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService;

namespace CoDIA.Services.AbstractService
{
    public interface IAbstractServer { }

    public interface IAbstractClient { }
}

namespace CoDIA.Services.Implementation
{
    /// <summary>Base of a service implementation; a registered service receives notifications.</summary>
    public abstract class ServiceBase : IAbstractServer
    {
        public bool IsNotificationRegistered { get; private set; }

        public void RegisterNotification() => IsNotificationRegistered = true;

        public void UnregisterNotification() => IsNotificationRegistered = false;
    }
}

namespace CoDIA.Services.Application.Communication
{
    public class ConnectionHandle
    {
        public ConnectionHandle(string connectionName, int clientReference)
        {
            ConnectionName = connectionName;
            ClientReference = clientReference;
        }

        public string ConnectionName { get; }
        public int ClientReference { get; }

        public override string ToString() => ConnectionName + "#" + ClientReference;
    }
}

namespace CoDIA.Services.Application.Communication.CommunicationManagementService
{
    public class OpenRequestParameters { }
    public class OpenResponseParameters { }
    public class CloseRequestParameters { }
    public class CloseResponseParameters { }
    public class AbortRequestParameters { }
    public class AbortResponseParameters { }

    public interface ICommunicationManagementServer : IAbstractServer
    {
        void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters);
        void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters);
        void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters);
        void ProtectConnectionRequest(int requestId, ConnectionHandle handle);
        void UnprotectConnectionRequest(int requestId, ConnectionHandle handle);
        void RegisterRequest(int requestId);
        void UnregisterRequest(int requestId);
    }

    public interface ICommunicationManagementClient : IAbstractClient
    {
        void OpenConnectionResponse(int requestId, CoDIAException responseCode, ConnectionHandle handle, OpenResponseParameters parameters);
        void CloseConnectionResponse(int requestId, CoDIAException responseCode, CloseResponseParameters parameters);
        void AbortConnectionResponse(int requestId, CoDIAException responseCode, AbortResponseParameters parameters);
        void ProtectConnectionResponse(int requestId, CoDIAException responseCode, ConnectionHandle handle);
        void UnprotectConnectionResponse(int requestId, CoDIAException responseCode, ConnectionHandle handle);
        void RegisterResponse(int requestId, CoDIAException responseCode);
        void UnregisterResponse(int requestId, CoDIAException responseCode);
    }
}

namespace CoDIA.Services.Application.Communication.TransactionManagementService
{
    public abstract class TransactionRequestBase { }
    public abstract class TransactionResponseBase { }

    public interface ITransactionManagementServer : ICommunicationManagementServer
    {
        void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions);
    }

    public interface ITransactionManagementClient : ICommunicationManagementClient
    {
        void ExecuteTransactionsResponse(int requestId, CoDIAException responseCode, ConnectionHandle handle, TransactionResponseBase[] responses);
    }
}

namespace CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService
{
    public static class CommunicationManagementClientData
    {
        public class OpenConnectionResponse : ResponseResult
        {
            public OpenConnectionResponse(CoDIAException code, ConnectionHandle handle, OpenResponseParameters responseData) : base(code)
            {
                Handle = handle;
                ResponseData = responseData;
            }

            public ConnectionHandle Handle { get; }
            public OpenResponseParameters ResponseData { get; }
            public override object ResponseParameters => ResponseData;
        }

        public class CloseConnectionResponse : ResponseResult
        {
            public CloseConnectionResponse(CoDIAException code, CloseResponseParameters parameters) : base(code) { Parameters = parameters; }

            public CloseResponseParameters Parameters { get; }
            public override object ResponseParameters => Parameters;
        }

        public class AbortConnectionResponse : ResponseResult
        {
            public AbortConnectionResponse(CoDIAException code, AbortResponseParameters parameters) : base(code) { Parameters = parameters; }

            public AbortResponseParameters Parameters { get; }
            public override object ResponseParameters => Parameters;
        }

        /// <summary>The answer to protect and unprotect: the handle the server echoed.</summary>
        public class HandleResponse : ResponseResult
        {
            public HandleResponse(CoDIAException code, ConnectionHandle handle) : base(code) { Handle = handle; }

            public ConnectionHandle Handle { get; }
            public override object ResponseParameters => Handle;
        }
    }
}

namespace CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService
{
    public static class TransactionManagementClientData
    {
        public class ExecuteTransactionsResponse : ResponseResult
        {
            public ExecuteTransactionsResponse(CoDIAException code, TransactionResponseBase[] responses) : base(code)
            {
                TransactionResponses = responses;
            }

            public TransactionResponseBase[] TransactionResponses { get; }
            public override object ResponseParameters => TransactionResponses;
        }
    }

    /// <summary>Hands each answer to the sequence that sent the request with that id.</summary>
    public class TransactionManagementClient : ITransactionManagementClient
    {
        private static void Answer(int requestId, ResponseResult result) =>
            SequenceContext.Deliver(requestId, new ExecutionResult(result));

        public void OpenConnectionResponse(int requestId, CoDIAException responseCode, ConnectionHandle handle, OpenResponseParameters parameters) =>
            Answer(requestId, new CommunicationManagementClientData.OpenConnectionResponse(responseCode, handle, parameters));

        public void CloseConnectionResponse(int requestId, CoDIAException responseCode, CloseResponseParameters parameters) =>
            Answer(requestId, new CommunicationManagementClientData.CloseConnectionResponse(responseCode, parameters));

        public void AbortConnectionResponse(int requestId, CoDIAException responseCode, AbortResponseParameters parameters) =>
            Answer(requestId, new CommunicationManagementClientData.AbortConnectionResponse(responseCode, parameters));

        public void ProtectConnectionResponse(int requestId, CoDIAException responseCode, ConnectionHandle handle) =>
            Answer(requestId, new CommunicationManagementClientData.HandleResponse(responseCode, handle));

        public void UnprotectConnectionResponse(int requestId, CoDIAException responseCode, ConnectionHandle handle) =>
            Answer(requestId, new CommunicationManagementClientData.HandleResponse(responseCode, handle));

        public void RegisterResponse(int requestId, CoDIAException responseCode) => Answer(requestId, new ResponseResult(responseCode));

        public void UnregisterResponse(int requestId, CoDIAException responseCode) => Answer(requestId, new ResponseResult(responseCode));

        public void ExecuteTransactionsResponse(int requestId, CoDIAException responseCode, ConnectionHandle handle, TransactionResponseBase[] responses) =>
            Answer(requestId, new TransactionManagementClientData.ExecuteTransactionsResponse(responseCode, responses));
    }
}
