/*
 * Reads HistoRom data over the CDI bus as a state machine. Execute is re-entered with a result
 * after each bus reply or sequence step and branches on the shared state field. A run reads
 * parameters, repeats a prepare command and then a status command until the device is ready, then
 * reads the raw data stream chunk by chunk through coroutine sequences that set an offset and
 * fetch a frame. Every path ends in FinishedOnCancel, which turns the status and the last result
 * into Result. Most paths that fail after the parameter read send an end-of-transfer command
 * first.
 */
using System;
using System.Reflection;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    /// <summary>
    /// The HistoRom read decorator.
    /// </summary>
    public class DecoratorHistoRomCDI : DecoratorHistoRom
    {
        /// <summary>Initializes a new instance of the <see cref="DecoratorHistoRomCDI"/> class.</summary>
        /// <param name="task">The task.</param>
        public DecoratorHistoRomCDI(ICaTaskBus task) : base(task)
        {
        }
        /// <summary>
        /// Actions this instance.
        /// </summary>
        protected override void Actions()
        {
            // Start of the data phase: the GetStatus case calls this once the prepare reply gave a
            // non-zero block size, and reading starts at device offset 0 with a new sequence
            // context.
            Logger.WriteInfo(this, "ReadData");
            Sequence_CfgReadData(null, 0);
        }

        /// <summary>
        /// Executes the current state.
        /// </summary>
        /// <param name="sensorModuleResult">The sensor module result.</param>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}", this.state, sensorModuleResult);
            // Cancellation overrides whatever step was pending: FinishedOnCancel then sees the
            // Canceled status and sets Result to Aborted, so no end-of-transfer command is sent on
            // this path.
            if (this.Status == CaStatus.Canceled)
            {
                this.state = SMCurveState.FinishedOnCancel;
            }

            // Each case sets state before it re-enters Execute, because the recursive call
            // branches on the new state; bus callbacks and sequences re-enter the same way with
            // the outcome of the step they ran.
            switch (this.state)
            {
                case SMCurveState.Begin:
                    // In events-only mode no HistoRom data is read: the error slot gets an
                    // exception with a success message and the run ends as Successful, so
                    // FinishedOnCancel concatenates data only if IsSuccess() holds for that
                    // object.
                    if(IsEventsOnlyModeDefined() == true)
                    {
                        ResponseData.Error = new CoDIAException("Events has been read successful.");
                        this.state = SMCurveState.FinishedOnCancel;
                        this.Execute(SMCurveStateResult.Successful);
                        return;
                    }
                    // State is set before the parameter read starts, so the next result that
                    // re-enters Execute is handled by the Wait4HistoRomRead case.
                    this.state = SMCurveState.Wait4HistoRomRead;
                    this.Sequence_ReadParameter(null, BinaryTransferRequestDataRead.Parameters, this.respondedInternalRequestParameters);
                    break;

                case SMCurveState.Wait4HistoRomRead:
                    // This case is also re-entered when a prepare reply says PrepareOngoing, by
                    // way of HistoRomToSetRead with ParameterChanged, so the else branch runs
                    // PrepareCall again and keeps polling until the prepare settles.
                    if (this.Status == CaStatus.Error)
                    {
                        // A bus error skips the end-of-transfer command; FinishedOnCancel reports
                        // Aborted because the status is Error.
                        this.state = SMCurveState.FinishedOnCancel;
                        this.Execute(SMCurveStateResult.FatalError);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Failed)//Error
                    {
                        // A failed parameter read goes through the Error state, so the
                        // end-of-transfer command is still sent before the run finishes.
                        this.state = SMCurveState.Error;
                        this.Execute(SMCurveStateResult.Failed);
                    }
                    else
                    {
                        //using naming convention: response to read 'x' is not called 'x', instead it is 'x_res'
                        this.state = SMCurveState.HistoRomToSetRead; //sideeffects

                        // Copies the values just read into internalCommData before the checks
                        // below, and the explicit-selector flag tested below is read from
                        // internalCommData after this copy.
                        SetRespondedParameterValues2InternalCommDataNotHART(this.internalCommData, BinaryTransferRequestDataRead.Parameters, this.respondedInternalRequestParameters, this.Arguments);

                        // The read goes on if the extended software option is active or the user
                        // role is service; only when both are false does the run fail.
                        if (this.IsSwOptionHistoromExtendedActive() == false && this.IsUserRoleService() == false)
                        {
                            ResponseData.Error = new CoDIAException("Software option Extended HistoRom is not active.");
                            this.state = SMCurveState.Error;
                            this.Execute(SMCurveStateResult.Failed);
                        }
                        else if (this.internalCommData.AreInputSelectorsAreExplicitDefined == true &&  this.AreChannelsActive() == false)
                        {
                            // With explicitly defined selectors and no active channel there is
                            // nothing to read, so the run ends as Successful without sending
                            // prepare or end-of-transfer.
                            ResponseData.Error = new CoDIAException("All channels are disabled.");
                            this.state = SMCurveState.FinishedOnCancel;
                            this.Execute(SMCurveStateResult.Successful);
                        }
                        else
                            this.PrepareCall();
                    }
                    break;

                // Entered with the outcome of PrepareCallFinished_BusTask: Successful moves on to
                // status polling, ParameterChanged (prepare still ongoing) goes back to
                // Wait4HistoRomRead to send prepare again, and Failed closes the transfer through
                // the Error state.
                case SMCurveState.HistoRomToSetRead:
                    if (this.Status == CaStatus.Error)
                    {
                        // As in the previous case, a bus error finishes at once as Aborted with no
                        // end-of-transfer command.
                        this.state = SMCurveState.FinishedOnCancel;
                        this.Execute(SMCurveStateResult.FatalError);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Failed)
                    {
                        // The Error case ignores the result passed in; Sequence_EndOfTransfer
                        // later reports Failed because state is Error.
                        this.state = SMCurveState.Error;
                        this.Execute(SMCurveStateResult.ParameterChanged);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ParameterChanged)
                    {
                        this.state = SMCurveState.Wait4HistoRomRead;//Restart from beginning
                        this.Execute(sensorModuleResult);
                    }
                    else
                    {
                        // The GetStatus case also sends FatalError here when the device is busy or
                        // pending; FatalError is neither Failed nor ParameterChanged, so it lands
                        // in this branch and polls the status again.
                        this.state = SMCurveState.GetStatus;//sideeffects
                        this.GetStatus();
                    }

                    break;

                // Entered with the outcome of GetStatusFinished_BusTask.
                case SMCurveState.GetStatus:
                    if (this.Status == CaStatus.Error)
                    {
                        // Unlike the earlier steps, a bus error during status polling sends the
                        // end-of-transfer command through the Error state.
                        this.state = SMCurveState.Error;
                        this.Execute(SMCurveStateResult.FatalError);
                        return;
                    }

                    switch (sensorModuleResult)
                    {
                        case SMCurveStateResult.Failed:
                            this.state = SMCurveState.Error;
                            this.Execute(SMCurveStateResult.Failed);
                            break;
                        case SMCurveStateResult.FatalError:
                            // A FatalError result restarts the whole run from Begin, including the
                            // parameter read.
                            this.state = SMCurveState.Begin;
                            this.Execute(sensorModuleResult);
                            break;
                        // A busy or pending status (2 to 99, or 255) is polled again by way of
                        // HistoRomToSetRead, whose else branch calls GetStatus again for a
                        // FatalError result.
                        case SMCurveStateResult.ParameterChanged:
                            this.state = SMCurveState.HistoRomToSetRead;
                            this.Execute(SMCurveStateResult.FatalError);
                            break;
                        default:
                            // BlockSize_res comes from the prepare reply; zero ends the run as
                            // Successful with no data phase and no end-of-transfer command.
                            if (internalCommData.BlockSize_res == 0)
                            {
                                this.state = SMCurveState.FinishedOnCancel;
                                this.Execute(SMCurveStateResult.Successful);
                            }
                            else
                            {
                                this.state = SMCurveState.DataRead;
                                this.Actions();
                            }
                            break;
                    }
                    break;

                // Entered after each chunk from Sequence_ReadData_Impl, or with Failed from the
                // configure step or the read.
                case SMCurveState.DataRead:
                    if (this.Status == CaStatus.Error)
                    {
                        // A bus error still sends the end-of-transfer command; since state is
                        // ClosingDeviceTransaction and not Error, that sequence picks its result
                        // from its own reply, and FinishedOnCancel gives Aborted if the status is
                        // still Error.
                        this.state = SMCurveState.ClosingDeviceTransaction;
                        this.Execute(SMCurveStateResult.ParameterChanged);
                        return;
                    }

                    switch (sensorModuleResult)
                    {
                        // Both Failed and FatalError close the transfer through the Error state
                        // and end as Failed.
                        case SMCurveStateResult.Failed:
                            this.state = SMCurveState.Error;
                            this.Execute(SMCurveStateResult.Failed);
                            break;
                        case SMCurveStateResult.FatalError:
                            this.state = SMCurveState.Error;
                            this.Execute(SMCurveStateResult.Failed);
                            break;
                        default:
                            // Each chunk moves internalReadDataOffset forward, and the next
                            // configure-and-read starts there until IsDataReadComplete reports
                            // true.
                            if (this.IsDataReadComplete() == false)
                            {
                                this.state = SMCurveState.DataRead;
                                this.ReadData(this.internalReadDataOffset);
                            }
                            else
                            {
                                this.state = SMCurveState.ClosingDeviceTransaction;
                                this.Execute(SMCurveStateResult.Successful);
                            }
                            break;
                    }
                    break;

                // Both the normal close and the error path send the end-of-transfer command. That
                // sequence continues in FinishedOnCancel with Failed on the error path or when the
                // close is rejected, and with Successful otherwise.
                case SMCurveState.ClosingDeviceTransaction:
                case SMCurveState.Error:
                    this.Sequence_EndOfTransfer(null);
                    break;

                // Final state for every path. Status comes before the result: Canceled or Error
                // gives Aborted; otherwise Failed gives Error and Successful gives Successful. Any
                // other result leaves Result unchanged. Status is set to Processed in every case.
                case SMCurveState.FinishedOnCancel:
                    if (this.Status == CaStatus.Canceled || this.Status == CaStatus.Error)
                    {
                        this.Result = CaResult.Aborted;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Failed)
                    {
                        this.Result = CaResult.Error;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Successful)
                    {
                        this.Result = CaResult.Successful;

                        //historom data concatenation
                        if (ResponseData.Error == null || ResponseData.Error.IsSuccess())
                            this.ConcentrateData(this.internalCommData, ResponseData.HistoRomData);
                    }

                    Logger.WriteInfo(this, "End result {0}", this.Result);
                    this.Status = CaStatus.Processed;
                    break;

                default:
                    // Reached only for a state value that no case handles.
                    throw new Exception("Task execution error");
            }
        }


        /// <summary>
        /// Finish Sequence or Callback function of ExecuteTransactions function.
        /// Call this function if you have finished the sequence.
        /// </summary>
        /// <param name="context">SequenceContext object of sequence function.</param>
        /// <param name="commandName">Name of a command block (TransctionCmd) defined in the device profile.</param>
        /// <sequence_syncType>Non_synchronous</sequence_syncType>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorCDI)busTask).ExecuteTransactionsReadRequest(context, commandName);
        }


        /// <summary>
        /// Gets the status.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            this.ProgressChange(20, "GetStatus");
            // Sends the status command; the device reply arrives in GetStatusFinished_BusTask,
            // which re-enters Execute in the GetStatus state.
            this.busTask.GetStatus(0, 0, 0);
        }


        /// <summary>
        /// Gets the status finished.
        /// </summary>
        /// <param name="responseData">The response data.</param>
        /// <param name="commResult">The comm result.</param>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A bus-level error ends the step as Failed before any reply byte is read.
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                this.Execute(SMCurveStateResult.Failed);
                return;
            }

            //ready for hr read
            var respondedStatus = (int)responseData[1];
            // Byte 1 of the reply is the device status. For example 100 gives Ready, 40 gives
            // ParameterChanged, which the GetStatus case turns into another status poll, and 0 or
            // 150 gives Failed.
            switch (respondedStatus)
            {
                // Status 1 also counts as ready but leaves the operating-hour and storage-time
                // values unchanged.
                case 1:
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    Logger.WriteInfo(this, "DecoratorReadSMCurve ping on Wait4FUT successful");
                    this.Execute(SMCurveStateResult.Successful);
                    break;
                case 100:
                    Logger.WriteInfo(this, "get status: Ready");
                    this.ProgressChange(27, "get Status finished");
                    // The Ready reply carries two 32-bit values at offsets 2 and 6, so it must be
                    // at least 10 bytes long.
                    internalCommData.operationHourInSeconds_res = BigBitConverter.ToUInt32(responseData, 2);
                    internalCommData.trendStorageTimeInSeconds_res = BigBitConverter.ToUInt32(responseData, 6);
                    this.Execute(SMCurveStateResult.Successful);
                    break;
                default:
                    if (respondedStatus >= 2 && respondedStatus < 100)
                    {
                        Logger.WriteInfo(this, "get status: ", respondedStatus);
                        this.Execute(SMCurveStateResult.ParameterChanged);
                    }
                    else if (respondedStatus == 255)//busy
                    {
                        Logger.WriteInfo(this, "Busy");
                        this.Execute(SMCurveStateResult.ParameterChanged);
                    }
                    else
                    {
                        Logger.WriteInfo(this, "errorcode " + respondedStatus);
                        Logger.WriteInfo(this, "DecoratorHistoRom GSF2 , status {0} end", respondedStatus);
                        this.Execute(SMCurveStateResult.Failed);
                    }
                    break;
            }
        }

        /// <summary>
        /// Prepares this instance.
        /// </summary>
        protected override void Prepare()
        {
            // Re-enters Execute in whatever state is current; the Begin case does not look at the
            // result passed in.
            this.ProgressChange(10, "Prepare");
            Execute(SMCurveStateResult.FatalError);
        }

        /// <summary>
        /// Prepares the call.
        /// </summary>
        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");
            // The payload is one byte shorter than the prepareCommandLength argument, and the five
            // fixed slots below need it to be at least 5 bytes or the writes throw.
            var data = new byte[CaArguments.GetCommand(this.ResponseData, this.Arguments, "prepareCommandLength") - 1];

            // The transaction ID is kept in internalCommData and passed to the bus apart from the
            // payload.
            this.internalCommData.TransactionID = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag);

            this.internalCommData.Version = CaArguments.GetCommand(ResponseData, Arguments, "versionTrendDataCurve");
            // The requested block size is the maximum trend entry count; its first two converter
            // bytes go into payload slots 1 and 2.
            internalCommData.BlockSize_req = internalCommData.MaxTrendEntries_req;
            var chunk0 = BigBitConverter.GetBytes(internalCommData.BlockSize_req)[0];
            var chunk1 = BigBitConverter.GetBytes(internalCommData.BlockSize_req)[1];

            this.internalCommData.FilterOptionRequest = CaArguments.GetCommand(ResponseData, Arguments, "hbFilterOption");
            this.internalCommData.TrendPackageSize_req = CaArguments.GetCommand(ResponseData, Arguments, "maxFrameSize");

            // Payload layout: [0] version, [1..2] requested block size, [3] filter option, [4]
            // frame size; PrepareCallFinished_BusTask checks the version and filter option that
            // come back.
            data[0] = internalCommData.Version;
            data[1] = chunk0;
            data[2] = chunk1;
            data[3] = internalCommData.FilterOptionRequest;
            data[4] = internalCommData.TrendPackageSize_req;

            // The device reply arrives in PrepareCallFinished_BusTask.
            this.busTask.Prepare(this.internalCommData.TransactionID, data);
        }

        /// <summary>
        /// Prepares the call finished.
        /// </summary>
        /// <param name="responseData">The response data.</param>
        /// <param name="commResult">The comm result.</param>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                // The device's access-restricted message is replaced by a user-facing text before
                // logging; any other error text is kept as it is.
                if (this.ResponseData.Error.Message == "Prepare - response status: ACCESS_RESTRICTED")
                    this.ResponseData.Error = new CoDIAException("access isn't allowed or not available.");

                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.Failed);
                return;
            }

            this.ProgressChange(17, "Prepare finished");

            // A null reply with a non-error result skips this block and ends as Failed at the log
            // below.
            if (responseData != null)
            {
                // Byte 10 is the prepare status, so the reply must hold at least 11 bytes for this
                // read.
                internalCommData.PrepareStatus_res = (CaDevicePrepareCmdStatus)responseData[10];
                Logger.WriteInfo(this, "get status:         {0}", internalCommData.PrepareStatus_res);

                switch(internalCommData.PrepareStatus_res)
                {
                    case CaDevicePrepareCmdStatus.Success:
                    case CaDevicePrepareCmdStatus.PrepareFunctionalityadjusted:
                    case CaDevicePrepareCmdStatus.Ready:

                        // The device must echo the requested version in byte 1 and the filter
                        // option in byte 4; a mismatch fails the run.
                        if (this.internalCommData.Version != responseData[1] || this.internalCommData.FilterOptionRequest != responseData[4])
                        {
                            Log.Error(this, "prepare response values inconsistent related to request");
                            Execute(SMCurveStateResult.Failed);
                            return;
                        }

                        // Reply layout on success: [2..3] granted block size, [5] granted frame
                        // size, [6..9] trend interval, [11..18] four 16-bit input selectors, so a
                        // successful reply needs at least 19 bytes.
                        this.internalCommData.BlockSize_res = BigBitConverter.ToUInt16(responseData, 2);
                        this.internalCommData.TrendPackageSize_res = responseData[5];//real value
                        this.internalCommData.TrendIntervall = BigBitConverter.ToSingle(responseData, 6);
                        this.internalCommData.InputSelector1 = BigBitConverter.ToUInt16(responseData, 11);
                        this.internalCommData.InputSelector2 = BigBitConverter.ToUInt16(responseData, 13);
                        this.internalCommData.InputSelector3 = BigBitConverter.ToUInt16(responseData, 15);
                        this.internalCommData.InputSelector4 = BigBitConverter.ToUInt16(responseData, 17);

                        // A zero return from InitialRawDataStream(true) ends the run as Failed
                        // with the no-active-channels message.
                        if (this.internalCommData.InitialRawDataStream(true) == 0)
                        {
                            Logger.WriteError(this, ResponseData, "There are no active channels currently available.");
                            Execute(SMCurveStateResult.Failed);
                            return;
                        }

                        Execute(SMCurveStateResult.Successful);
                        return;
                    // PrepareOngoing is reported as ParameterChanged, which sends the
                    // HistoRomToSetRead case back to Wait4HistoRomRead and so repeats the prepare
                    // command.
                    case CaDevicePrepareCmdStatus.PrepareOngoing://going on with polling
                        Execute(SMCurveStateResult.ParameterChanged);
                        return;
                    // Any other prepare status fails the run and asks the user to repeat the read.
                    default:
                        Log.Error(this, "HistoRomPrepare Response unexpected status: " + this.internalCommData.PrepareStatus_res);
                        Logger.WriteError(this, ResponseData, "The device was busy. Please repeat reading again.");
                        Execute(SMCurveStateResult.Failed);
                        return;
                }
            }

            Logger.WriteError(this, ResponseData, "Prepare result: " + commResult);
            this.Execute(SMCurveStateResult.Failed);
        }

        /// <summary>
        /// Reads the specified data offset.
        /// </summary>
        /// <param name="readDataDeviceOffset">The data offset.</param>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
            {
                Logger.WriteInfo(this, "ReadData");
            }

            // The log shows internalReadDataOffset, which in the DataRead loop equals the offset
            // passed in.
            Logger.WriteInfo(this, "DecoratorHistoRom ReadData {0} of {1} bytes completed", this.internalReadDataOffset, this.internalCommData.RawDataStream.Length);

            // Each chunk starts its configure step with a new sequence context.
            this.Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Reads the offset.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="readDataDeviceOffset">The read data device offset.</param>
        /// <sequence_syncType>Synchronous</sequence_syncType>
        [SynchronousExecutionAllowed()]
        private void Sequence_CfgReadData_Impl(SequenceContext context, ushort readDataDeviceOffset)
        {
            // A negative execution position means this sequence has not been started through
            // CoRoutine.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutingSynchronous;

            byte[] byteValueBuffer;
            byte[] recvBuffer;
            byte validationError;

            // Two passes: Initial sends the configure request and yields. When WaitForResponse(1)
            // returns true that pass ends and the default branch validates the response on a later
            // call; otherwise it jumps straight to the default branch.
            switch (context.ExecutionPosition)
            {
                case SequenceContext.Finished:
                    throw new ExecutionFinishedException();
                case SequenceContext.Initial:
                    {
                        // Send Request
                        Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                        // The request is sized by cfgReadWriteLength: [0] transaction ID, then the
                        // offset bytes from index 1, so the length must leave room for them or
                        // CopyTo throws.
                        byteValueBuffer = new byte[CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];

                        byteValueBuffer[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                        BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(byteValueBuffer, 1);

                        this.ExecuteTransactionsRequest(context, byteValueBuffer, "cfgReadWrite");
                        context.Yield(); // Wait for response
                        if (context.WaitForResponse(1)) break;

                        goto default;
                    }
                default:
                    {
                        // Validate Response
                        Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

                        validationError = busTask.GetValidateResponse(
                            context.ExecutionResult,
                            "cfgReadWrite",
                            out recvBuffer);

                        Logger.WriteInfo(this, "DecoratorReadHR ConfigReadData status: " + validationError);

                        // Success means status 0 and an empty reply; only then is the frame read
                        // started as a child of this context at the same offset. Any reply data or
                        // a non-zero status fails the run.
                        if (validationError == 0)
                        {
                            if (IsNullOrEmpty(recvBuffer))
                            {
                                Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                            }
                            else
                            {
                                this.Execute(SMCurveStateResult.Failed);
                            }
                        }
                        else
                        {
                            Logger.WriteError(this, ResponseData, "DecoratorHR ConfigReadData status: " + validationError);
                            this.Execute(SMCurveStateResult.Failed);
                        }

                        // The context is marked finished on every outcome of the response pass.
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        break;
                    }
            }

        }	// Sequence_CfgReadData_Impl()


        /// <summary>
        /// Proxy of the actual implementation that is used for callbacks from the asynchronous framework connector
        /// </summary>
        /// <param name="context">SequenceContext object of sequence function.</param>
        /// <sequence_syncType>Synchronous</sequence_syncType>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [SynchronousExecutionAllowed()]
        private void Sequence_CfgReadData_Proxy(SequenceContext context)
        {
            // parameters[0] holds the offset that Sequence_CfgReadData passed as a ushort; the
            // unboxing cast needs exactly that type.
            var parameters = context.SequenceParameters;
            this.Sequence_CfgReadData_Impl(
                context,
                (ushort)parameters[0]);
        }	// Sequence_CfgReadData_Proxy()


        /// <summary>
        /// Generic synchronous delegate invokation
        /// </summary>
        /// <param name="context">SequenceContext object of sequence function.</param>
        /// <param name="readDataDeviceOffset">The read data device offset.</param>
        /// <sequence_syncType>Synchronous</sequence_syncType>
        protected void Sequence_CfgReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            // Wraps the proxy as the sequence entry point and starts it through CoRoutine with the
            // offset as its only parameter.
            SequenceFunction sequenceFunction = Sequence_CfgReadData_Proxy;

            // A null context starts a new run; a disposed one cannot be reused, so callers pass
            // null or a new context.
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed() == true)
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context,
                readDataDeviceOffset);

        }	// Sequence_CfgReadData()

        /// <summary>
        /// Ends the send.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <sequence_syncType>Synchronous</sequence_syncType>
        [SynchronousExecutionAllowed()]
        private void Sequence_EndOfTransfer_Impl(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutingSynchronous;

            byte[] inputData;
            byte[] recvBuffer;
            CaDeviceStatusCode validationError;

            switch (context.ExecutionPosition)
            {
                case SequenceContext.Finished:
                    throw new ExecutionFinishedException();
                case SequenceContext.Initial:
                    {
                        // Send Request
                        Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                        ProgressChange(95, "EndOfTransfer HR1");

                        // The request is sized by dataTransferredLength and needs at least two
                        // bytes: [0] the transaction ID for the HistoRom read tag, [1] the close
                        // function code.
                        inputData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "dataTransferredLength")];

                        inputData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.ID_HISTOROM_READ);
                        inputData[1] = CaArguments.GetCommand(ResponseData, Arguments, "closeFunctionCodeRequest");

                        this.ExecuteTransactionsRequest(context, inputData, "dataTransferred");
                        context.Yield(); // Wait for response
                        if (context.WaitForResponse(1)) break;

                        goto default;
                    }
                default:
                    {
                        // Validate Response
                        Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

                        validationError = (CaDeviceStatusCode)busTask.GetValidateResponse(
                            context.ExecutionResult,
                            "dataTransferred",
                            out recvBuffer);

                        Logger.WriteInfo(this, "DecoratorReadHR DataTransferred status: " + validationError);

                        // As with the configure step, the close succeeds only with a SUCCESS
                        // status and an empty reply.
                        if (validationError == CaDeviceStatusCode.SUCCESS)
                        {
                            if (IsNullOrEmpty(recvBuffer))
                            {
                                // This Result is only interim; the FinishedOnCancel case reached
                                // below sets the final value.
                                Result = CaResult.Successful;
                            }
                            else
                            {
                                Logger.WriteError(this, null, "EndOfTransferDecoratorReadDecoratorReadHR responseData: " + recvBuffer);
                                Result = CaResult.Failed;
                            }
                        }
                        else
                        {
                            Logger.WriteError(this, ResponseData, "DecoratorReadHistoRom DataTransferred response status: {0}.", validationError);
                            Result = CaResult.Failed;
                        }

                        ProgressChange(99, "EndOfTransfer HR2");

                        // The outcome depends on how the close was reached and on its reply:
                        // coming from the Error state always gives Failed, even when the close
                        // itself succeeded. For example a normal close with an empty SUCCESS reply
                        // gives Successful, which FinishedOnCancel turns into CaResult.Successful
                        // plus data concatenation.
                        var endResult = (state == SMCurveState.Error || Result == CaResult.Failed) ? SMCurveStateResult.Failed : SMCurveStateResult.Successful;
                        state = SMCurveState.FinishedOnCancel;
                        Execute(endResult);

                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        break;
                    }
            }

        }	// Sequence_EndOfTransfer_Impl()


        /// <summary>
        /// Proxy of the actual implementation that is used for callbacks from the asynchronous framework connector
        /// </summary>
        /// <param name="context">SequenceContext object of sequence function.</param>
        /// <sequence_syncType>Synchronous</sequence_syncType>
        [SynchronousExecutionAllowed()]
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        private void Sequence_EndOfTransfer_Proxy(SequenceContext context)
        {
            // No parameters to unpack; the proxy only forwards the context.
            this.Sequence_EndOfTransfer_Impl(context);
        }	// Sequence_EndOfTransfer_Proxy()


        /// <summary>
        /// Generic synchronous delegate invokation
        /// </summary>
        /// <param name="context">SequenceContext object of sequence function.</param>
        /// <sequence_syncType>Synchronous</sequence_syncType>
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            // Same start-up pattern as Sequence_CfgReadData, but with no sequence parameters.
            SequenceFunction sequenceFunction = Sequence_EndOfTransfer_Proxy;

            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed() == true)
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context);

        }	// Sequence_EndOfTransfer()


        /// <summary>
        /// Reads the history of the device
        /// <sequence_syncType>Synchronous</sequence_syncType>
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_ReadData_Impl(
            SequenceContext context,
            ushort readDataDeviceOffset)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutingSynchronous;

            byte[] recvBuffer;
            CaDeviceStatusCode validationError;
            int frameSize;
            int remainingLength;
            int chunkLength;
            byte[] chunk;

            switch (context.ExecutionPosition)
            {
                case SequenceContext.Finished:
                    throw new ExecutionFinishedException();
                case SequenceContext.Initial:
                    {
                        Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                        // Progress is computed from the requested offset and the raw stream
                        // length, with 40 and 87 as arguments; 87 is also the value reported when
                        // a read fails.
                        this.ProgressChange(readDataDeviceOffset, internalCommData.RawDataStream.Length, 40, 87, "ReadData");

                        // This sequence is started only from the configure step's success path;
                        // the transfer command is sent by name through the CDI bus decorator with
                        // no payload built here.
                        this.ExecuteTransactionsReadRequest(context, "transferCommand");
                        context.Yield(); // Wait for response
                        if (context.WaitForResponse(1)) break;
                        goto default;
                    }
                default:
                    {
                        Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

                        validationError = (CaDeviceStatusCode)busTask.GetValidateResponse(
                            context.ExecutionResult,
                            "transferCommand",
                            out recvBuffer);

                        Logger.WriteInfo(this, "DecoratorReadHR ReadData status: " + validationError);

                        if (validationError == CaDeviceStatusCode.SUCCESS)
                        {
                            // An empty reply fails the run, and progress is then moved to 87.
                            if (recvBuffer.Length < 1)
                            {
                                this.Execute(SMCurveStateResult.Failed);
                                this.ProgressChange(87, "ReadData");
                            }
                            else
                            {
                                // Each reply carries at most one frame of data: chunkLength is the
                                // smaller of the defaultFrameSize argument and the bytes still
                                // missing. For example a 1000-byte stream, frame size 240 and
                                // offset 960 leave 40 bytes, so the chunk is 40 and the offset
                                // becomes 1000.
                                frameSize = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                                remainingLength = internalCommData.RawDataStream.Length - internalReadDataOffset;

                                chunkLength = (frameSize > remainingLength)
                                            ? remainingLength
                                            : frameSize;

                                chunk = new byte[chunkLength];
                                // Copying starts at index 1, so the first byte of the response is
                                // not part of the data. The response must hold at least chunkLength
                                // + 1 bytes or Array.Copy throws.
                                Array.Copy(recvBuffer, 1, chunk, 0, chunkLength);

                                // The chunk is logged at internalReadDataOffset but stored at the
                                // passed offset; the DataRead loop passes internalReadDataOffset,
                                // so the two match there.
                                WriteDataLogFromReadData(chunk, chunkLength, internalReadDataOffset);

                                SetRawData(readDataDeviceOffset, chunk);
                                // The sum is cut to 16 bits, so an offset past 65535 wraps around;
                                // this value is what the DataRead case passes to the next ReadData
                                // call.
                                this.internalReadDataOffset = (ushort)(readDataDeviceOffset + chunkLength);

                                // Re-enters Execute in the DataRead state, which checks
                                // IsDataReadComplete and either reads the next chunk or closes the
                                // transfer.
                                this.Execute(SMCurveStateResult.Successful);
                            }
                        }
                        else
                        {
                            // A non-SUCCESS status moves progress to 87 and fails the run, which
                            // closes the transfer through the Error state.
                            this.ProgressChange(87, "ReadData");
                            Logger.WriteError(this, ResponseData, "DecoratorHistoRom ReadData status: " + validationError);
                            this.Execute(SMCurveStateResult.Failed);
                        }

                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        break;
                    }
            }

        }	// Sequence_ReadData_Impl()


        /// <summary>
        /// Proxy of the actual implementation that is used for callbacks from the asynchronous framework connector
        /// </summary>
        /// <param name="context">SequenceContext object of sequence function.</param>
        /// <sequence_syncType>Synchronous</sequence_syncType>
        [SynchronousExecutionAllowed()]
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        private void Sequence_ReadData_Proxy(SequenceContext context)
        {
            // parameters[0] is the offset passed to Sequence_ReadData as a ushort, which the
            // unboxing cast needs.
            var parameters = context.SequenceParameters;
            this.Sequence_ReadData_Impl(
                context,
                (ushort)parameters[0]);
        }	// Sequence_ReadData_Proxy()


        /// <summary>
        /// Generic synchronous delegate invokation
        /// </summary>
        /// <param name="context">SequenceContext object of sequence function.</param>
        /// <param name="readDataDeviceOffset">The read data device offset.</param>
        /// <sequence_syncType>Synchronous</sequence_syncType>
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            // Called from the configure step with a child context, carrying the same offset the
            // configure request sent.
            SequenceFunction sequenceFunction = Sequence_ReadData_Proxy;

            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed() == true)
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context,
                readDataDeviceOffset);

        }   // Sequence_ReadData()
    }
}
