/*
 * Downloads a file to a device over the CDI bus as a chunked transfer, driven by a state machine
 * in Execute. A prepare call announces the file length and returns the device's maximum buffer
 * size. A status query then waits until the device reports ready, the file is written chunk by
 * chunk, and an end-of-transfer handshake closes the transfer. The bus-completion overrides and
 * the Sequence_* coroutines never change state themselves: they turn device replies into an
 * SMCurveStateResult and call Execute, which moves state and starts the next step. Each chunk
 * passes through a configuration write carrying the offset, a configuration read poll, the data
 * write, and a data read poll that advances writeDataDeviceOffset; maxbuf and that offset size and
 * position every chunk.
 */
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.Implementations;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
namespace PelnoLor.CommAdapter.CDI.Decorators
{
    /// <summary>
    /// Specializes DecoratorDEHDownload for the CDI bus; RequestData, ResponseData, Result, Status,
    /// state, writeDataDeviceOffset and busTask are not declared here and come from the base.
    /// </summary>
    public class DecoratorDEHDownloadCDI : DecoratorDEHDownload
    {
        #region attributes
        /// <summary>
        /// Largest command payload the device accepts, in bytes, read from bytes 2..5 of the
        /// prepare reply. Each data chunk holds at most maxbuf - 1 file bytes because one byte
        /// carries the transaction ID. PrepareCallFinished_BusTask rejects zero, so writing only
        /// starts with a nonzero value.
        /// </summary>
        private int maxbuf;
        #endregion

        /// <summary>
        /// busTask must be a BusDecoratorCDI, because ExecuteTransactionsReadRequest casts it to
        /// that type.
        /// </summary>
        public DecoratorDEHDownloadCDI(ICaTaskBus task) : base(task) 
        {
        }

        /// <summary>
        /// Starts the data phase from GET_STATUS. It resets the offset so the first BDT_CONF
        /// carries offset 0, then begins the first chunk's configuration write with a new sequence
        /// context.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "WriteData");
            writeDataDeviceOffset = 0;

            Sequence_CfgDataWrite(null);
        }

        /// <summary>
        /// Advances the download one step per call. Each branch checks the outcome passed in and
        /// sets state, then either starts an asynchronous bus request whose completion calls back
        /// here, or re-enters Execute at once with a synthetic result so the new state runs
        /// immediately. Busy doubles as a trigger: in TERMINATE_TRANSFER_W it means send BDT_DONE.
        /// Example: an error from the status query sets TERMINATE_TRANSFER_W and Result
        /// DEVICE_ERROR, then Execute(Busy) sends BDT_DONE with flag 0x00.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult) 
        {
            Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}", state, sensorModuleResult);

            // A bus error overrides whatever state was active, so the switch below lands directly
            // in ERROR_STATE and reports CANCEL.
            if (Status == CaStatus.BUS_ERROR)
            {
                state = SMCurveState.ERROR_STATE;
            }

            // An unsuccessful error in ResponseData marks the outcome as a device error. Unless
            // the transfer is already closing or finished, BDT_DONE is sent so the device knows
            // the transactions are over. If it is already closing, the switch still runs for the
            // current state.
            if (ResponseData?.Error != null)
            {
                if (!ResponseData.Error.IsSuccess())
                {
                    Result = CaResult.DEVICE_ERROR;

                    // Stop to transfer. 
                    // Switch to EndOfTransfert state to tell the device that transactions are finished.
                    Logger.WriteInfo(this, "stop transactions");
                    if (state != SMCurveState.TERMINATE_TRANSFER_W && state != SMCurveState.ERROR_STATE && ResponseData != null)
                    {
                        state = SMCurveState.TERMINATE_TRANSFER_W;
                        // The return keeps the switch from also handling this call for the
                        // previous state.
                        Sequence_EndOfTransferW(null);
                        return;
                    }
                }
            }


            switch (state)
            {
                // INITIAL ignores the result value, so Prepare's Execute(Cancel) and every retry
                // that resets to INITIAL simply issue the prepare call again.
                case SMCurveState.INITIAL:
                state = SMCurveState.PREPARE;
                PrepareCall();
                break;

                case SMCurveState.PREPARE:
                // A caller cancel before the status query goes straight to ERROR_STATE, where
                // Result becomes CANCEL; nothing has been written yet.
                if (Status == CaStatus.CALL_CANCEL)
                {
                    state = SMCurveState.ERROR_STATE;
                    Execute(SMCurveStateResult.Cancel);
                    return;
                }
                // A failed prepare ends without BDT_DONE, unlike errors after the status query.
                if (sensorModuleResult == SMCurveStateResult.Error)
                {
                    state = SMCurveState.ERROR_STATE;
                    Execute(SMCurveStateResult.Error);
                    return;
                }
                // A busy device restarts from INITIAL, which calls PrepareCall again.
                if (sensorModuleResult == SMCurveStateResult.Busy)
                {
                    state = SMCurveState.INITIAL;
                    Execute(SMCurveStateResult.Cancel);
                    return;
                }
                // if no cancel or error after PrepareCall, try to get status.
                state = SMCurveState.GET_STATUS;
                // Reached with Success from the prepare reply, or with the Cancel that GET_STATUS
                // passes on Busy. A busy status query therefore just asks for the status again.
                GetStatus();
                break;

                case SMCurveState.GET_STATUS:
                if (Status == CaStatus.CALL_CANCEL)
                {
                    state = SMCurveState.ERROR_STATE;
                    Execute(SMCurveStateResult.Cancel);
                    return;
                }
                // A Cancel result goes back to INITIAL and redoes the prepare call.
                if (sensorModuleResult == SMCurveStateResult.Cancel)
                {
                    state = SMCurveState.INITIAL;
                    Execute(sensorModuleResult);
                    return;
                }
                // device is busy
                if (sensorModuleResult == SMCurveStateResult.Busy)
                {
                    // Busy steps back to PREPARE and re-enters with Cancel, which that case treats
                    // as neither error nor busy, so GetStatus is called again. The status query
                    // repeats until the device stops reporting busy.
                    state = SMCurveState.PREPARE;
                    Execute(SMCurveStateResult.Cancel);
                    return;
                }
                // Status errors still close the transfer. Result becomes DEVICE_ERROR, and Busy in
                // TERMINATE_TRANSFER_W then sends BDT_DONE with flag byte 0x00.
                if (sensorModuleResult == SMCurveStateResult.Error)
                {
                    state = SMCurveState.TERMINATE_TRANSFER_W;
                    Result = CaResult.DEVICE_ERROR;
                    Execute(SMCurveStateResult.Busy);
                    return;
                }
                // An empty file has nothing to write, so the data phase is skipped and the
                // end-of-transfer handshake starts directly.
                if (RequestData.DEHFile.Length == 0)
                {
                    state = SMCurveState.TERMINATE_TRANSFER_W;
                    Execute(SMCurveStateResult.Busy);
                    return;
                }
                state = SMCurveState.WRITE_DATA;
                // start transfer if device is ready.
                // write transfer offset was at 0.
                // can be set directly in here.
                Actions();
                break;

                case SMCurveState.WRITE_DATA:
                // A call cancel while writing moves to TERMINATE_TRANSFER_W but re-enters with
                // Cancel. That case checks CALL_CANCEL first and goes to ERROR_STATE, so no
                // BDT_DONE is sent and Result becomes CANCEL.
                if (Status == CaStatus.CALL_CANCEL)
                {
                    state = SMCurveState.TERMINATE_TRANSFER_W;
                    Execute(SMCurveStateResult.Cancel);
                    return;
                }
                // Cancel and Error from the write sequences both close the transfer as a device
                // error. The DEVICE_ERROR set here stays the final Result even if BDT_DONE then
                // succeeds, because ERROR_STATE only upgrades to OK when Result is not
                // DEVICE_ERROR.
                if (sensorModuleResult == SMCurveStateResult.Cancel)
                {
                    state = SMCurveState.TERMINATE_TRANSFER_W;
                    // no Info about error
                    Result = CaResult.DEVICE_ERROR;
                    Execute(SMCurveStateResult.Busy);
                    return;
                }
                // Write Data has stoped because of Error
                if (sensorModuleResult == SMCurveStateResult.Error)
                {
                    state = SMCurveState.TERMINATE_TRANSFER_W;
                    // no Info about error
                    Result = CaResult.DEVICE_ERROR;
                    Execute(SMCurveStateResult.Busy);
                    return;
                }

                // write next message Block if the data is not all transferred.
                if (!IsDataWriteComplete())
                {
                    // Reached with Success after a data read poll advanced writeDataDeviceOffset;
                    // WriteData starts the next chunk with a BDT_CONF at the new offset. Example:
                    // a 1000-byte file with maxbuf 256 is written in four chunks, at offsets 0,
                    // 255, 510 and 765.
                    state = SMCurveState.WRITE_DATA;
                    WriteData();
                    return;
                }
                // all data transferred do endOfTransfer
                state = SMCurveState.TERMINATE_TRANSFER_W;
                // Once IsDataWriteComplete reports completion, BDT_DONE is sent; its outcome
                // returns into TERMINATE_TRANSFER_W.
                Sequence_EndOfTransferW(null);
                break;

                case SMCurveState.TERMINATE_TRANSFER_W:
                if (Status == CaStatus.CALL_CANCEL)
                {
                    state = SMCurveState.ERROR_STATE;
                    Execute(SMCurveStateResult.Cancel);
                    return;
                }
                // Busy here is the request to send BDT_DONE again. It comes from the GET_STATUS
                // and WRITE_DATA error paths, from the empty-file path, and from a CMD_TIMEOUT
                // reply to BDT_DONE, so the end message repeats until it gets an answer.
                if (sensorModuleResult == SMCurveStateResult.Busy)
                {
                    state = SMCurveState.TERMINATE_TRANSFER_W;
                    Sequence_EndOfTransferW(null);
                    return;
                }

                // An error from the end-of-transfer exchange finishes with DEVICE_ERROR and no
                // further BDT_DONE.
                if (sensorModuleResult == SMCurveStateResult.Error)
                {
                    state = SMCurveState.ERROR_STATE;
                    Execute(SMCurveStateResult.Error);
                    return;
                }

                // ERROR_STATE is also the final state of a successful run: Success there sets
                // Result to OK unless a device error was recorded earlier.
                state = SMCurveState.ERROR_STATE;
                Execute(SMCurveStateResult.Success);
                break;

                case SMCurveState.ERROR_STATE:
                // Precedence of the final result: cancel and bus error win over the result value,
                // and Error forces DEVICE_ERROR. Success gives OK only without an earlier device
                // error, and any other value, such as Cancel, leaves Result unchanged. Setting
                // Status to RESULT ends the run.
                if (Status == CaStatus.CALL_CANCEL || Status == CaStatus.BUS_ERROR)
                {
                    Result = CaResult.CANCEL;
                }
                else if (sensorModuleResult == SMCurveStateResult.Error)
                {
                    Result = CaResult.DEVICE_ERROR;
                }
                else if (sensorModuleResult == SMCurveStateResult.Success && Result != CaResult.DEVICE_ERROR)
                {
                    Result = CaResult.OK;
                }

                Logger.WriteInfo(this, "\nEnd result {0}\n", Result);
                Status = CaStatus.RESULT;
                break;

                default:
                // Any state without a case here is thrown as an exception rather than ignored.
                throw new System.Exception("Task execution error, unknown state in this context: " + state);
            }
        }

        /// <summary>
        /// Sends a read transaction for the named command through the CDI bus decorator. The cast
        /// throws InvalidCastException if busTask is not a BusDecoratorCDI.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, String commandName)
        {
            ((BusDecoratorCDI)busTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        /// <summary>
        /// Reports 10% progress and asks the bus for the device status; the reply arrives in
        /// GetStatusFinished_BusTask.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            this.ProgressChange(10, "get Status");
            busTask.GetStatus();
        }

        /// <summary>
        /// Maps the one-byte status reply to a state machine result. Only 0x64 continues (Success)
        /// and 0xff retries (Busy). Every other value, and a DEVICE_ERROR bus result, is an Error,
        /// which in GET_STATUS closes the transfer with BDT_DONE.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult) 
        {
            if (commResult == CaResult.DEVICE_ERROR)
            {
                Logger.WriteError(this, ResponseData, String.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Error);
                return;
            }

            /* BDT_STAT                     
                * copy code from dtm
                *      -> device return one byte value
                *
                *      0x64 -> Command succesfully executed -> device ready for transfer
                *      0x01 -> Device is accepting a transfer command wait (0x0001)
                *      0x00 -> Device does not accept transfer command
                *      0x0080 -> Invalid file (CRC error)
                *      0x0081 -> Invalid file (wrong device, file format)
                *              
                *      0xff -> Device is currently busy with another task.
                */
            byte deviceStatus = responseData[0];

            switch (deviceStatus)
            {
                case 0x64:
                    Logger.WriteInfo(this, "BDT_STAT status: Device ready");
                    // Continue state machine as the device is ready for downloadCommand 
                    this.ProgressChange(13, "get Status finished");
                    // In GET_STATUS, Success moves to WRITE_DATA, or directly to BDT_DONE when the
                    // file is empty.
                    Execute(SMCurveStateResult.Success);
                    break;
                case 0x00:
                    Logger.WriteError(this, ResponseData, "BDT_STAT status: Idle");
                    Execute(SMCurveStateResult.Error);
                    break;
                case 0x01:
                    Logger.WriteError(this, ResponseData, "BDT_STAT status: Wait for follow up transfer");
                    Execute(SMCurveStateResult.Error);
                    break;
                case 0x80:
                    Logger.WriteError(this, ResponseData, "BDT_STAT status: Invalid file (CRC error)");
                    Execute(SMCurveStateResult.Error);
                    break;
                case 0x81:
                    Logger.WriteError(this, ResponseData, "BDT_STAT status: Invalid file (wrong device, file format)");
                    Execute(SMCurveStateResult.Error);
                    break;
                case 0xff:
                    Logger.WriteInfo(this, "BDT_STAT status: Busy");
                    // Busy makes GET_STATUS step back to PREPARE and query the status again.
                    Execute(SMCurveStateResult.Busy);
                    break;
                default:
                    // Unlisted values are logged with their number and treated as errors.
                    Logger.WriteError(
                        this,
                        null,
                        "BDT_STAT status unknown value:" + deviceStatus);
                    Execute(SMCurveStateResult.Error);
                    break;
            }
        }

        /// <summary>
        /// Starts the run: reports 5% progress and calls Execute with Cancel. INITIAL ignores that
        /// value, so the effect is to start PrepareCall.
        /// </summary>
        protected override void Prepare() 
        {
            this.ProgressChange(5, "Prepare");
            // State machine continue with Execute().
            Execute(SMCurveStateResult.Cancel);
        }

        /// <summary>
        /// Sends the prepare command with the transaction ID and the file length as four bytes in
        /// host byte order. For example, a 1000-byte file gives E8 03 00 00 on a little-endian
        /// host. The reply arrives in PrepareCallFinished_BusTask.
        /// </summary>
        protected void PrepareCall() 
        {
            Logger.WriteInfo(this, "Prepare");

            //get length of just downloaded DeviceApplicationModuleConfigurationFile
            byte[] length = BitConverter.GetBytes((UInt32)RequestData.DEHFile.Length);

            // SequenceNumber for transactions queries
            busTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), length);
        }

        /// <summary>
        /// Accepts the prepare reply only when byte 0 is BDT_PREP_OK, byte 1 equals
        /// RequestData.Version, and bytes 2..5 give a nonzero buffer size. It then stores that size
        /// in maxbuf and reports Success. Any other outcome, including a null reply, is logged and
        /// reported as Error, which in PREPARE ends in ERROR_STATE with DEVICE_ERROR.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult) 
        {
            if (commResult == CaResult.DEVICE_ERROR)
            {
                Logger.WriteError(this, ResponseData, String.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Error);
                return;
            }

            this.ProgressChange(8, "Prepare finished");

            // A null reply with a non-error bus result skips the checks and is reported as an
            // error below.
            if (responseData != null)
            {
                /* prepareTransferCommandRead:*/
                CaDevicePrepareCmdStatus statusCode = (CaDevicePrepareCmdStatus)responseData[0];

                if (statusCode == CaDevicePrepareCmdStatus.BDT_PREP_OK)
                {
                    // check device UDL version and DTM UDL verison
                    byte deviceUdlCmdVersion = responseData[1];

                    // A version mismatch is fatal; no other command layout is tried.
                    if (deviceUdlCmdVersion != RequestData.Version)
                    {
                        // currently DTM UDL version must be the same as the UDL on device!
                        string message = String.Format("DTM UDL version is {0}. Device UDL version: {1} is currently not supported.", RequestData.Version, deviceUdlCmdVersion);
                        Logger.WriteError(this, ResponseData, message);
                        Execute(SMCurveStateResult.Error);
                        return;
                    }

                    // BitConverter reads bytes 2..5 in host byte order. For example, 00 01 00 00
                    // on a little-endian host gives 256, which allows 255 file bytes per chunk.
                    maxbuf = (int)BitConverter.ToUInt32(responseData, 2);
                    if (maxbuf == 0)
                    {
                        Logger.WriteError(this, ResponseData, String.Format("BDT_PREP maxbuffer size were set on {0} Bytes length.", maxbuf));
                        Execute(SMCurveStateResult.Error);
                        return;
                    }
                    Logger.WriteInfo(this, "BDT_PREP maxbuffer size is: " + maxbuf);

                    Execute(SMCurveStateResult.Success);
                    return;
                }
                // A non-null reply with any other status is logged here and then falls through to
                // the generic error below.
                Logger.WriteError(this, ResponseData, "BDT_PREP unexpected status: " + statusCode);
            }

            // PrepareTransfert state machine section
            Logger.WriteError(this, ResponseData, "BDT_PREP result: " + commResult);
            Execute(SMCurveStateResult.Error);
        }

        /// <summary>
        /// Starts the configuration read poll as a coroutine. A null context begins a new sequence,
        /// a disposed one is rejected, and the proxy below is registered as the function
        /// CoRoutine.ExecuteSequence runs. The other Sequence_* starters follow the same pattern.
        /// </summary>
        protected void Sequence_CfgDataRead(SequenceContext context)
        {
            SequenceFunction func = Sequence_CfgDataRead_Proxy;
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = func;
            // No arguments are passed to the sequence; all inputs come from this object's fields.
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        /// <summary>
        /// Entry that the sequence runner calls; it only forwards to the implementation.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.DEFAULT)]
        [SynchronousExecutionAllowed]
        private void Sequence_CfgDataRead_Proxy(SequenceContext context)
        {
            Sequence_CfgDataRead_Impl(context);
        }

        /// <summary>
        /// Resumable body. At position 0 it sends the read request and yields; if the reply is
        /// pending it saves its locals on the context and returns, and on resumption it restores
        /// them and handles the reply. The reply must be valid and exactly one byte long: 0x64
        /// moves on to this chunk's data write, 0xff repeats the configuration write, and any other
        /// value is an error.
        /// </summary>
        [SynchronousExecutionAllowed]
        void Sequence_CfgDataRead_Impl(SequenceContext context)
        {
            Byte[] responseData = null;
            CaDeviceStatusCode statusCode = default(CaDeviceStatusCode);
            Byte deviceStatus = 0;

            // A negative position means the runner never started this sequence; a position above 1
            // means it has already finished.
            if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }

            //synchronize the parameters
            context.ExecutionState = SequenceContext.SequenceExecutionState.SYNC_DEFAULT;
            // On the resumed call the locals are popped in reverse push order, because the context
            // returns them last-in first-out.
            if (context.ExecutionPosition != 0)
            {
                //retrieve the parameters
                deviceStatus = (Byte)context.PopObject();
                statusCode = (CaDeviceStatusCode)context.PopObject();
                responseData = (Byte[])context.PopObject();
            }

            //dispatch to the current position to resume the execution
            if (context.ExecutionPosition > 1) { throw new ExecutionFinishedException(); }

            if (context.ExecutionPosition == 0)
            {
                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                // Asks for the device's answer to the BDT_CONF just written; this request carries
                // no payload from this class.
                ExecuteTransactionsReadRequest(context, "cfgReadWrite");
                context.Yield();

                // When WaitForResponse(1) is true, the locals are pushed for the resumed call and
                // this call returns.
                if (context.WaitForResponse(1))
                {
                    //store the parameters
                    context.PushObject(responseData);
                    context.PushObject(statusCode);
                    context.PushObject(deviceStatus);
                    return;
                }
                // Otherwise execution continues below in this same call to handle the reply.
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // The bus task validates the reply under the same command name as the request.
            statusCode = busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData);

            if (statusCode != CaDeviceStatusCode.DATA_VALID)
            {
                Logger.WriteError(this, null, "BDT_CONF Read device status invalid: " + statusCode);
                Execute(SMCurveStateResult.Error);
            }
            else if(responseData == null || responseData.Length != 1)
            {
                Logger.WriteError(this, ResponseData, "BDT_CONF Read response data were invalid.");
                Execute(SMCurveStateResult.Error);
            }
            else
            {
                deviceStatus = responseData[0];
                switch (deviceStatus)
                {
                    case 0x64:
                        Sequence_WriteDataWrite(context.NewChild());
                        break;
                    case 0xff:
                        Logger.WriteInfo(this, "BDT_CONF Read status: Busy");
                        // A busy configuration read restarts from the configuration write, so
                        // BDT_CONF with the current offset is sent again before the next poll.
                        Sequence_CfgDataWrite(context.NewChild());
                        break;
                    default:
                        Logger.WriteError(
                            this,
                            null,
                            "BDT_CONF Read status unknown value:" + deviceStatus);
                        Execute(SMCurveStateResult.Error);
                        break;
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.EXECUTION_POSITION_0_SYNC_TRUE;
        }

        /// <summary>
        /// Starts BDT_CONF for the current chunk. Actions and WriteData pass null, so each chunk
        /// gets a new context; CfgDataRead passes a child context when the device is busy.
        /// </summary>
        protected void Sequence_CfgDataWrite(SequenceContext context)
        {
            SequenceFunction func = Sequence_CfgDataWrite_Proxy;
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = func;
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        [SequenceImplementationFound(SequenceSynchronizationType.DEFAULT)]
        [SynchronousExecutionAllowed]
        private void Sequence_CfgDataWrite_Proxy(SequenceContext context)
        {
            Sequence_CfgDataWrite_Impl(context);
        }

        /// <summary>
        /// Sends BDT_CONF as five bytes. On a valid reply it starts the configuration read poll; an
        /// invalid status reports Error to the state machine.
        /// </summary>
        [SynchronousExecutionAllowed]
        void Sequence_CfgDataWrite_Impl(SequenceContext context )
        {
            Byte[] data = null;
            Byte[] cfgEndMessage = null;
            CaDeviceStatusCode statusCode = default(CaDeviceStatusCode);

            if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }

            //synchronize the parameters
            context.ExecutionState = SequenceContext.SequenceExecutionState.SYNC_DEFAULT;
            // Resumed call: the locals come back in reverse push order: statusCode, cfgEndMessage,
            // data.
            if (context.ExecutionPosition != 0)
            {
                //retrieve the parameters
                statusCode = (CaDeviceStatusCode)context.PopObject();
                cfgEndMessage = (Byte[])context.PopObject();
                data = (Byte[])context.PopObject();
            }

            //dispatch to the current position to resume the execution
            if (context.ExecutionPosition > 1) { throw new ExecutionFinishedException(); }

            if (context.ExecutionPosition == 0)
            {
                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                /* BDT_CONF                  SendData              CFG_DATA                 */
                data = new Byte[5];
                // Payload layout: byte 0 is the transaction ID and bytes 1..4 are
                // writeDataDeviceOffset in host byte order. An offset of 255 gives FF 00 00 00 on
                // a little-endian host.
                data[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                // BDT_CONF.DeviceOffset  
                BitConverter.GetBytes(writeDataDeviceOffset).CopyTo(data, 1);

                ExecuteTransactionsRequest(context,data,  "cfgReadWrite");
                context.Yield();

                if (context.WaitForResponse(1))
                {
                    //store the parameters
                    context.PushObject(data);
                    context.PushObject(cfgEndMessage);
                    context.PushObject(statusCode);
                    return;
                }
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // Only the validation status decides the next step; the content of cfgEndMessage is
            // not inspected.
            statusCode = busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out cfgEndMessage);

            if (statusCode != CaDeviceStatusCode.DATA_VALID)
            {
                Logger.WriteError(
                    this,
                    null,
                    "BDT_CONF write device status invalid: " + statusCode);
                Execute(SMCurveStateResult.Error);
            }
            else
            {
                // The read poll runs as a separate sequence with a null context, not as a child of
                // this one.
                Sequence_CfgDataRead(null);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.EXECUTION_POSITION_0_SYNC_TRUE;
        }

        /// <summary>
        /// Starts the BDT_DONE read poll after a BDT_DONE write was accepted, and again as a child
        /// context while the device reports busy.
        /// </summary>
        protected void Sequence_EndOfTransferR(SequenceContext context)
        {
            SequenceFunction func = Sequence_EndOfTransferR_Proxy;
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = func;
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        [SequenceImplementationFound(SequenceSynchronizationType.DEFAULT)]
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransferR_Proxy(SequenceContext context)
        {
            Sequence_EndOfTransferR_Impl(context);
        }

        /// <summary>
        /// Polls the end-of-transfer status. The request uses the dataTransferred command, while
        /// the reply is validated under transferCommand. A valid one-byte reply of 0x64 reports
        /// Success, which TERMINATE_TRANSFER_W turns into the final state. 0xff polls again in a
        /// child context, and other bytes or an invalid reply report Error.
        /// </summary>
        [SynchronousExecutionAllowed]
        void Sequence_EndOfTransferR_Impl(SequenceContext context )
        {
            Byte[] responseData = null;
            CaDeviceStatusCode statusCode = default(CaDeviceStatusCode);
            Byte deviceStatus = 0;

            if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }

            //synchronize the parameters
            context.ExecutionState = SequenceContext.SequenceExecutionState.SYNC_DEFAULT;
            if (context.ExecutionPosition != 0)
            {
                //retrieve the parameters
                deviceStatus = (Byte)context.PopObject();
                statusCode = (CaDeviceStatusCode)context.PopObject();
                responseData = (Byte[])context.PopObject();
            }

            //dispatch to the current position to resume the execution
            if (context.ExecutionPosition > 1) { throw new ExecutionFinishedException(); }

            if (context.ExecutionPosition == 0)
            {
                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                ExecuteTransactionsReadRequest(context, "dataTransferred");
                context.Yield();

                if (context.WaitForResponse(1))
                {
                    //store the parameters
                    context.PushObject(responseData);
                    context.PushObject(statusCode);
                    context.PushObject(deviceStatus);
                    return;
                }
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            statusCode = busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);

            if (statusCode != CaDeviceStatusCode.DATA_VALID) {
                Logger.WriteError(this, null, "BDT_DONE Read device status invalid: " + statusCode);
                Execute(SMCurveStateResult.Error);
            }
            else if (responseData == null || responseData.Length != 1)
            {
                Logger.WriteError(this, ResponseData, "BDT_DONE Read response data were invalid.");
                Execute(SMCurveStateResult.Error);
            }
            else
            {
                Logger.WriteInfo(this, "EndOfTransfer status: " + statusCode);
                deviceStatus = responseData[0];
                switch (deviceStatus)
                {
                    case 0x64:
                        Execute(SMCurveStateResult.Success);
                        break;
                    case 0xff:
                        Logger.WriteInfo(this, "BDT_DONE Status: Busy");
                        // Busy polls again without resending BDT_DONE.
                        Sequence_EndOfTransferR(context.NewChild());
                        break;
                    default:
                        Logger.WriteError(
                            this,
                            null,
                            "BDT_DONE read status error: " + deviceStatus);
                        Execute(SMCurveStateResult.Error);
                        break;
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.EXECUTION_POSITION_0_SYNC_TRUE;
        }

        /// <summary>
        /// Starts BDT_DONE. Execute always passes null, so every attempt, including retries after a
        /// timeout, is a new sequence.
        /// </summary>
        protected void Sequence_EndOfTransferW(SequenceContext context)
        {
            SequenceFunction func = Sequence_EndOfTransferW_Proxy;
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = func;
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        [SequenceImplementationFound(SequenceSynchronizationType.DEFAULT)]
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransferW_Proxy(SequenceContext context)
        {
            Sequence_EndOfTransferW_Impl(context);
        }

        /// <summary>
        /// Sends BDT_DONE and routes the reply. A valid empty reply moves on to the read poll, and
        /// a timeout reports Busy so TERMINATE_TRANSFER_W sends BDT_DONE again. A valid non-empty
        /// reply or any other status reports Error.
        /// </summary>
        [SynchronousExecutionAllowed]
        void Sequence_EndOfTransferW_Impl(SequenceContext context )
        {
            Byte[] data = null;
            Byte[] responseData = null;
            CaDeviceStatusCode statusCode = default(CaDeviceStatusCode);

            if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }

            //synchronize the parameters
            context.ExecutionState = SequenceContext.SequenceExecutionState.SYNC_DEFAULT;
            if (context.ExecutionPosition != 0)
            {
                //retrieve the parameters
                statusCode = (CaDeviceStatusCode)context.PopObject();
                responseData = (Byte[])context.PopObject();
                data = (Byte[])context.PopObject();
            }

            //dispatch to the current position to resume the execution
            if (context.ExecutionPosition > 1) { throw new ExecutionFinishedException(); }

            if (context.ExecutionPosition == 0)
            {
                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                /* BDT_DONE                     SendData                */
                data = new Byte[2];
                // Byte 0 is the transaction ID, as in every other command of this transfer.
                data[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                // The second byte is 0x01 only when Result is already OK, and 0x00 otherwise, for
                // example after a device error was recorded.
                data[1] = (Result == CaResult.OK) ? (byte)0x01 : (byte)0x00;

                ExecuteTransactionsRequest(context, data, "dataTransferred");
                context.Yield();

                if (context.WaitForResponse(1))
                {
                    //store the parameters
                    context.PushObject(data);
                    context.PushObject(responseData);
                    context.PushObject(statusCode);
                    return;
                }
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            statusCode = busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseData);

            switch (statusCode) {
               case CaDeviceStatusCode.DATA_VALID:
                     // A BDT_DONE reply that carries data counts as an error.
                     if (IsNullOrEmpty(responseData))
                    {
                        Sequence_EndOfTransferR(null);
                    }
                    else
                    {
                        Execute(SMCurveStateResult.Error);
                    }
                    break;
                // A timeout is retried through Busy rather than treated as a failure.
                case CaDeviceStatusCode.CMD_TIMEOUT:
                    Execute(SMCurveStateResult.Busy);
                    break;
                default:
                    Logger.WriteError(
                        this,
                        ResponseData,
                        "BDT_DONE unexpected status: " + statusCode);
                    Execute(SMCurveStateResult.Error);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.EXECUTION_POSITION_0_SYNC_TRUE;
        }

        /// <summary>
        /// Starts the BDT_WRITE read poll, as a child context of the data write or of a busy retry.
        /// </summary>
        protected void Sequence_WriteDataRead(SequenceContext context)
        {
            SequenceFunction func = Sequence_WriteDataRead_Proxy;
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = func;
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        [SequenceImplementationFound(SequenceSynchronizationType.DEFAULT)]
        [SynchronousExecutionAllowed]
        private void Sequence_WriteDataRead_Proxy(SequenceContext context)
        {
            Sequence_WriteDataRead_Impl(context);
        }

        /// <summary>
        /// Polls the result of the data write. writeDataDeviceOffset advances only after the device
        /// answers 0x64, so a busy or failed chunk leaves the offset unchanged.
        /// </summary>
        [SynchronousExecutionAllowed]
        void Sequence_WriteDataRead_Impl(SequenceContext context )
        {
            Byte[] responseData = null;
            CaDeviceStatusCode statusCode = default(CaDeviceStatusCode);
            Byte deviceStatus = 0;

            if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }

            //synchronize the parameters
            context.ExecutionState = SequenceContext.SequenceExecutionState.SYNC_DEFAULT;
            if (context.ExecutionPosition != 0)
            {
                //retrieve the parameters
                deviceStatus = (Byte)context.PopObject();
                statusCode = (CaDeviceStatusCode)context.PopObject();
                responseData = (Byte[])context.PopObject();
            }

            //dispatch to the current position to resume the execution
            if (context.ExecutionPosition > 1) { throw new ExecutionFinishedException(); }

            if (context.ExecutionPosition == 0)
            {
                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                // progress: 15 % <--> 87 %
                this.ProgressChange((uint)writeDataDeviceOffset, (uint)RequestData.DEHFile.Length, 15, 87, "WriteData");
                
                // Before each poll, including busy retries, progress is reported from the current
                // offset against the file length within the 15 to 87 range.
                ExecuteTransactionsReadRequest(context, "transferCommandWrite");
                context.Yield();

                if (context.WaitForResponse(1))
                {
                    //store the parameters
                    context.PushObject(responseData);
                    context.PushObject(statusCode);
                    context.PushObject(deviceStatus);
                    return;
                }
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            statusCode = busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);

            if (statusCode != CaDeviceStatusCode.DATA_VALID) {
                Logger.WriteError(
                    this,
                    null,
                    "BDT_WRITE Read device status invalid: " + statusCode);
                Execute(SMCurveStateResult.Error);
            }
            else if (responseData == null || responseData.Length != 1)
            {
                Logger.WriteError(this, ResponseData, "BDT_WRITE Read response data were invalid.");
                Execute(SMCurveStateResult.Error);
            }
            else
            {
                Logger.WriteInfo(this, "WriteDataRead status: " + statusCode);
                //check transaction state of transfer command
                deviceStatus = responseData[0];

                switch (deviceStatus)
                {

                    case 0x64:
                    // The advance is recomputed from the same offset and maxbuf, so it equals the
                    // chunk just written. Example: offset 765 in a 1000-byte file with maxbuf 256
                    // advances by 235 to 1000.
                    writeDataDeviceOffset += GetPossibleTransferDataLength(writeDataDeviceOffset);
                    // Check one after another if data is all transferred
                    // go back to WRITE_DATA state.
                    Execute(SMCurveStateResult.Success);
                    break;
                    case 0xff:
                    Logger.WriteInfo(this, "BDT_WRITE Status: Busy");
                    // Busy polls again without resending the chunk.
                    Sequence_WriteDataRead(context.NewChild());
                    break;
                    default:
                    Logger.WriteError(
                        this,
                        null,
                        "BDT_WRITE read status error: " + deviceStatus);
                    Execute(SMCurveStateResult.Error);
                    break;
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.EXECUTION_POSITION_0_SYNC_TRUE;
        }

        /// <summary>
        /// Starts BDT_WRITE for the chunk at writeDataDeviceOffset; reached from a 0x64
        /// configuration read.
        /// </summary>
        protected void Sequence_WriteDataWrite(SequenceContext context)
        {
            SequenceFunction func = Sequence_WriteDataWrite_Proxy;
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = func;
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        [SequenceImplementationFound(SequenceSynchronizationType.DEFAULT)]
        [SynchronousExecutionAllowed]
        private void Sequence_WriteDataWrite_Proxy(SequenceContext context)
        {
            Sequence_WriteDataWrite_Impl(context);
        }

        /// <summary>
        /// Sends one chunk: the transaction ID followed by up to maxbuf - 1 file bytes starting at
        /// writeDataDeviceOffset. A valid reply starts the read poll in a child context, and any
        /// other status reports Error. Four locals are saved across the wait and popped in reverse
        /// order.
        /// </summary>
        [SynchronousExecutionAllowed]
        void Sequence_WriteDataWrite_Impl(SequenceContext context )
        {
            Byte[] data = null;
            int tranferDataLength = 0;
            Byte[] writeDataResponse = null;
            CaDeviceStatusCode statusCode = default(CaDeviceStatusCode);

            if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }

            //synchronize the parameters
            context.ExecutionState = SequenceContext.SequenceExecutionState.SYNC_DEFAULT;
            if (context.ExecutionPosition != 0)
            {
                //retrieve the parameters
                statusCode = (CaDeviceStatusCode)context.PopObject();
                writeDataResponse = (Byte[])context.PopObject();
                tranferDataLength = (int)context.PopObject();
                data = (Byte[])context.PopObject();
            }

            //dispatch to the current position to resume the execution
            if (context.ExecutionPosition > 1) { throw new ExecutionFinishedException(); }

            if (context.ExecutionPosition == 0)
            {
                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                /* BDT_WRITE               WriteData                
                    * first byte -> device """"ID"""".
                    * 
                    *                 number of bytes bytes                                 
                    * [<DevID> | <Data>]
                    * 
                    * Write maxbuf - 1, for the first byte to store the ID. 
                    * This byte is NOT included in the return length.
                    * 
                    * OUT Data Byte Array:  first byte [Device transaction ID = Booster ID] | Transfer Data Byte 
                    * check data <-> DownloadTransactionParameters::createTransferRequest 
                    */
                tranferDataLength = GetPossibleTransferDataLength(writeDataDeviceOffset);
                // The payload is at most maxbuf bytes: one ID byte plus the chunk, whose length is
                // capped at the bytes remaining after the offset.
                data = new Byte[1 + tranferDataLength];
                data[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                Array.Copy(RequestData.DEHFile, writeDataDeviceOffset, data, 1, tranferDataLength);

                // Sent under transferCommandWrite; the reply is validated under transferCommand.
                ExecuteTransactionsRequest(context,data, "transferCommandWrite");
                context.Yield();

                if (context.WaitForResponse(1))
                {
                    //store the parameters
                    context.PushObject(data);
                    context.PushObject(tranferDataLength);
                    context.PushObject(writeDataResponse);
                    context.PushObject(statusCode);
                    return;
                }
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // The reply body in writeDataResponse is only validated, not read.
            statusCode = busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out writeDataResponse);
            Logger.WriteInfo(this, "WriteData status: " + statusCode);

            if (statusCode == CaDeviceStatusCode.DATA_VALID)
            {
                Sequence_WriteDataRead(context.NewChild());
            }
            else
            {
                Logger.WriteError(
                    this,
                    null,
                    "BDT_WRITE write unexpected devicestatus: " + statusCode);
                Execute(SMCurveStateResult.Error);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.EXECUTION_POSITION_0_SYNC_TRUE;
        }

        /// <summary>
        /// Starts the next chunk from WRITE_DATA. Each chunk begins with BDT_CONF carrying the
        /// updated offset, not directly with BDT_WRITE; the log line only appears while the offset
        /// is still zero.
        /// </summary>
        protected void WriteData()
        {
            if (writeDataDeviceOffset == 0)
            {
                Logger.WriteInfo(this, "WriteData");
            }
            Sequence_CfgDataWrite(null);
        }

        /// <summary>
        /// check if data can be send in one BDT_WRITE transfer. 
        /// As maxbuf is the maximum command length and 1 Byte will be used for the devicebooster ID.
        /// </summary>
        /// <param name="writeDataOffset"> offset of the data still to transfer</param>
        /// <returns></returns>
        private int GetPossibleTransferDataLength(int writeDataOffset)
        {
            // Returns the bytes remaining after the offset, capped at maxbuf - 1. Example: with a
            // 1000-byte file and maxbuf 256, offset 0 gives 255 and offset 765 gives 235.
            int transferDataLength = RequestData.DEHFile.Length - writeDataOffset;

            //check if data can be send in one BDT_WRITE transfer.
            if (transferDataLength > maxbuf - 1)
            {
                transferDataLength = maxbuf - 1;
            }

            return transferDataLength;
        }
    }

}
