// Stand-in for the framework's FDT extension: the XML-carrying request parameters sent to an FDT
// parent communication, and the translation service that turns its XML replies into CDI data.
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
    public class FdtOpenRequestParameters : OpenRequestParameters
    {
        public FdtOpenRequestParameters(string xmlDocument, string protocolId)
        {
            XmlDocument = xmlDocument;
            ProtocolId = protocolId;
        }

        public string XmlDocument { get; }
        public string ProtocolId { get; }
    }

    public class FdtCloseRequestParameters : CloseRequestParameters
    {
        public FdtCloseRequestParameters(string xmlDocument) { XmlDocument = xmlDocument; }

        public string XmlDocument { get; }
    }

    public class FdtAbortRequestParameters : AbortRequestParameters
    {
        public FdtAbortRequestParameters(string xmlDocument) { XmlDocument = xmlDocument; }

        public string XmlDocument { get; }
    }
}

namespace CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService
{
    public class FdtTransactionRequestParameters : TransactionRequestBase
    {
        public FdtTransactionRequestParameters(string transactionId, string xmlDocument) { XmlDocument = xmlDocument; }

        public string XmlDocument { get; }
    }
}

namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    public interface IFdtCommunicationTranslationServer : IAbstractServer
    {
        void OnConnectResponseRequest(int requestId, OnConnectResponseRequestData parameters);
        void OnDisconnectResponseRequest(int requestId, OnDisconnectResponseRequestData parameters);
        void OnTransactionResponseRequest(int requestId, OnTransactionResponseRequestData parameters);
        void ConnectRequestRequest(int requestId, ConnectRequestRequestData parameters);
        void DisconnectRequestRequest(int requestId, DisconnectRequestRequestData parameters);
        void TransactionRequestRequest(int requestId, TransactionRequestRequestData parameters);
    }

    public interface IFdtCommunicationTranslationClient : IAbstractClient
    {
        void OnConnectResponseResponse(int requestId, CoDIAException responseCode, OnConnectResponseResponseData data);
        void OnDisconnectResponseResponse(int requestId, CoDIAException responseCode, OnDisconnectResponseResponseData data);
        void OnTransactionResponseResponse(int requestId, CoDIAException responseCode, OnTransactionResponseResponseData data);
        void ConnectRequestResponse(int requestId, CoDIAException responseCode, ConnectRequestResponseData data);
        void DisconnectRequestResponse(int requestId, CoDIAException responseCode, DisconnectRequestResponseData data);
        void TransactionRequestResponse(int requestId, CoDIAException responseCode, TransactionRequestResponseData data);
    }

    /// <summary>An XML document received from the FDT side.</summary>
    public abstract class XmlRequestData
    {
        protected XmlRequestData(string xmlDocument) { XmlDocument = xmlDocument; }

        public string XmlDocument { get; }
    }

    public class OnConnectResponseRequestData : XmlRequestData { public OnConnectResponseRequestData(string xml) : base(xml) { } }
    public class OnDisconnectResponseRequestData : XmlRequestData { public OnDisconnectResponseRequestData(string xml) : base(xml) { } }
    public class OnTransactionResponseRequestData : XmlRequestData { public OnTransactionResponseRequestData(string xml) : base(xml) { } }
    public class OnAbortRequestData : XmlRequestData { public OnAbortRequestData(string xml) : base(xml) { } }
    public class ConnectRequestRequestData : XmlRequestData { public ConnectRequestRequestData(string xml) : base(xml) { } }
    public class DisconnectRequestRequestData : XmlRequestData { public DisconnectRequestRequestData(string xml) : base(xml) { } }
    public class TransactionRequestRequestData : XmlRequestData { public TransactionRequestRequestData(string xml) : base(xml) { } }
    public class AbortRequestData : XmlRequestData { public AbortRequestData(string xml) : base(xml) { } }

    public class OnConnectResponseResponseData
    {
        public OnConnectResponseResponseData(CoDIAException responseCode, OpenResponseParameters parameters)
        {
            ResponseCode = responseCode;
            Parameters = parameters;
        }

        public OnConnectResponseResponseData(OpenResponseParameters parameters, string communicationReference)
            : this(CoDIAException.Success, parameters)
        {
            CommunicationReference = communicationReference;
        }

        public CoDIAException ResponseCode { get; }
        public OpenResponseParameters Parameters { get; }
        public string CommunicationReference { get; }
    }

    public class OnDisconnectResponseResponseData
    {
        public OnDisconnectResponseResponseData(CoDIAException responseCode, CloseResponseParameters parameters)
        {
            ResponseCode = responseCode;
            Parameters = parameters;
        }

        public OnDisconnectResponseResponseData(CloseResponseParameters parameters) : this(CoDIAException.Success, parameters) { }

        public CoDIAException ResponseCode { get; }
        public CloseResponseParameters Parameters { get; }
    }

    public class OnTransactionResponseResponseData
    {
        public OnTransactionResponseResponseData(CoDIAException responseCode, TransactionResponseBase response)
        {
            ResponseCode = responseCode;
            Response = response;
        }

        public OnTransactionResponseResponseData(TransactionResponseBase response, string communicationReference)
            : this(CoDIAException.Success, response)
        {
        }

        public CoDIAException ResponseCode { get; }
        public TransactionResponseBase Response { get; }
    }

    public class ConnectRequestResponseData
    {
        public ConnectRequestResponseData(string xmlDocument) { XmlDocument = xmlDocument; }

        public string XmlDocument { get; }
    }

    public class DisconnectRequestResponseData
    {
        public DisconnectRequestResponseData(string xmlDocument, string communicationReference)
        {
            XmlDocument = xmlDocument;
            CommunicationReference = communicationReference;
        }

        public string XmlDocument { get; }
        public string CommunicationReference { get; }
    }

    public class TransactionRequestResponseData
    {
        public TransactionRequestResponseData(string xmlDocument, string communicationReference)
        {
            XmlDocument = xmlDocument;
            CommunicationReference = communicationReference;
        }

        public string XmlDocument { get; }
        public string CommunicationReference { get; }
    }
}
