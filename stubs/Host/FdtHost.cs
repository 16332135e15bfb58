// Stand-in for the FDT frame application's parent communication: it takes the adapter's FDT XML
// requests, hands them to the device, passes the device's XML replies through the adapter's
// translator and answers the adapter's client with the parsed data. It answers inside the call,
// or, with AnswerLater set, when DeliverPending is called. It also passes a child DTM's requests
// to the translator.
using System;
using System.Collections.Generic;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using CoDIA.Services.Implementation.ServiceData.Application.Communication;

namespace Embedded.Host
{
    public class FdtHost : ITransactionManagementServer, IFdtCommunicationTranslationClient
    {
        private readonly CdiDevice device;
        private readonly Queue<Action> pending = new();
        private readonly Dictionary<int, Action<object>> translations = new();
        private int lastTranslation;
        private ConnectionHandle openHandle;
        private bool registered;

        public FdtHost(CdiDevice device) { this.device = device; }

        /// <summary>The client that receives the host's answers (the adapter's own client).</summary>
        public ITransactionManagementClient Client { get; set; }

        /// <summary>The translator that parses the device's XML replies.</summary>
        public IFdtCommunicationTranslationServer Translator { get; set; }

        /// <summary>When set, answers are queued and sent by <see cref="DeliverPending"/>.</summary>
        public bool AnswerLater { get; set; }

        /// <summary>Sends the queued answers; returns how many were sent.</summary>
        public int DeliverPending()
        {
            int count = 0;
            while (pending.Count > 0)
            {
                pending.Dequeue()();
                count++;
            }
            return count;
        }

        public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
        {
            string reply = device.Process(((FdtOpenRequestParameters)parameters).XmlDocument);
            Translate(data =>
            {
                var response = (OnConnectResponseResponseData)data;
                bool opened = response?.ResponseCode?.IsSuccess() == true;
                if (opened) openHandle = new ConnectionHandle(connectionName, clientReference);
                Answer(() => Client.OpenConnectionResponse(requestId, Code(response?.ResponseCode), opened ? openHandle : null, response?.Parameters));
            }, id => Translator.OnConnectResponseRequest(id, new OnConnectResponseRequestData(reply)),
            error => Answer(() => Client.OpenConnectionResponse(requestId, error, null, null)));
        }

        public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters)
        {
            if (!IsOpen(handle))
            {
                Answer(() => Client.CloseConnectionResponse(requestId, NotConnected(), null));
                return;
            }
            string reply = device.Process(((FdtCloseRequestParameters)parameters).XmlDocument);
            Translate(data =>
            {
                var response = (OnDisconnectResponseResponseData)data;
                if (response?.ResponseCode?.IsSuccess() == true) openHandle = null;
                Answer(() => Client.CloseConnectionResponse(requestId, Code(response?.ResponseCode), response?.Parameters));
            }, id => Translator.OnDisconnectResponseRequest(id, new OnDisconnectResponseRequestData(reply)),
            error => Answer(() => Client.CloseConnectionResponse(requestId, error, null)));
        }

        public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters)
        {
            if (!IsOpen(handle))
            {
                Answer(() => Client.AbortConnectionResponse(requestId, NotConnected(), new AbortResponseParameters()));
                return;
            }
            device.Process(((FdtAbortRequestParameters)parameters).XmlDocument);
            openHandle = null;
            Answer(() => Client.AbortConnectionResponse(requestId, CoDIAException.Success, new AbortResponseParameters()));
        }

        public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
        {
            if (!IsOpen(handle))
            {
                Answer(() => Client.ExecuteTransactionsResponse(requestId, NotConnected(), handle, new TransactionResponseBase[0]));
                return;
            }
            var responses = new TransactionResponseBase[transactions.Length];
            for (int i = 0; i < transactions.Length; i++)
            {
                int index = i;
                string reply = device.Process(((FdtTransactionRequestParameters)transactions[i]).XmlDocument);
                Translator.OnTransactionResponseRequest(Register(data => responses[index] = ((OnTransactionResponseResponseData)data).Response),
                    new OnTransactionResponseRequestData(reply));
            }
            Answer(() => Client.ExecuteTransactionsResponse(requestId, CoDIAException.Success, handle, responses));
        }

        public void ProtectConnectionRequest(int requestId, ConnectionHandle handle) =>
            Answer(() => Client.ProtectConnectionResponse(requestId, IsOpen(handle) ? CoDIAException.Success : NotConnected(), handle));

        public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle) =>
            Answer(() => Client.UnprotectConnectionResponse(requestId, IsOpen(handle) ? CoDIAException.Success : NotConnected(), handle));

        public void RegisterRequest(int requestId)
        {
            registered = true;
            Answer(() => Client.RegisterResponse(requestId, CoDIAException.Success));
        }

        public void UnregisterRequest(int requestId)
        {
            CoDIAException code = registered ? CoDIAException.Success : new CommunicationUnknownException("notRegistered");
            registered = false;
            Answer(() => Client.UnregisterResponse(requestId, code));
        }

        /// <summary>Passes a child DTM's request of this operation (connect, disconnect or
        /// transaction) to the translator; returns the code and data it answered, or nulls.</summary>
        public (CoDIAException Code, object Data) ForwardDtmRequest(string operation, string xmlDocument)
        {
            (CoDIAException Code, object Data) answer = (null, null);
            int id = Register(data => answer = ((CoDIAException, object))data);
            switch (operation)
            {
                case "connect": Translator.ConnectRequestRequest(id, new ConnectRequestRequestData(xmlDocument)); break;
                case "disconnect": Translator.DisconnectRequestRequest(id, new DisconnectRequestRequestData(xmlDocument)); break;
                case "transaction": Translator.TransactionRequestRequest(id, new TransactionRequestRequestData(xmlDocument)); break;
                default: throw new ArgumentException("unknown DTM request " + operation);
            }
            return answer;
        }

        public void OnConnectResponseResponse(int requestId, CoDIAException responseCode, OnConnectResponseResponseData data) => Translated(requestId, data);

        public void OnDisconnectResponseResponse(int requestId, CoDIAException responseCode, OnDisconnectResponseResponseData data) => Translated(requestId, data);

        public void OnTransactionResponseResponse(int requestId, CoDIAException responseCode, OnTransactionResponseResponseData data) => Translated(requestId, data);

        public void ConnectRequestResponse(int requestId, CoDIAException responseCode, ConnectRequestResponseData data) => Translated(requestId, (responseCode, (object)data));

        public void DisconnectRequestResponse(int requestId, CoDIAException responseCode, DisconnectRequestResponseData data) => Translated(requestId, (responseCode, (object)data));

        public void TransactionRequestResponse(int requestId, CoDIAException responseCode, TransactionRequestResponseData data) => Translated(requestId, (responseCode, (object)data));

        private int Register(Action<object> onAnswer)
        {
            int id = ++lastTranslation;
            translations[id] = onAnswer;
            return id;
        }

        /// <summary>Asks the translator; a translator that throws fails the request instead.</summary>
        private void Translate(Action<object> onAnswer, Action<int> ask, Action<CoDIAException> onFailure)
        {
            try
            {
                ask(Register(onAnswer));
            }
            catch (Exception e)
            {
                onFailure(new CommunicationUnknownException("translationFailed", e.Message));
            }
        }

        private void Translated(int id, object data)
        {
            if (translations.Remove(id, out Action<object> onAnswer)) onAnswer(data);
        }

        private void Answer(Action answer)
        {
            if (AnswerLater) pending.Enqueue(answer);
            else answer();
        }

        private bool IsOpen(ConnectionHandle handle) => handle != null && ReferenceEquals(handle, openHandle);

        private static CoDIAException Code(CoDIAException code) => code ?? new CommunicationUnknownException("noAnswer");

        private static CoDIAException NotConnected() => new CommunicationNoDeviceException("noConnection", 0, "no open connection for this handle");
    }
}
