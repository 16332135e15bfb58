using System;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Drivers;
using PelnoLor.CommAdapter.Base.Interfaces;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;

using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using System.Reflection;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    public class DecoratorDEHUploadCDI : DecoratorDEHUpload
    {
        const byte BdtIdle = 0;
        const byte BdtWait = 1;
        const byte BdtReady = 100;
        const byte BdtCrcError = 128;
        const byte BdtInvalidDevice = 129;
        const byte BdtBusy = 255;

        int maxbuf;

        public DecoratorDEHUploadCDI(ICaTaskBus task) : base(task) { }

        /// <summary>
        /// Decorator Specific Actions
        /// </summary>
        protected override void Actions() 
        {
            Logger.WriteInfo(this, "ReadData");
            // Reading always starts at offset zero of the file.
            readDataDeviceOffset = 0;
            Sequence_CfgDataWrite(null);
        }

        /// <summary>
        /// Decorator specific execution
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}", state, sensorModuleResult);

            // Cancellation skips straight to the stop state; the result becomes Cancel there.
            if (Status == CaStatus.Cancel)
            {
                state = SMCurveState.WaitingForStopping;
            }

            // Any error in the response data marks the result as Error and goes to the end of the
            // transfer once, so the device is told the upload failed. Errors reported while
            // already cleaning up or stopping are not redirected again.
            if (ResponseData?.Error != null && !ResponseData.Error.IsSuccess())
            {
                Result = CaResult.Error;
                Logger.WriteInfo(this, "stop transactions");
                if (state != SMCurveState.TransferClean && state != SMCurveState.WaitingForStopping && ResponseData != null)   //not handle if the error already was handled in transfer clean
                {
                    state = SMCurveState.TransferClean;
                    Sequence_EndOfTransferW(null);
                    return;
                }                
            }

            switch (state)
            {
                // Entry point of the state machine; the transfer is always prepared first.
                case SMCurveState.TransferCall:             //assert
                    state = SMCurveState.PrepareCall;
                    PrepareCall();
                    break;
                case SMCurveState.PrepareCall:
                    if (Status == CaStatus.Error)
                    {
                        state = SMCurveState.WaitingForStopping;
                        Execute(SMCurveStateResult.Rejected2);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        state = SMCurveState.WaitingForStopping;
                        Execute(SMCurveStateResult.Error);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Rejected)
                    {
                        // A rejected prepare starts over from TransferCall, which prepares again.
                        state = SMCurveState.TransferCall;
                        Execute(SMCurveStateResult.Rejected2);
                    }
                    else
                    {
                        state = SMCurveState.GetStatus;
                        GetStatus();
                    }                     
                    break;
                case SMCurveState.GetStatus:
                    if (Status == CaStatus.Error)
                    {
                        state = SMCurveState.WaitingForStopping;
                        Execute(SMCurveStateResult.Rejected2);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Rejected2)
                    {
                        state = SMCurveState.TransferCall;
                        Execute(sensorModuleResult);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Rejected)
                    {
                        // The GetStatus handler reports busy as Rejected; this returns to
                        // PrepareCall, which then polls the status again.
                        state = SMCurveState.PrepareCall;
                        Execute(SMCurveStateResult.Rejected2);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        state = SMCurveState.TransferClean;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.Rejected);
                    }
                    else
                    {
                        // dehFile is sized by the status reply; an empty file ends the transfer
                        // instead of reading.
                        if (dehFile.Length == 0)
                        {
                            state = SMCurveState.TransferClean;
                            Execute(SMCurveStateResult.Rejected);
                        }
                        else
                        {
                            state = SMCurveState.TransferData;
                            Actions();
                        }                        
                    }
                    break;
                case SMCurveState.TransferData:
                    if (Status == CaStatus.Error)
                    {
                        state = SMCurveState.TransferClean;
                        Execute(SMCurveStateResult.Rejected2);
                    }
                    else
                    {
                        switch (sensorModuleResult)
                        {
                            case SMCurveStateResult.Error:
                                state = SMCurveState.TransferClean;
                                Result = CaResult.Error;
                                Execute(SMCurveStateResult.Rejected);
                                break;
                            case SMCurveStateResult.Rejected2:
                                state = SMCurveState.TransferClean;
                                Result = CaResult.Error;
                                Execute(SMCurveStateResult.Rejected);
                                break;
                            default:
                                if (!IsDataReadComplete())
                                {
                                    state = SMCurveState.TransferData;
                                    ReadData();
                                }
                                else
                                {
                                    state = SMCurveState.TransferClean;
                                    Sequence_EndOfTransferW(null);
                                }
                                break;
                        }
                    }
                    break;
                case SMCurveState.TransferClean:
                    if (Status == CaStatus.Error)
                    {
                        state = SMCurveState.WaitingForStopping;
                        Execute(SMCurveStateResult.Rejected2);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Rejected)
                    {
                        state = SMCurveState.TransferClean;
                        Sequence_EndOfTransferW(null);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        state = SMCurveState.WaitingForStopping;
                        Execute(SMCurveStateResult.Error);
                    }
                    else
                    {
                        state = SMCurveState.WaitingForStopping;
                        Execute(SMCurveStateResult.Ok);
                    }
                    break;
                case SMCurveState.WaitingForStopping:
                    if (Status == CaStatus.Cancel || Status == CaStatus.Error)
                    {
                        Result = CaResult.Cancel;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error || ResponseData == null)
                    {
                        Result = CaResult.Error;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Ok && Result != CaResult.Error)
                    {
                        ResponseData.DEHFile = dehFile;
                        Result = CaResult.Ok;
                    }
                    Logger.WriteInfo(this, "\nEnd result {0}\n", Result);
                    // Finished is set in every path through this state, including cancel and
                    // error.
                    Status = CaStatus.Finished;
                    break;
                default:
                    throw new Exception("Task execution error, unknown state in this context: " + state);
            }
        }

        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            (busTask as BusDecoratorCDI).ExecuteTransactionsReadRequest(context, commandName);
        }

        /// <summary>
        /// Get status of the file transfer until ready.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");

            ProgressChange(10, "get Status");
            busTask.GetStatus();
        }

        /// <summary>
        /// Implement this method to process the data from device and to
        /// deliver the result.
        /// </summary>
        /// <param name="responseData">The response data.</param>
        /// <param name="commResult">The communication result.</param>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, String.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.Error);
                return;
            }

            if (responseData == null || responseData.Length == 0)
            {
                Logger.WriteError(this, ResponseData, "BDT_STAT response data were empty.");
                Execute(SMCurveStateResult.Error);
                return;
            }

            byte status = responseData[0];
            switch (status)
            {
                case BdtReady:
                    Logger.WriteInfo(this, "BDT_STAT status: Device ready");

                    ProgressChange(13, "get Status finished");

                    // Ready replies must carry the status byte plus a four-byte file size.
                    if (responseData.Length < 1 + sizeof(uint))
                    {
                        Logger.WriteError(this, ResponseData, "BDT_STAT response data were too short.");
                        Execute(SMCurveStateResult.Error);
                        break;
                    }

                    uint size = BitConverter.ToUInt32(responseData, 1);
                    // The size becomes an array length, which must fit in an int.
                    if (size > int.MaxValue)
                    {
                        Logger.WriteError(this, ResponseData, "BDT_STAT return an invalid uploadfile size of " + size + " Bytes.");
                        Execute(SMCurveStateResult.Error);
                        break;
                    }
                    dehFile = new byte[size];
                    // A zero-length file is treated as an error rather than an empty upload.
                    if (dehFile.Length == 0)
                    {
                        Logger.WriteError(this, ResponseData, "BDT_STAT return an uploadfile size of 0 Bytes.");
                        Execute(SMCurveStateResult.Error);
                        break;
                    }

                    Logger.WriteInfo(this, "BDT_STAT uploadfile size is: " + dehFile.Length);
                    Execute(SMCurveStateResult.Ok);
                    break;
                case BdtIdle:
                    Logger.WriteError(this, ResponseData, "BDT_STAT status: Idle");
                    Execute(SMCurveStateResult.Error);
                    break;
                case BdtWait:
                    Logger.WriteError(this, ResponseData, "BDT_STAT status: Wait for follow up transfer");
                    Execute(SMCurveStateResult.Error);
                    break;
                case BdtCrcError:
                    Logger.WriteError(this, ResponseData, "BDT_STAT status: Invalid file (CRC error)");
                    Execute(SMCurveStateResult.Error);
                    break;
                case BdtInvalidDevice:
                    Logger.WriteError(this, ResponseData, "BDT_STAT status: Invalid file (wrong device, file format)");
                    Execute(SMCurveStateResult.Error);
                    break;
                case BdtBusy:
                    Logger.WriteInfo(this, "BDT_STAT status: Busy");
                    // Busy sends the state machine back to PrepareCall, which then goes on to poll
                    // the status again.
                    Execute(SMCurveStateResult.Rejected);
                    break;
                default:
                    Logger.WriteError(this, null, "BDT_STAT status unknown value:" + status);
                    Execute(SMCurveStateResult.Error);
                    break;
            }
        }

        /// <summary>
        /// Prepare transfer on device.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(5, "Prepare");

            // Rejected2 is not handled in the TransferCall state, so that state moves to
            // PrepareCall and issues the prepare call.
            Execute(SMCurveStateResult.Rejected2);
        }

        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");
            busTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), new byte[0]);
        }

        /// <summary>
        /// Implement this method to process the data from device and to
        /// deliver the result.
        /// </summary>
        /// <param name="responseData">The response data.</param>
        /// <param name="commResult">The communication result.</param>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, String.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.Error);
                return;
            }

            ProgressChange(8, "Prepare finished"); 

            // A null response reports nothing and leaves the state machine waiting.
            if (responseData != null)
            {
                if (responseData.Length == 0)
                {
                    Logger.WriteError(this, ResponseData, "BDT_PREP response data were empty.");
                    Execute(SMCurveStateResult.Error);
                    return;
                }

                CaDevicePrepareCmdStatus prepStatus = (CaDevicePrepareCmdStatus)responseData[0];
                if (prepStatus == CaDevicePrepareCmdStatus.BDT_STARTED)
                {
                    // BDT_STARTED replies carry status, UDL version and a four-byte maximum buffer
                    // size, at least six bytes.
                    if (responseData.Length < 2 + sizeof(uint))
                    {
                        Logger.WriteError(this, ResponseData, "BDT_PREP response data were too short.");
                        Execute(SMCurveStateResult.Error);
                        return;
                    }

                    byte devUDLVersion = responseData[1];
                    // The transfer only proceeds when the device's UDL version matches the
                    // requested version exactly.
                    if (devUDLVersion != RequestData.Version)
                    {
                        string msg = String.Format("DTM UDL version is {0}. Device UDL version: {1} is currently not supported.", RequestData.Version, devUDLVersion);
                        Logger.WriteError(this, ResponseData, msg);
                        Execute(SMCurveStateResult.Error);
                        return;
                    }

                    // Values above int.MaxValue turn negative after the cast and are rejected by
                    // the check below, together with zero.
                    maxbuf = (int)BitConverter.ToUInt32(responseData, 2);
                    if (maxbuf <= 0)
                    {
                        //Return if the maxPayload Length is invalid that means 0 or out of range
                        Logger.WriteError(this, ResponseData, String.Format("BDT_PREP maxbuffer size were set on {0} Bytes length.", maxbuf));
                        Execute(SMCurveStateResult.Error);
                        return;
                    }

                    Logger.WriteInfo(this, "BDT_PREP maxbuffer size is: " + maxbuf);
                    Execute(SMCurveStateResult.Ok);
                }
                else
                {
                    Logger.WriteError(this, ResponseData, "BDT_PREP unexpected status: " + prepStatus);
                    Logger.WriteError(this, ResponseData, "BDT_PREP result: " + commResult);
                    Execute(SMCurveStateResult.Error);
                }
            }
        }

        protected void ReadData()
        {
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");
            Sequence_CfgDataWrite(null);        
        }

        /// <summary>
        /// Delegate proxy to solve the default parameter problem.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        [SynchronousExecutionAllowed]
        void Sequence_CfgDataRead_Proxy_47082567(SequenceContext context)
        {
            Sequence_CfgDataRead_Impl_47082567(context);
        }

        /// <summary>
        /// This method creates and starts the sequence.
        /// </summary>
        /// <param name="context">The sequence context, if transactions have to be executed within the scope of a bigger transaction container.</param
        protected void Sequence_CfgDataRead(SequenceContext context)
        {
            // Construct a sequence function object with corresponding
            // implementation.
            SequenceFunction function = new SequenceFunction(
                Sequence_CfgDataRead_Proxy_47082567);
            if (context is null)
            {
                // No context was delivered, create a new sequence context as
                // parent context.
                context = new SequenceContext();
            }
            else if (context.IsDisposed())
            {
                // No valid new sequence context was delivered, because the
                // specified sequence context is already disposed.
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed." +
                    " Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // Set the sequence function to context.
            context.ContextInformation.SequenceFunction = function;

            // Start this sequence.
            CoRoutine.ExecuteSequence(context, new object[] {});
        }
        
        /// <summary>
        /// Implementation of the 'CfgDataRead' sequence.
        /// </summary>
        /// <param name="context">Parent sequence context.</param>
        [SynchronousExecutionAllowed]
        void Sequence_CfgDataRead_Impl_47082567(SequenceContext context)
        {
            byte [] responseData = null;
            CaDeviceStatusCode deviceStatusCode = default(CaDeviceStatusCode);
            byte status = 0;
            
            // Begin of restoring local variables in case of a sub contexts 
            // return (if this sequence is in a waiting state).
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                status = (byte)context.PopObject();
                deviceStatusCode = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
            }
            // End of restoring local variables.

            switch (context.ExecutionPosition)
            {
                case 0:
                case 1:
                    if (context.ExecutionPosition == 0)
                    {
                        // ExecutionPosition 0 - Calling 'transactions/ExecuteTransactions'...
                        Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                        ExecuteTransactionsReadRequest (context.NewChild(), "cfgReadWrite");
                        context.Yield();
                        // When the response is still pending the sequence suspends here and
                        // resumes at position 1 with the same locals.
                        if (context.WaitForResponse (1))
                        {
                            // Begin of storing local variables for restoring.
                            context.PushObject(responseData);
                            context.PushObject(deviceStatusCode);
                            context.PushObject(status);
                            // End of storing local variables.
                            context.ExecutionState = SequenceContext.SequenceExecutionState.Suspended;
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                    // Parse result and deliver it to the parent sequence.
                    Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
                    deviceStatusCode = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData );
                    if (deviceStatusCode != CaDeviceStatusCode.StatusOK)
                    {
                        Logger.WriteError(this, null, "BDT_CONF Read device status invalid: " + deviceStatusCode);
                        Execute(SMCurveStateResult.Error);
                        break;
                    }

                    // The configuration state reply must be exactly one status byte; anything else
                    // stops the transfer.
                    if (responseData == null || responseData.Length != 1)
                    {
                        Logger.WriteError(this, ResponseData, "BDT_CONF Read response data were invalid.");
                        Execute(SMCurveStateResult.Error);
                        break;
                    }

                    status = responseData[0];
                    switch (status)
                    {
                        case BdtReady:
                            // Only once the offset is confirmed ready is the actual block read
                            // requested.
                            Sequence_ReadDataWrite(context.NewChild());
                            break;
                        case BdtBusy:
                            Logger.WriteInfo(this, "BDT_CONF Read status: Busy");
                            // While the device reports busy, the offset is written again and read
                            // back, so polling repeats until ready or error.
                            Sequence_CfgDataWrite(context.NewChild());
                            break;
                        default:
                            Logger.WriteError(this, null, "BDT_CONF Read status unknown value:" + status);
                            Execute(SMCurveStateResult.Error);
                            break;
                    }

                    break;
                default:
                    // ExecutionPosition > 1
                    // Sequence already finished, delete the context.
                    throw new ExecutionFinishedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        /// <summary>
        /// Delegate proxy to solve the default parameter problem.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        [SynchronousExecutionAllowed]
        void Sequence_CfgDataWrite_Proxy_72463bb4(SequenceContext context)
        {
            Sequence_CfgDataWrite_Impl_72463bb4(context);
        }

        /// <summary>
        /// This method creates and starts the sequence.
        /// </summary>
        /// <param name="context">The sequence context, if transactions have to be executed within the scope of a bigger transaction container.</param
        protected void Sequence_CfgDataWrite(SequenceContext context)
        {
            // Construct a sequence function object with corresponding
            // implementation.
            SequenceFunction function = new SequenceFunction(
                Sequence_CfgDataWrite_Proxy_72463bb4);
            if (context is null)
            {
                // No context was delivered, create a new sequence context as
                // parent context.
                context = new SequenceContext();
            }
            else if (context.IsDisposed())
            {
                // No valid new sequence context was delivered, because the
                // specified sequence context is already disposed.
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed." +
                    " Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // Set the sequence function to context.
            context.ContextInformation.SequenceFunction = function;

            // Start this sequence.
            CoRoutine.ExecuteSequence(context, new object[] {});
        }
        
        /// <summary>
        /// Implementation of the 'CfgDataWrite' sequence.
        /// </summary>
        /// <param name="context">Parent sequence context.</param>
        [SynchronousExecutionAllowed]
        void Sequence_CfgDataWrite_Impl_72463bb4(SequenceContext context)
        {
            byte [] responseData = null;
            CaDeviceStatusCode deviceStatusCode = default(CaDeviceStatusCode);
            byte [] requestData = null;
            
            // Begin of restoring local variables in case of a sub contexts 
            // return (if this sequence is in a waiting state).
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                deviceStatusCode = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                requestData = (byte[])context.PopObject();
            }
            // End of restoring local variables.

            switch (context.ExecutionPosition)
            {
                case 0:
                case 1:
                    if (context.ExecutionPosition == 0)
                    {
                        // ExecutionPosition 0 - Calling 'transactions/ExecuteTransactions'...
                        Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                        requestData = new byte[5];
                        requestData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                        // The request is the transaction ID followed by the current read offset in
                        // four bytes, in the byte order BitConverter uses on this machine; the
                        // device reads the next block from this offset.
                        BitConverter.GetBytes(readDataDeviceOffset).CopyTo(requestData, 1);
                        ExecuteTransactionsRequest (context.NewChild(), requestData, "cfgReadWrite");
                        context.Yield();
                        if (context.WaitForResponse (1))
                        {
                            // Begin of storing local variables for restoring.
                            context.PushObject(requestData);
                            context.PushObject(responseData);
                            context.PushObject(deviceStatusCode);
                            // End of storing local variables.
                            context.ExecutionState = SequenceContext.SequenceExecutionState.Suspended;
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                    // Parse result and deliver it to the parent sequence.
                    Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
                    deviceStatusCode = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData );
                    if (deviceStatusCode != CaDeviceStatusCode.StatusOK)
                    {
                        Logger.WriteError(this, null, "BDT_CONF write device status invalid: " + deviceStatusCode);
                        Execute(SMCurveStateResult.Error);
                        break;
                    }
                    // The configuration write is always checked by reading its state back in a
                    // new, independent sequence context.
                    Sequence_CfgDataRead(null);

                    break;

                default:
                    // ExecutionPosition > 1
                    // Sequence already finished, delete the context.
                    throw new ExecutionFinishedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        /// <summary>
        /// Delegate proxy to solve the default parameter problem.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        [SynchronousExecutionAllowed]
        void Sequence_EndOfTransferR_Proxy_46c0c8e0(SequenceContext context)
        {
            Sequence_EndOfTransferR_Impl_46c0c8e0(context);
        }

        /// <summary>
        /// This method creates and starts the sequence.
        /// </summary>
        /// <param name="context">The sequence context, if transactions have to be executed within the scope of a bigger transaction container.</param
        protected void Sequence_EndOfTransferR(SequenceContext context)
        {
            // Construct a sequence function object with corresponding
            // implementation.
            SequenceFunction function = new SequenceFunction(
                Sequence_EndOfTransferR_Proxy_46c0c8e0);
            if (context is null)
            {
                // No context was delivered, create a new sequence context as
                // parent context.
                context = new SequenceContext();
            }
            else if (context.IsDisposed())
            {
                // No valid new sequence context was delivered, because the
                // specified sequence context is already disposed.
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed." +
                    " Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // Set the sequence function to context.
            context.ContextInformation.SequenceFunction = function;

            // Start this sequence.
            CoRoutine.ExecuteSequence(context, new object[] {});
        }
        
        /// <summary>
        /// Implementation of the 'EndOfTransferR' sequence.
        /// </summary>
        /// <param name="context">Parent sequence context.</param>
        [SynchronousExecutionAllowed]
        void Sequence_EndOfTransferR_Impl_46c0c8e0(SequenceContext context)
        {
            byte [] responseData = null;
            CaDeviceStatusCode deviceStatusCode = default(CaDeviceStatusCode);
            byte status = 0;
            
            // Begin of restoring local variables in case of a sub contexts 
            // return (if this sequence is in a waiting state).
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                status = (byte)context.PopObject();
                deviceStatusCode = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
            }
            // End of restoring local variables.

            switch (context.ExecutionPosition)
            {
                case 0:
                case 1:
                    if (context.ExecutionPosition == 0)
                    {
                        // ExecutionPosition 0 - Calling 'transactions/ExecuteTransactions'...
                        Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                        ExecuteTransactionsReadRequest (context.NewChild(), "dataTransferred");
                        context.Yield();
                        if (context.WaitForResponse (1))
                        {
                            // Begin of storing local variables for restoring.
                            context.PushObject(responseData);
                            context.PushObject(deviceStatusCode);
                            context.PushObject(status);
                            // End of storing local variables.
                            context.ExecutionState = SequenceContext.SequenceExecutionState.Suspended;
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                    // Parse result and deliver it to the parent sequence.
                    Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
                    deviceStatusCode = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData );

                    if (deviceStatusCode != CaDeviceStatusCode.StatusOK)
                    {
                        Logger.WriteError(this, null, "BDT_DONE Read device status invalid: " + deviceStatusCode);
                        Execute(SMCurveStateResult.Error);
                        break;
                    }

                    if (responseData == null || responseData.Length != 1)
                    {
                        Logger.WriteError(this, ResponseData, "BDT_DONE Read response data were invalid.");
                        Execute(SMCurveStateResult.Error);
                        break;
                    }

                    Logger.WriteInfo(this, "EndOfTransfer status: " + deviceStatusCode);
                    status = responseData[0];

                    switch (status)
                    {
                        case BdtReady:
                            {
                                // Ok in the TransferClean state ends the task in
                                // WaitingForStopping.
                                Execute(SMCurveStateResult.Ok);
                                break;
                            }
                        case BdtBusy:
                            Logger.WriteInfo(this, "BDT_DONE Status: Busy");
                            // Busy repeats the end-of-transfer status read in a child context
                            // until the device reports ready or an error.
                            Sequence_EndOfTransferR(context.NewChild());
                            break;
                        default:
                            Logger.WriteError(this, null, "BDT_DONE read status error: " + status);
                            Execute(SMCurveStateResult.Error);
                            break;
                    }
                    break;
                default:
                    // ExecutionPosition > 1
                    // Sequence already finished, delete the context.
                    throw new ExecutionFinishedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        /// <summary>
        /// Delegate proxy to solve the default parameter problem.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        [SynchronousExecutionAllowed]
        void Sequence_EndOfTransferW_Proxy_39d07018(SequenceContext context)
        {
            Sequence_EndOfTransferW_Impl_39d07018(context);
        }

        /// <summary>
        /// This method creates and starts the sequence.
        /// </summary>
        /// <param name="context">The sequence context, if transactions have to be executed within the scope of a bigger transaction container.</param
        protected void Sequence_EndOfTransferW(SequenceContext context)
        {
            // Construct a sequence function object with corresponding
            // implementation.
            SequenceFunction function = new SequenceFunction(
                Sequence_EndOfTransferW_Proxy_39d07018);
            if (context is null)
            {
                // No context was delivered, create a new sequence context as
                // parent context.
                context = new SequenceContext();
            }
            else if (context.IsDisposed())
            {
                // No valid new sequence context was delivered, because the
                // specified sequence context is already disposed.
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed." +
                    " Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // Set the sequence function to context.
            context.ContextInformation.SequenceFunction = function;

            // Start this sequence.
            CoRoutine.ExecuteSequence(context, new object[] {});
        }
        
        /// <summary>
        /// Implementation of the 'EndOfTransferW' sequence.
        /// </summary>
        /// <param name="context">Parent sequence context.</param>
        [SynchronousExecutionAllowed]
        void Sequence_EndOfTransferW_Impl_39d07018(SequenceContext context)
        {
            byte [] responseData = null;
            CaDeviceStatusCode deviceStatusCode = default(CaDeviceStatusCode);
            byte [] requestData = null;
            
            // Begin of restoring local variables in case of a sub contexts 
            // return (if this sequence is in a waiting state).
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                deviceStatusCode = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                requestData = (byte[])context.PopObject();
            }
            // End of restoring local variables.

            switch (context.ExecutionPosition)
            {
                case 0:
                case 1:
                    if (context.ExecutionPosition == 0)
                    {
                        // ExecutionPosition 0 - Calling 'transactions/ExecuteTransactions'...
                        Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                        requestData = new byte[2];
                        requestData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                        // Tells the device whether the upload succeeded: 1 only if Result is Ok at
                        // the time the request is built, otherwise 0.
                        requestData[1] = (byte)(Result == CaResult.Ok ? 1 : 0);
                        ExecuteTransactionsRequest (context.NewChild(), requestData, "dataTransferred");
                        context.Yield();
                        if (context.WaitForResponse (1))
                        {
                            // Begin of storing local variables for restoring.
                            context.PushObject(requestData);
                            context.PushObject(responseData);
                            context.PushObject(deviceStatusCode);
                            // End of storing local variables.
                            context.ExecutionState = SequenceContext.SequenceExecutionState.Suspended;
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                    // Parse result and deliver it to the parent sequence.
                    Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
                    deviceStatusCode = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseData );
                    switch (deviceStatusCode)
                    {
                        case CaDeviceStatusCode.StatusOK:
                            // A successful end-of-transfer write must return no payload; its
                            // status is then polled through the read sequence.
                            if (IsNullOrEmpty(responseData))
                                Sequence_EndOfTransferR(null);
                            else
                                Execute(SMCurveStateResult.Error);
                            break;
                        case CaDeviceStatusCode.BDT_BUSY:
                            // Busy leads back to the TransferClean state with Rejected, which
                            // sends the end-of-transfer write again.
                            Execute(SMCurveStateResult.Rejected);
                            break;
                        default:
                            Logger.WriteError(this, ResponseData, "BDT_DONE unexpected status: " + deviceStatusCode);
                            Execute(SMCurveStateResult.Error);
                            break;
                    }
                    break;
                default:
                    // ExecutionPosition > 1
                    // Sequence already finished, delete the context.
                    throw new ExecutionFinishedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        /// <summary>
        /// Delegate proxy to solve the default parameter problem.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        [SynchronousExecutionAllowed]
        void Sequence_ReadDataRead_Proxy_e4232b63(SequenceContext context)
        {
            Sequence_ReadDataRead_Impl_e4232b63(context);
        }

        /// <summary>
        /// This method creates and starts the sequence.
        /// </summary>
        /// <param name="context">The sequence context, if transactions have to be executed within the scope of a bigger transaction container.</param
        protected void Sequence_ReadDataRead(SequenceContext context)
        {
            // Construct a sequence function object with corresponding
            // implementation.
            SequenceFunction function = new SequenceFunction(
                Sequence_ReadDataRead_Proxy_e4232b63);
            if (context is null)
            {
                // No context was delivered, create a new sequence context as
                // parent context.
                context = new SequenceContext();
            }
            else if (context.IsDisposed())
            {
                // No valid new sequence context was delivered, because the
                // specified sequence context is already disposed.
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed." +
                    " Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // Set the sequence function to context.
            context.ContextInformation.SequenceFunction = function;

            // Start this sequence.
            CoRoutine.ExecuteSequence(context, new object[] {});
        }
        
        /// <summary>
        /// Implementation of the 'ReadDataRead' sequence.
        /// </summary>
        /// <param name="context">Parent sequence context.</param>
        [SynchronousExecutionAllowed]
        void Sequence_ReadDataRead_Impl_e4232b63(SequenceContext context)
        {
            byte [] responseData = null;
            CaDeviceStatusCode deviceStatusCode = default(CaDeviceStatusCode);
            byte status = 0;
            int remainingDataSize = 0;
            int dataLength = 0;
            byte[] data = null;
            
            // Begin of restoring local variables in case of a sub contexts 
            // return (if this sequence is in a waiting state).
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                data = (byte[])context.PopObject();
                dataLength = (int)context.PopObject();
                remainingDataSize = (int)context.PopObject();
                status = (byte)context.PopObject();
                deviceStatusCode = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
            }
            // End of restoring local variables.

            switch (context.ExecutionPosition)
            {
                case 0:
                case 1:
                    if (context.ExecutionPosition == 0)
                    {
                        // ExecutionPosition 0 - Calling 'transactions/ExecuteTransactions'...
                        Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                        // Progress moves from 15 to 87 in proportion to the offset reached within
                        // the file size.
                        ProgressChange((uint)readDataDeviceOffset, (uint)dehFile.Length, 15, 87, "ReadData");
                        ExecuteTransactionsReadRequest (context.NewChild(), "transferCommandRead");
                        context.Yield();
                        if (context.WaitForResponse (1))
                        {
                            // Begin of storing local variables for restoring.
                            context.PushObject(responseData);
                            context.PushObject(deviceStatusCode);
                            context.PushObject(status);
                            context.PushObject(remainingDataSize);
                            context.PushObject(dataLength);
                            context.PushObject(data);
                            // End of storing local variables.
                            context.ExecutionState = SequenceContext.SequenceExecutionState.Suspended;
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                    // Parse result and deliver it to the parent sequence.
                    Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

                    deviceStatusCode = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult , "transferCommand", out responseData );

                    if (deviceStatusCode != CaDeviceStatusCode.StatusOK)
                    {
                        Logger.WriteError(this, null, "BDT_READ Read device status invalid: " + deviceStatusCode);
                        Execute(SMCurveStateResult.Error);
                        break;
                    }

                    if (responseData == null || responseData.Length == 0)
                    {
                        Logger.WriteError(this, ResponseData, "BDT_READ Read response data were empty.");
                        Execute(SMCurveStateResult.Error);
                        break;
                    }

                    Logger.WriteInfo(this, "ReadDataRead status: " + deviceStatusCode);
                    status = responseData[0];
                    switch (status)
                    {
                        case BdtReady:
                            // Bytes still owed by the device for the file whose size came from the
                            // status reply; for example a 1000-byte file with offset 960 leaves
                            // 40.
                            remainingDataSize = dehFile.Length - readDataDeviceOffset;
                            // A block is at most maxbuf bytes and never more than what remains, so
                            // with maxbuf 256 and 40 remaining only 40 bytes are taken.
                            dataLength = (maxbuf > remainingDataSize) ? remainingDataSize : maxbuf;

                            // The first response byte is the status, so at most Length - 1 payload
                            // bytes exist; without this clamp Array.Copy would throw when the
                            // device sends less than the agreed block size.
                            if (dataLength > responseData.Length - 1)          //protection for maxbuf greater than data responsed
                            {
                                dataLength = responseData.Length - 1;           
                                Logger.WriteError(null, null, "response datalength is shorter than contracted! Contract PackageSize:" + maxbuf + " - dataLength: " + dataLength);        
                            }

                            data = new byte[dataLength];
                            Array.Copy(responseData, 1, data, 0, dataLength);
                            WriteDataLogFromReadData(data, dataLength, (uint)readDataDeviceOffset);
                            // The block is stored at the offset it was requested from, before the
                            // offset moves on.
                            SetRawData(readDataDeviceOffset, data);

                            // The offset advances by the bytes actually copied, so a short block
                            // is followed by a request for the rest. The cast to ushort truncates
                            // lengths above 65535 before the addition.
                            readDataDeviceOffset += (ushort)dataLength;                            
                            // Ok returns to the TransferData state, which either reads the next
                            // block or ends the transfer once IsDataReadComplete reports true.
                            Execute(SMCurveStateResult.Ok);
                            break;
                        case BdtBusy:
                            Logger.WriteInfo(this, "BDT_READ Status: Busy");
                            // Rejected is not handled by the TransferData case, so it goes to the
                            // default branch there, which reads again from the same offset.
                            Execute(SMCurveStateResult.Rejected);
                            break;
                        default:
                            // A read error still moves the progress display to the end of the read
                            // range.
                            ProgressChange(87, "ReadData");
                            Logger.WriteError(this, null, "BDT_READ read status error: " + status);
                            Execute(SMCurveStateResult.Error);
                            break;
                    }
                    break;
                default:
                    // ExecutionPosition > 1
                    // Sequence already finished, delete the context.
                    throw new ExecutionFinishedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        /// <summary>
        /// Delegate proxy to solve the default parameter problem.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        [SynchronousExecutionAllowed]
        void Sequence_ReadDataWrite_Proxy_6c627b82(SequenceContext context)
        {
            Sequence_ReadDataWrite_Impl_6c627b82(context);
        }

        /// <summary>
        /// This method creates and starts the sequence.
        /// </summary>
        /// <param name="context">The sequence context, if transactions have to be executed within the scope of a bigger transaction container.</param
        protected void Sequence_ReadDataWrite(SequenceContext context)
        {
            // Construct a sequence function object with corresponding
            // implementation.
            SequenceFunction function = new SequenceFunction(
                Sequence_ReadDataWrite_Proxy_6c627b82);
            if (context is null)
            {
                // No context was delivered, create a new sequence context as
                // parent context.
                context = new SequenceContext();
            }
            else if (context.IsDisposed())
            {
                // No valid new sequence context was delivered, because the
                // specified sequence context is already disposed.
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed." +
                    " Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // Set the sequence function to context.
            context.ContextInformation.SequenceFunction = function;

            // Start this sequence.
            CoRoutine.ExecuteSequence(context, new object[] {});
        }
        
        /// <summary>
        /// Implementation of the 'ReadDataWrite' sequence.
        /// </summary>
        /// <param name="context">Parent sequence context.</param>
        [SynchronousExecutionAllowed]
        void Sequence_ReadDataWrite_Impl_6c627b82(SequenceContext context)
        {
            byte [] responseData = null;
            CaDeviceStatusCode deviceStatusCode = default(CaDeviceStatusCode);
            byte [] requestData = null;
            
            // Begin of restoring local variables in case of a sub contexts 
            // return (if this sequence is in a waiting state).
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                deviceStatusCode = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                requestData = (byte[])context.PopObject();
            }
            // End of restoring local variables.

            switch (context.ExecutionPosition)
            {
                case 0:
                case 1:
                    if (context.ExecutionPosition == 0)
                    {
                        // ExecutionPosition 0 - Calling 'transactions/ExecuteTransactions'...
                        Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                        requestData = new byte[1];
                        requestData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                        ExecuteTransactionsRequest (context.NewChild(), requestData, "transferCommandRead");
                        context.Yield();
                        if (context.WaitForResponse (1))
                        {
                            // Begin of storing local variables for restoring.
                            context.PushObject(requestData);
                            context.PushObject(responseData);
                            context.PushObject(deviceStatusCode);
                            // End of storing local variables.
                            context.ExecutionState = SequenceContext.SequenceExecutionState.Suspended;
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                    // Parse result and deliver it to the parent sequence.
                    Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

                    deviceStatusCode = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData );

                    Logger.WriteInfo(this, "ReadData status: " + deviceStatusCode);
                    if (deviceStatusCode == CaDeviceStatusCode.StatusOK)
                    {
                        Sequence_ReadDataRead(context.NewChild());
                    }
                    else
                    {
                        Logger.WriteError(this, null, "BDT_READ write unexpected devicestatus: " + deviceStatusCode);
                        Execute(SMCurveStateResult.Error);
                    }
                    break;
                default:
                    // ExecutionPosition > 1
                    // Sequence already finished, delete the context.
                    throw new ExecutionFinishedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }
    }
}
