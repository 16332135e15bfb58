/*
 * Drives CDI device communication for a bus decorator as short request-response sequences over the
 * transaction management server. Each sequence sends one CDI read or write transaction built from
 * the long address stored at construction, yields on its SequenceContext, then checks the single
 * response with GetValidateResponse and reports through GetStatusFinishedTrigger or
 * PrepareFinishedTrigger. Status runs as a write of the transaction id followed by a read. Prepare
 * runs as a write whose success raises PrepareWriteFinished, which starts the prepare read. Busy
 * answers repeat the step, and one busy counter shared by all sequences turns the 51st busy answer
 * into an error.
 */
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using System;
using System.Collections;
using System.Reflection;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using Environment = PelnoLor.CommAdapter.Base.Environment;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    public class BusDecoratorCDI : BusDecorator
    {
        /// <summary>
        /// Raised by Sequence_PrepareWrite after a prepare write succeeds with no response data.
        /// The constructor subscribes OnPrepareWriteFinished, so the handler continues with the
        /// prepare read using the same written data.
        /// </summary>
        delegate void FinishedWriteDelegate(byte[] communicationData);

        event FinishedWriteDelegate PrepareWriteFinished;

        /// <summary>
        /// Number of busy answers that may be repeated before a busy answer counts as an error;
        /// IsBusyAnError shows how the limit is reached.
        /// </summary>
        private const int BusyCounterMax = 50;

        /// <summary>
        /// Argument dictionary of the parent job request. Command names such as statusCommand and
        /// prepareCommand are looked up here to get each command's byte value.
        /// </summary>
        readonly IDictionary commands;

        /// <summary>
        /// Together with the block id and instance, this forms the CDI long address that
        /// CreateCDICommand places into every command. All three are read once in the constructor.
        /// </summary>
        readonly byte cdiLongAddressArrayId;

        readonly ushort cdiLongAddressBlockId;

        readonly byte cdiLongAddressInstance;

        /// <summary>
        /// Counts busy repeats for this decorator instance across the status and prepare sequences.
        /// After construction only IsBusyAnError changes it.
        /// </summary>
        int busyCounter;

        public BusDecoratorCDI(ICaTask task)
            : base(task)
        {
            busyCounter = 0;
            commands = this.ParentCaJob.RequestData.RequestData.Arguments;
            // The assert runs before the lookups below, which all read from this dictionary.
            DbC.Assert(this, commands != null, "no descriptions commands found");
            
            // The block id is read as a 16-bit value, while the instance and array id are read as
            // single command bytes.
            this.cdiLongAddressBlockId = Environment.CaArguments.GetUInt16Value(this.ResponseData, commands, "cdiLongAddressBlockID");
            this.cdiLongAddressInstance = Environment.CaArguments.GetCommand(this.ResponseData, commands, "cdiLongAddressInstance");
            this.cdiLongAddressArrayId = Environment.CaArguments.GetCommand(this.ResponseData, commands, "cdiLongAddressArrayID");

            // Without this subscription, a successful prepare write finds no handler and is
            // reported as an error.
            PrepareWriteFinished += OnPrepareWriteFinished;
        }

        ~BusDecoratorCDI()
        {
            PrepareWriteFinished -= OnPrepareWriteFinished;
        }

        [SynchronousExecutionAllowed]
        public void Sequence_GetStatusRead(SequenceContext context)
        {
            // A null context starts a fresh sequence. The busy repeat further down passes a child
            // context instead.
            if (context == null) context = new SequenceContext();
            byte[] responseData;

            CaDeviceStatusCode status;

            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            // The request must be sent on this context before Yield, because the response is read
            // from context.ExecutionResult afterwards.
            ExecuteTransactionsReadRequest(context, "statusCommand");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // The byte from GetValidateResponse is cast to the enum. Any validation failure yields
            // Unknown, which falls into the default branch.
            status = (CaDeviceStatusCode)this.GetValidateResponse(context.ExecutionResult, "statusCommand", out responseData);
            Logger.WriteInfo(this, "BusDecoratorCDI GetStatus status: {0}", status);

            switch (status)
            {
                case CaDeviceStatusCode.Success:
                    // A successful status read must carry at least one byte; null or empty data is
                    // reported as an error.
                    if ((responseData == null) || (responseData.Length < 1))
                    {
                        this.GetStatusFinishedTrigger(null, CaResult.Error);
                        break;
                    }

                    this.GetStatusFinishedTrigger(responseData, CaResult.Success);
                    break;

                case CaDeviceStatusCode.DeviceIsBusy:
                    Logger.WriteInfo(this, "get status: " + status);
                    Logger.WriteInfo(this, "GetStatus repeat");
                    // Result is set on every busy answer, before the limit check decides whether
                    // to repeat or fail.
                    this.Result = CaResult.DlcbStatus;

                    if (IsBusyAnError())
                    {
                        Logger.WriteError(this, this.ResponseData, "get Status - response status: " + status);
                        this.GetStatusFinishedTrigger(null, CaResult.Error);
                        break;
                    }

                    // Repeats the read on a child of the current context. Each repeat first passes
                    // IsBusyAnError, so the chain stops at the busy limit.
                    this.Sequence_GetStatusRead(context.NewChild());
                    break;

                default:
                    Logger.WriteError(this, this.ResponseData, "get Status - response status: " + status);
                    this.GetStatusFinishedTrigger(null, CaResult.Error);
                    break;
            }
        }

        [SynchronousExecutionAllowed]
        public void Sequence_GetStatusWrite(SequenceContext context)
        {
            if (context == null) context = new SequenceContext();
            byte[] transactionId_ReadComData;
            byte[] responseData;
            CaDeviceStatusCode status;

            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            // The single written byte is the transaction id taken from the request arguments under
            // RequestData.TransactionIdTag.
            transactionId_ReadComData = new[]
                {Environment.CaArguments.GetTransactionIDValue(ResponseData, Arguments, this.RequestData.TransactionIdTag)
                };
            ExecuteTransactionsRequest(context, transactionId_ReadComData, "statusCommand");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            status = (CaDeviceStatusCode)this.GetValidateResponse(context.ExecutionResult, "statusCommand", out responseData);
            Logger.WriteInfo(this, "BusDecoratorCDI GetStatus status: {0}", status);

            // Only a successful write moves on to the status read, which starts on a new context
            // rather than a child of this one.
            if (status == CaDeviceStatusCode.Success)
            {
                Sequence_GetStatusRead(null);
            }

            else
            {
                Logger.WriteError(this, this.ResponseData, "get Status write- response status: " + status);
                this.GetStatusFinishedTrigger(null, CaResult.Error);
            }
        }

        [SynchronousExecutionAllowed]
        public void Sequence_PrepareRead(SequenceContext context, byte[] transactionDataWrite)
        {
            if (context == null) context = new SequenceContext();
            byte[] responseData;

            CaDeviceStatusCode status;

            // Every error path sets this flag, so the error is logged and reported once after the
            // switch.
            bool failed = false;

            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            this.ExecuteTransactionsReadRequest(context, "prepareCommand");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            status = (CaDeviceStatusCode)this.GetValidateResponse(context.ExecutionResult, "prepareCommand", out responseData);
            Logger.WriteInfo(this, "BusDecoratorCDI Prepare read status: {0}", status);

            switch (status)
            {
                case CaDeviceStatusCode.Success:
                    // A successful prepare read needs at least five bytes, because the pattern
                    // check below indexes bytes 0, 1 and 4.
                    if ((responseData == null) || (responseData.Length < 5))
                    {
                        Logger.WriteInfo(this, "get PrepareReadResponseData error.");
                        this.PrepareFinishedTrigger(null, CaResult.Error);
                    }

                    else if (responseData[0] == 0xFF && responseData[1] == 1 && responseData[4] == 0x00 && responseData.Length > 5 && responseData[5] == 0x00)
                    {
                        // This branch is taken when byte 0 is 0xFF, byte 1 is 1, byte 4 is 0 and
                        // byte 5 is 0. Byte 5 is read only after the length check shows more than
                        // five bytes. Such a response is handled like a busy answer and repeated.
                        Logger.WriteInfo(this, "Busy of dehUpload noticed, Prepare read repeat");
                        this.Result = CaResult.DlcbStatus;

                        if (IsBusyAnError())
                        {
                            failed = true;
                        }
                        else
                        {
                            // Repeats start on a fresh context and pass the written data through
                            // unchanged.
                            Sequence_PrepareRead(null, transactionDataWrite);
                        }
                    }

                    else
                    {
                        // Any other response of five or more bytes is handed on as the prepare
                        // result.
                        this.PrepareFinishedTrigger(responseData, CaResult.Success);
                    }

                    break;

                case CaDeviceStatusCode.DeviceIsBusy:
                    Logger.WriteInfo(this, "get status: " + status);
                    Logger.WriteInfo(this, "Prepare read repeat");
                    this.Result = CaResult.DlcbStatus;

                    if (IsBusyAnError())
                    {
                        failed = true;
                        break;
                    }

                    Sequence_PrepareRead(null, transactionDataWrite);
                    break;

                default:
                    failed = true;
                    break;
            }

            if (failed)
            {
                Logger.WriteError(this, ResponseData, "Prepare read - response status: " + status);
                this.PrepareFinishedTrigger(null, CaResult.Error);
            }
        }

        [SynchronousExecutionAllowed]
        public void Sequence_PrepareWrite(SequenceContext context, byte[] transactionData)
        {
            if (context == null) context = new SequenceContext();
            byte[] responseData;

            CaDeviceStatusCode status;

            FinishedWriteDelegate finishedWriteDelegate;

            bool failed = false;

            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            this.ExecuteTransactionsRequest(context, transactionData, "prepareCommand");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            status = (CaDeviceStatusCode)this.GetValidateResponse(context.ExecutionResult, "prepareCommand", out responseData);
            Logger.WriteInfo(this, "BusDecoratorCDI Prepare write status: {0}", status.ToString());

            switch (status)
            {
                case CaDeviceStatusCode.Success:
                    // A successful prepare write must return no data; any returned bytes are
                    // treated as an error.
                    if ((responseData != null) && (responseData.Length != 0))
                    {
                        Logger.WriteInfo(this, "get PrepareWriteResponseData error.");
                        this.PrepareFinishedTrigger(null, CaResult.Error);
                    }

                    else
                    {
                        // The event is copied to a local before the null check, so the check and
                        // the call see the same handler list.
                        finishedWriteDelegate = this.PrepareWriteFinished;
                        if (finishedWriteDelegate != null)
                        {
                            // Invoking runs OnPrepareWriteFinished synchronously, which continues
                            // with Sequence_PrepareRead for the same transaction data.
                            finishedWriteDelegate.Invoke(transactionData);
                        }
                        else
                        {
                            failed = true;
                        }
                    }

                    break;

                case CaDeviceStatusCode.DeviceIsBusy:
                    Logger.WriteInfo(this, "get status: " + status);
                    Logger.WriteInfo(this, "Prepare write repeat");
                    this.Result = CaResult.DlcbStatus;

                    if (IsBusyAnError())
                    {
                        failed = true;
                        break;
                    }

                    // Repeats resend the same transactionData on a fresh context.
                    Sequence_PrepareWrite(null, transactionData);
                    break;

                default:
                    failed = true;
                    break;
            }

            if (failed)
            {
                Logger.WriteError(this, ResponseData, "Prepare write - response status: " + status);
                this.PrepareFinishedTrigger(null, CaResult.Error);
            }
        }

        public override void Abort()
        {
        }

        public override void Cancel()
        {
        }

        /// <summary>
        /// Builds one read transaction for the named command and sends it on the job's connection
        /// handle and lock reference. No data travels with a read. Transactions is replaced rather
        /// than appended to, so it holds only this request.
        /// </summary>
        public void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            var commandValue = Environment.CaArguments.GetCommand(this.ResponseData, commands, commandName);
            this.Transactions = new TransactionRequestBase[]
            {
                new CDITransactionRequest(this.CreateCDICommandRead(commandValue))
            };

            Logger.WriteInfo(this, "ConnHandler:   " + this.ParentCaJob.RequestData.ServiceEnvironment.ConnHandle);
            Logger.WriteInfo(this, "LockReference: " + this.ParentCaJob.RequestData.ServiceEnvironment.LockReference);
            Logger.WriteInfo(this, "Transaction Request: " + this.GetCommandString(commandName, null));


            // The request identifier comes from the calling context, the same one the caller then
            // yields on.
            this.ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(context.RequestIdentifier, this.ParentCaJob.RequestData.ServiceEnvironment.ConnHandle, this.ParentCaJob.RequestData.ServiceEnvironment.LockReference, Transactions);

        }

        /// <summary>
        /// Write counterpart of ExecuteTransactionsReadRequest. The byte command value is widened
        /// into the 16-bit command field, and the communication data travels with the write; null
        /// data, as sent by Prepare(), is passed on as is.
        /// </summary>
        public override void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, byte commandValue)
        {
            this.Transactions = new TransactionRequestBase[]
            {
                new CDITransactionRequest(this.CreateCDICommandWrite(commandValue),communicationData)
            };

            Logger.WriteInfo(this, "ConnHandler:   " + this.ParentCaJob.RequestData.ServiceEnvironment.ConnHandle);
            Logger.WriteInfo(this, "LockReference: " + this.ParentCaJob.RequestData.ServiceEnvironment.LockReference);
            Logger.WriteInfo(this, "Transaction Request: " + this.GetCommandString(commandValue, communicationData));

            this.ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(context.RequestIdentifier, this.ParentCaJob.RequestData.ServiceEnvironment.ConnHandle, this.ParentCaJob.RequestData.ServiceEnvironment.LockReference, Transactions);

        }

        /// <summary>
        /// Resolves the command name to its byte value in the argument dictionary, then forwards to
        /// the byte overload.
        /// </summary>
        public override void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            var commandValue = Environment.CaArguments.GetCommand(this.ResponseData, commands, commandName);
            this.ExecuteTransactionsRequest(context, communicationData, commandValue);
        }

        public override void GetStatus()
        {
            this.Sequence_GetStatusWrite(null);
        }

        public override void GetStatus(byte transactionId, byte[] specificTransitionData)
        {
            this.Sequence_GetStatusWrite(null);
        }

        /// <summary>
        /// If all three arguments are zero, a read-only status query runs; any nonzero value runs
        /// the write-then-read sequence.
        /// </summary>
        public override void GetStatus(byte transactionId, byte channel, byte dataId)
        {
            if (transactionId == 0 && channel == 0 && dataId == 0)
            {
                this.Sequence_GetStatusRead(null);
            }
            else
            {
                this.Sequence_GetStatusWrite(null);
            }
        }

        /// <summary>
        /// On each failure path, returns CaDeviceStatusCode.Unknown as a byte and leaves
        /// responseData null. Only when every check passes is responseData set to the response's
        /// communication data.
        /// </summary>
        public override byte GetValidateResponse(ExecutionResult ex, string commandName, out byte[] responseData)
        {
            responseData = null;

            string errmsg;
            if (!ex.IsSuccessful())
            {
                errmsg = string.Format("response of {0}: unexpected system answer: {1}", commandName, ex.Result.ResponseCode);
                Logger.WriteError(this, this.ResponseData, errmsg);
                return Convert.ToByte(CaDeviceStatusCode.Unknown);
            }

            // Exactly one response is expected, because every request sent by this class holds one
            // transaction.
            var responses = (CDITransactionResponse[])ex.Result.ResponseParameters;
            if (responses == null || responses.Length != 1)
            {
                errmsg = "response of " + commandName + ": unexpected CDITransactionResponse length";
                Logger.WriteError(this, this.ResponseData, errmsg);
                return Convert.ToByte(CaDeviceStatusCode.Unknown);
            }

            CDITransactionResponse response = responses[0];

            // && binds tighter than ||, so a CDI error alone is enough, while a communication
            // exception counts only when it is classified as Error.
            if (response.IsCDIErrorExists || response.CommunicationException != null && Equals(response.CommunicationException.Classification, CoDIA.Infrastructure.Exceptions.ExceptionClassification.Error))
            {
                // When only the CDI error flag is set, CommunicationException may be null and
                // reading its Message throws. The catch then builds the message from
                // CommunicationError instead.
                try
                {
                    errmsg = "response of " + commandName + ": " + response.CommunicationException.Message;
                }
                catch
                {
                    errmsg = "response of " + commandName + ": " + response.CommunicationError;
                }
                Logger.WriteError(this, this.ResponseData, errmsg);
                return Convert.ToByte(CaDeviceStatusCode.Unknown);
            }

            // A nonzero status error code is logged by its CAErrorCodesPACDI name and mapped to
            // Unknown.
            if (response.Status.ErrorCode != 0)
            {
                errmsg = string.Format("response ErrorCode of {0}: {1}", commandName, (CAErrorCodesPACDI)response.Status.ErrorCode);
                Logger.WriteError(this, this.ResponseData, errmsg);
                return Convert.ToByte(CaDeviceStatusCode.Unknown);
            }

            responseData = response.CommunicationData;

            Logger.WriteInfo(this, "Transaction Response: " + this.GetCommandString(commandName, responseData));
            Logger.WriteInfo(this, response.Status.ToString());
            
            return (byte)response.Status.ErrorCode;
        }

        public override void Prepare()
        {
            // Sends the prepare write with no data.
            this.Sequence_PrepareWrite(null, null);
        }


        public override void Prepare(byte transactionId, byte[] specificTransitionData)
        {
            // The written data is the transaction id followed by the specific data. For id 7 and
            // data {1, 2} it is {7, 1, 2}; for null or empty data it is just {7}.
            var count = specificTransitionData != null ? specificTransitionData.Length : 0;
            var transactionData = new byte[1 + count];
            transactionData[0] = transactionId;
            if (transactionData.Length > 1 && specificTransitionData != null)
            {
                System.Array.Copy(specificTransitionData, 0, transactionData, 1, count);
            }

            this.Sequence_PrepareWrite(null, transactionData);
        }

        protected override void Actions()
        {
            // This decorator works only through its sequence methods, so running it as a plain
            // task action is refused.
            throw new NotSupportedException("use the transaction task");
        }
        

        private CDICommand CreateCDICommand(CDICommand.CommandType type, ushort commandValue)
        {
            // Every command carries the same long address from the constructor; only the type and
            // command value vary.
            return new CDICommand(type, this.cdiLongAddressBlockId, this.cdiLongAddressInstance, commandValue, this.cdiLongAddressArrayId);
        }

        private CDICommand CreateCDICommandRead(ushort commandValue)
        {
            return this.CreateCDICommand(CDICommand.CommandType.ACCESS_DATA_VAL_READ, commandValue);
        }

        private CDICommand CreateCDICommandWrite(ushort commandValue)
        {
            return this.CreateCDICommand(CDICommand.CommandType.ACCESS_DATA_VAL_WRITE, commandValue);
        }

        /// <summary>
        /// While the counter is below 50, returns false and counts up, so counts 0 through 49 each
        /// allow a repeat and raise the counter to 50. The next busy answer finds 50 and returns
        /// true without counting further.
        /// </summary>
        private bool IsBusyAnError()
        {
            if (busyCounter >= BusyCounterMax)
            {
                return true;
            }

            busyCounter++;
            return false;
        }

        private void OnPrepareWriteFinished(byte[] transactionDataWrite)
        {
            // Starts the prepare read on a new context, passing through the data that was written.
            this.Sequence_PrepareRead(null, transactionDataWrite);
        }
    }
}
