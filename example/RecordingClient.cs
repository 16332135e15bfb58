/*
 * Records every response the adapter gives and then passes it on unchanged to the wrapped client.
 * Each method adds a tuple to Answers first and forwards second, so whatever the wrapped client
 * runs can already find that answer there. The Data slot depends on the kind of response: the open
 * response stores a (handle, parameters) tuple, register and unregister store null, and the other
 * kinds store their single payload.
 */
using System.Collections.Generic;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace Example
{
    /// <summary>The adapter's client as the example uses it: it notes every answer the adapter
    /// gives, then hands it on to the framework client that resumes the waiting sequence.</summary>
    public sealed class RecordingClient : ITransactionManagementClient
    {
        /// <summary>
        /// The client every response is forwarded to, always after it has been recorded.
        /// </summary>
        private readonly ITransactionManagementClient next;

        public RecordingClient(ITransactionManagementClient next) { this.next = next; }

        /// <summary>The answers in the order they came: request id, kind, code and what came with it.</summary>
        public List<(int RequestId, string Kind, CoDIAException Code, object Data)> Answers { get; } = new();

        /// <summary>
        /// Reads from the end of the list, so it throws ArgumentOutOfRangeException until at least
        /// one answer has arrived.
        /// </summary>
        public (int RequestId, string Kind, CoDIAException Code, object Data) Last => Answers[^1];

        /// <summary>
        /// Appends in arrival order; duplicate request ids are kept as separate entries.
        /// </summary>
        private void Note(int requestId, string kind, CoDIAException code, object data) => Answers.Add((requestId, kind, code, data));

        public void OpenConnectionResponse(int requestId, CoDIAException responseCode, ConnectionHandle handle, OpenResponseParameters parameters)
        {
            // Both the handle and the open parameters are boxed into one tuple, so a reader must
            // cast Data back to that tuple type.
            Note(requestId, "open", responseCode, (handle, parameters));
            next.OpenConnectionResponse(requestId, responseCode, handle, parameters);
        }

        public void CloseConnectionResponse(int requestId, CoDIAException responseCode, CloseResponseParameters parameters)
        {
            Note(requestId, "close", responseCode, parameters);
            next.CloseConnectionResponse(requestId, responseCode, parameters);
        }

        public void AbortConnectionResponse(int requestId, CoDIAException responseCode, AbortResponseParameters parameters)
        {
            Note(requestId, "abort", responseCode, parameters);
            next.AbortConnectionResponse(requestId, responseCode, parameters);
        }

        public void ProtectConnectionResponse(int requestId, CoDIAException responseCode, ConnectionHandle handle)
        {
            Note(requestId, "protect", responseCode, handle);
            next.ProtectConnectionResponse(requestId, responseCode, handle);
        }

        public void UnprotectConnectionResponse(int requestId, CoDIAException responseCode, ConnectionHandle handle)
        {
            Note(requestId, "unprotect", responseCode, handle);
            next.UnprotectConnectionResponse(requestId, responseCode, handle);
        }

        public void RegisterResponse(int requestId, CoDIAException responseCode)
        {
            // Register has no payload, so Data is null for this kind.
            Note(requestId, "register", responseCode, null);
            next.RegisterResponse(requestId, responseCode);
        }

        public void UnregisterResponse(int requestId, CoDIAException responseCode)
        {
            Note(requestId, "unregister", responseCode, null);
            next.UnregisterResponse(requestId, responseCode);
        }

        public void ExecuteTransactionsResponse(int requestId, CoDIAException responseCode, ConnectionHandle handle, TransactionResponseBase[] responses)
        {
            // Only the response array is kept here; the connection handle goes to the next client
            // but is not recorded.
            Note(requestId, "transactions", responseCode, responses);
            next.ExecuteTransactionsResponse(requestId, responseCode, handle, responses);
        }
    }
}
