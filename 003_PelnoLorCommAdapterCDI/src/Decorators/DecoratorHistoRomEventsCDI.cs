/*
 * Reads the event history from a device through a CDI bus task, as a chain of request/response
 * steps driven by a state machine in the base decorator. The flow runs: Prepare sends the version,
 * filter and frame size, then GetStatus polls until the device reports ready and the event list is
 * built. Each chunk then takes a config read at the current device offset and a transfer read
 * whose bytes go into the event list. The last step is an end-of-transfer close. Each step reports
 * back through Execute with end, retry, next or start-again, and each step works on inherited
 * state: the offsets, EventListData, ResponseData and Arguments.
 */
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
  public class DecoratorHistoRomEventsCDI : DecoratorHistoRomEvents
  {
    #region Constructors

    /// <summary>
    /// Hands the bus task to the base decorator, which keeps it as busTask for all later requests.
    /// </summary>
    public DecoratorHistoRomEventsCDI(ICaTaskBus task)
      : base(task)
    {

    }

    #endregion

    #region sequences methods

    /// <summary>
    /// Starts the read phase at device offset 0 with a fresh sequence context.
    /// </summary>
    protected override void Actions()
    {
      Logger.WriteInfo(this,
                       "ReadData");

      Sequence_CfgReadData(null,0);
    }

    /// <summary>
    /// Sends the close request through its own sequence with a new context.
    /// </summary>
    protected override void FinishSequence()
    {
      Sequence_EndOfTransfer(null);
    }

    /// <summary>
    /// Uses the CDI bus directly for the transfer read, so busTask must be a BusDecoratorCDI or the
    /// cast throws InvalidCastException.
    /// </summary>
    protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
    {
      ((BusDecoratorCDI)busTask).ExecuteTransactionsReadRequest(context, commandName);
    }


    /// <summary>
    /// Asks for the device status with all three arguments zero and marks progress at 20.
    /// </summary>
    protected override void GetStatus()
    {
      Logger.WriteInfo(this, "GetStatus");

      ProgressChange(20,"GetStatus");
      busTask.GetStatus(0, 0, 0);
    }


    /// <summary>
    /// Sorts the status byte into one of four outcomes: start again, retry, build the event list,
    /// or end. A device error state ends at once, before the payload is touched.
    /// </summary>
    protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
    {
      if (commResult == CaResult.CA_RESULT_E_DEVICE_ERROR_STATE)
      {
        Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));

        Execute(SMCurveStateResult.ExecuteEnd);
        return;
      }

      // The status code sits at index 1, so the response needs at least two bytes or this throws.
      byte statusCode = responseData[1];
      switch (statusCode)
      {
        case 1:// Wait for future
          Logger.WriteInfo(this, "get status: Wait4FUT");
          Execute(SMCurveStateResult.ExecuteStartAgain);
          break;

        case 100: // status READY
          Logger.WriteInfo(this, "get status: Ready");
          // Only the ready status builds the event list, and it builds it from the same status
          // response.
          CreateInternalEventListData(responseData);
          ProgressChange(27,"get Status finished");
          Execute(SMCurveStateResult.ExecuteStartAgain);
          break;

        default:
          // Codes 2 to 99 and 255 are retried. Code 0 and codes 101 to 254 fall through to the
          // final else and end the run.
          if (statusCode >= 2 && statusCode < 100) // task run, need to wait
          {
            Logger.WriteInfo(this, "get status: " + statusCode);
            Execute(SMCurveStateResult.ExecuteRetry);
          }
          else if (statusCode == 255)  // Task busy
          {
            Logger.WriteInfo(this, "get status: Busy");
            Execute(SMCurveStateResult.ExecuteRetry);
          }
          else
          {
            Logger.WriteInfo(this, "errorcode " + statusCode);
            Logger.WriteInfo(this, "DecoratorEventlist GSF2 , status {0} end", statusCode);
            Execute(SMCurveStateResult.ExecuteEnd);
          }
          break;
      }
    }

    /// <summary>
    /// Takes no bus action. It only moves the state machine on to the next step.
    /// </summary>
    protected override void Prepare()
    {
      ProgressChange(10, "Prepare");
      Execute(SMCurveStateResult.ExecuteNext);
    }

    /// <summary>
    /// Builds the prepare payload. Index 0 holds the request version, index 1 the filter option
    /// from the request parameters, and index 2 the maximum frame size.
    /// </summary>
    protected override void PrepareCall()
    {
      Logger.WriteInfo(this,
                       "Prepare");

      // The buffer is one byte shorter than prepareCommandLength and three bytes are written, so
      // that length must be at least 4. For example, a length of 7 gives a 6-byte buffer whose
      // last three bytes stay zero. A length of 0 gives a size of -1, and creating the array then
      // throws.
      var commandRequestArray = new Byte[CaArguments.GetCommand(this.ResponseData, this.Arguments, "prepareCommandLength") - 1];
      Logger.WriteInfo(this, "set VersionInfo:    " + RequestData.Version);
      commandRequestArray[0] = this.RequestData.Version;
      // Convert.ToByte throws if the parameter is missing from the dictionary or does not fit in a
      // byte.
      byte paramFilterOption = Convert.ToByte(ResponseRequestParameters["paramSPVFilterOptions"]);
      Logger.WriteInfo(this, "set Filteroption:   " + paramFilterOption);
      commandRequestArray[1] = paramFilterOption;
      byte paramPackageMaxSize = CaArguments.GetCommand(this.ResponseData, this.Arguments, "maxFrameSize");
      Logger.WriteInfo(this, "set PackageSize ( maxFrameSize):   " + paramPackageMaxSize);
      commandRequestArray[2] = paramPackageMaxSize;

      // The transaction ID is looked up through the request's TransactionIdTag and sent as a
      // separate argument, apart from the payload.
      busTask.Prepare(CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, this.RequestData.TransactionIdTag), commandRequestArray);
    }


    /// <summary>
    /// Reads the prepare status at index 4 of the response. The package size at index 3 and the
    /// entry count at indexes 5 to 6 are only logged and affect no later step.
    /// </summary>
    protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
    {
      if (commResult == CaResult.CA_RESULT_E_DEVICE_ERROR_STATE)
      {
        Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", this.GetType(), commResult));

        Execute(SMCurveStateResult.ExecuteEnd);
        return;
      }
      ProgressChange(17, "Prepare finished");
      // A null response skips the switch and reaches the shared error log and end below.
      if (responseData != null)
      {
        CaDevicePrepareCmdStatus status = (CaDevicePrepareCmdStatus)responseData[4];
        Logger.WriteInfo(this, "get status:         {0}", status);
        switch (status)
        {
          case CaDevicePrepareCmdStatus.CA_DEVICE_PREPARECOMMAND_GO:
          case CaDevicePrepareCmdStatus.CA_DEVICE_PREPARECOMMAND_UT:
          case CaDevicePrepareCmdStatus.CA_DEVICE_PREPARECOMMAND_OK:

            // The possible-entries count is read as a 16-bit value by BigBitConverter from indexes
            // 5 and 6, so the response needs at least 7 bytes.
            UInt16 paramSPVCount_raw = BigBitConverter.ToUInt16(responseData, 5);
            byte paramPackageSize_raw = responseData[3];

            Logger.WriteInfo(this, "get PackageSize:        {0}", paramPackageSize_raw);
            Logger.WriteInfo(this, "get possible Entries:   {0}", paramSPVCount_raw);
            // The GO, UT and OK statuses all continue the same way.
            Execute(SMCurveStateResult.ExecuteStartAgain);
            return;

          case CaDevicePrepareCmdStatus.CA_DEVICE_BUSY:
            Execute(SMCurveStateResult.ExecuteRetry);
            return;

          // The ER status and any unlisted status break out of the switch, not return, so they
          // also hit the generic error log and ExecuteEnd below.
          case CaDevicePrepareCmdStatus.CA_DEVICE_PREPARECOMMAND_ER:
          default:
            Logger.WriteError(this, ResponseData, "HREventPrepare Response unexpected status: " + status);
            break;
        }
      }
      Logger.WriteError(this, ResponseData, "Prepare result: " + commResult);
      Execute(SMCurveStateResult.ExecuteEnd);
    }

    /// <summary>
    /// Runs again for each chunk with the offset reached so far. Only the first call, at offset 0,
    /// logs.
    /// </summary>
    protected override void ReadData(UInt16 readDataDeviceOffset)
    {
      if (readDataDeviceOffset == 0)
        Logger.WriteInfo(this, "ReadData");

      Sequence_CfgReadData(null,readDataDeviceOffset);

    }

    #region CdkD1Binding sequences

    /// <summary>
    /// method which is called in sequence for initialization of transfer
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_CfgReadData_Impl_b39f0a3e(SequenceContext context, UInt16 readDataDeviceOffset)
    {
      // These locals hold state across the suspension point. They are pushed onto the context when
      // the step waits for a response and popped when it resumes.
      byte[] request = null;
      byte[] responseData = null;
      byte responseStatus = 0;
      // Position 0 is the first entry and sends the request. Position 1 is the resumption that
      // handles the response. Anything above 1 means this step is already finished.
      if (context.ExecutionPosition < 0)
        throw new ExecutionNotStartedException();

      context.ExecutionState = SequenceContext.SequenceExecutionState.Executed;

      // Locals are popped in reverse of their push order further down, because the context stack
      // is last-in-first-out. Any change to one list must be matched in the other.
      if (context.ExecutionPosition != 0)
      {
        responseStatus = (byte)context.PopObject();
        responseData = (byte[])context.PopObject();
        request = (byte[])context.PopObject();
      }

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
          throw new ExecutionFinishedException();

        Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

        // The request holds the transaction ID at index 0 and the 2-byte device offset at indexes
        // 1 to 2, so cfgReadWriteLength must be at least 3.
        request = new byte[CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];
        request[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
        BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(request, 1);

        ExecuteTransactionsRequest(context, request, "cfgReadWrite");


        // If WaitForResponse says the answer comes later, the locals and the offset are saved and
        // the method returns. The coroutine re-enters later at position 1.
        context.Yield();
        if (context.WaitForResponse(1))
        {
          context.PushObject(request);
          context.PushObject(responseData);
          context.PushObject(responseStatus);
          // The offset is stored boxed as UInt16 so that the proxy's (UInt16) unboxing cast
          // succeeds. A boxed int would throw InvalidCastException.
          context.SequenceParameters[0] = readDataDeviceOffset;
          return;
        }
        // The response is already available here, so execution falls straight through to response
        // handling in this same call.
        context.BreakAfterYield = true;
      }

      Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
      // The status comes from validating the cfgReadWrite result, and the response payload comes
      // out through responseData.
      responseStatus = busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData);

      Logger.WriteInfo(this, "DecoratorReadHRE ConfigReadData status: " + responseStatus);

      switch (responseStatus)
      {
        // Status 0 with an empty payload means the config was accepted, and the transfer read
        // starts in a child context at the same offset. Status 0 with a payload ends the run.
        case 0:
          if (IsNullOrEmpty(responseData))
          {
            Sequence_ReadData(context.NewChild(),readDataDeviceOffset);
          }
          else { Execute(SMCurveStateResult.ExecuteEnd); }
          break;

        case 0xff: //Task busy
          // A busy device repeats this same config read in a child context, with no change to the
          // offset.
          Sequence_CfgReadData(context.NewChild(),readDataDeviceOffset);
          break;

        default:
          Logger.WriteError(this, ResponseData, "DecoratorHRE ConfigReadData status: " + responseStatus);
          Execute(SMCurveStateResult.ExecuteEnd);
          break;
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }


    /// <summary>
    /// Takes the offset from SequenceParameters, where ExecuteSequence put it on the first call and
    /// where the impl wrote it back before suspending.
    /// </summary>
    [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
    [SynchronousExecutionAllowed]
    private void Sequence_CfgReadData_Proxy_b39f0a3e(SequenceContext context)
    {
      Object[] parameters = context.SequenceParameters;
      Sequence_CfgReadData_Impl_b39f0a3e(context, (UInt16)parameters[0]);
    }

    /// <summary>
    /// Entry point for the config read. A null context creates a fresh one. A disposed context is
    /// rejected because its sequence has already run to completion.
    /// </summary>
    protected void Sequence_CfgReadData(SequenceContext context, UInt16 readDataDeviceOffset)
    {
      var function = new SequenceFunction(Sequence_CfgReadData_Proxy_b39f0a3e);
      if (context == null)
      {
        context = new SequenceContext();
      }

      if (context.IsDisposed())
      {
        throw new ObjectDisposedException(
          "SequenceContext",
          "Sequence execution is already finished and "
          + "SequenceContext object is disposed. Re-create the "
          + "SequenceContext object or set it to null to start sequence"
          + " again.");
      }

      context.ContextInformation.SequenceFunction = function;

      // The offset becomes SequenceParameters[0], which the proxy reads back.
      CoRoutine.ExecuteSequence(context, readDataDeviceOffset);
    }

    /// <summary>
    /// method which is called in sequence. This method marks the end of the transfer
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_EndOfTransfer_Impl_61172680(SequenceContext context)
    {
      // Works like the config-read step. It saves request, responseData and resultDataCode across
      // the wait and restores them in reverse order.
      byte[] request = null;
      byte[] responseData = null;
      CaDeviceStatusCode resultDataCode = default(CaDeviceStatusCode);
      if (context.ExecutionPosition < 0)
        throw new ExecutionNotStartedException();

      context.ExecutionState = SequenceContext.SequenceExecutionState.Executed;

      if (context.ExecutionPosition != 0)
      {
        resultDataCode = (CaDeviceStatusCode)context.PopObject();
        responseData = (byte[])context.PopObject();
        request = (byte[])context.PopObject();
      }

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
          throw new ExecutionFinishedException();

        Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

        this.ProgressChange(95, "EndOfTransfer HR1");

        // The close request holds the transaction ID at index 0 and the closeFunctionCodeRequest
        // value at index 1, so dataTransferredLength must be at least 2.
        request = new byte[CaArguments.GetCommand(ResponseData, Arguments, "dataTransferredLength")];
        request[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
        request[1] = CaArguments.GetCommand(ResponseData, Arguments, "closeFunctionCodeRequest");

        ExecuteTransactionsRequest(context, request, "dataTransferred");

        context.Yield();
        if (context.WaitForResponse(1))
        {
          context.PushObject(request);
          context.PushObject(responseData);
          context.PushObject(resultDataCode);
          return;
        }
        context.BreakAfterYield = true;
      }

      Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
      resultDataCode = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseData);
      Logger.WriteInfo(this, "DecoratorReadHRE DataTransferred status: " + resultDataCode);
      ProgressChange(99, "EndOfTransfer HR2");
      // The state is set before the status is checked, so busy and error answers also count as an
      // answered end of transfer.
      state = SMCurveState.EndOfTransferAnswered;
      switch (resultDataCode)
      {
        case CaDeviceStatusCode.CA_DEVICE_NO_ERROR:
          // The close is accepted only with an empty response; any payload ends the run.
          Execute(IsNullOrEmpty(responseData) == true ? SMCurveStateResult.ExecuteStartAgain : SMCurveStateResult.ExecuteEnd);
          break;

        case CaDeviceStatusCode.CA_DEVICE_BUSY:
          Execute(SMCurveStateResult.ExecuteRetry);
          break;

        // An unexpected close status marks the overall result as invalid data before ending.
        default:
          Logger.WriteError(this, ResponseData, "DecoratorReadHistoRomEvent DataTransferred response status: {0}.", resultDataCode);
          this.Result = CaResult.CA_RESULT_W_INVALID_DATA;
          Execute(SMCurveStateResult.ExecuteEnd);
          break;
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    [SynchronousExecutionAllowed]
    [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
    private void Sequence_EndOfTransfer_Proxy_61172680(SequenceContext context)
    {
      Sequence_EndOfTransfer_Impl_61172680(context);
    }

    /// <summary>
    /// Entry point for the close step. It takes no parameters, so ExecuteSequence gets only the
    /// context.
    /// </summary>
    protected void Sequence_EndOfTransfer(SequenceContext context)
    {
      var function = new SequenceFunction(Sequence_EndOfTransfer_Proxy_61172680);
      if (context == null)
      {
        context = new SequenceContext();
      }

      if (context.IsDisposed())
      {
        throw new ObjectDisposedException(
          "SequenceContext",
          "Sequence execution is already finished and "
          + "SequenceContext object is disposed. Re-create the "
          + "SequenceContext object or set it to null to start sequence"
          + " again.");
      }

      context.ContextInformation.SequenceFunction = function;

      CoRoutine.ExecuteSequence(context);
    }


    /// <summary>
    /// method which is called in sequence for reading the event records
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_ReadData_Impl_e74443da(SequenceContext context, UInt16 readDataDeviceOffset)
    {
      // Nine locals survive the wait. Their pop order below exactly reverses the push order.
      byte[] commandResponseData = null;
      CaDeviceStatusCode commandResponseCode = default(CaDeviceStatusCode);
      byte[] commandResponseDataEvent = null;
      Int32 eventIndex = 0;
      Int32 defaultFrameSize = 0;
      Int32 toRead = 0;
      Int32 lenToCopy = 0;
      byte[] toCopy = null;
      byte[] rawdataext_toCopy = null;
      if (context.ExecutionPosition < 0)
        throw new ExecutionNotStartedException();

      context.ExecutionState = SequenceContext.SequenceExecutionState.Executed;
      if (context.ExecutionPosition != 0)
      {
        rawdataext_toCopy = (byte[])context.PopObject();
        toCopy = (byte[])context.PopObject();
        lenToCopy = (Int32)context.PopObject();
        toRead = (Int32)context.PopObject();
        defaultFrameSize = (Int32)context.PopObject();
        eventIndex = (Int32)context.PopObject();
        commandResponseDataEvent = (byte[])context.PopObject();
        commandResponseCode = (CaDeviceStatusCode)context.PopObject();
        commandResponseData = (byte[])context.PopObject();

      }

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
          throw new ExecutionFinishedException();

        Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

        // Reports progress from the current offset against the combined raw and extension length,
        // with the bounds 40 and 87.
        this.ProgressChange(readDataDeviceOffset, EventListData.RawDataLength + EventListData.RawDataExtensionFinalLength, 40, 87, "ReadData");
        this.ExecuteTransactionsReadRequest(context, "transferCommand");

        context.Yield();
        if (context.WaitForResponse(1))
        {
          context.PushObject(commandResponseData);
          context.PushObject(commandResponseCode);
          context.PushObject(commandResponseDataEvent);
          context.PushObject(eventIndex);
          context.PushObject(defaultFrameSize);
          context.PushObject(toRead);
          context.PushObject(lenToCopy);
          context.PushObject(toCopy);
          context.PushObject(rawdataext_toCopy);
          context.SequenceParameters[0] = readDataDeviceOffset;
          return;
        }
        context.BreakAfterYield = true;
      }

      Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
      // The response payload starts with one byte that is not event data, so every copy below
      // starts at index 1.
      commandResponseCode = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out commandResponseData);
      Logger.WriteInfo(this, "ReadData status: " + commandResponseCode);

      switch (commandResponseCode)
      {
        case CaDeviceStatusCode.CA_DEVICE_NO_ERROR:
          // An empty successful response ends the read, unless the simulateExtParameterChangedData
          // argument is present.
          if (commandResponseData.Length < 1)
          {
            Logger.WriteError(this, ResponseData, "DecoratorHistoRomEventsMR4 ReadEventDataExtension no data recieved!");
            if (CaArguments.ExistArgument((CaBinaryTransferResultData)null, Arguments, "simulateExtParameterChangedData"))
            {
              commandResponseDataEvent = new byte[] {
              0x01, 0x0d, 0x00, 0x00,
              0x00, 0x00, 0x80, 0xFE,
              0x00, 0x00, 0x80, 0x15, 0xFF, 0xFF };

              // Writes the fixed simulated extension bytes once per event in EventListData, and
              // moves the offset forward each time.
              for (eventIndex = 0; eventIndex < EventListData.Count; eventIndex++)
              {
                readDataDeviceOffset = EventListData.SetRawDataWithExtension(readDataDeviceOffset, commandResponseDataEvent, commandResponseDataEvent.Length);
              }

              // The extension offset is set to the full extension length, so the extension counts
              // as completely read.
              _readDataDeviceOffsetRawExtension = (UInt16)EventListData.RawDataExtensionFinalLength;

              Execute(SMCurveStateResult.ExecuteStartAgain);
            }
            else
            {
              ProgressChange(87, "ReadData");
              Execute(SMCurveStateResult.ExecuteEnd);
            }
            break;
          }
          defaultFrameSize = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
          // The bytes still expected are the raw length plus the extension length minus the raw
          // offset. For example, with 200 + 50 and a raw offset of 230, toRead is 20.
          toRead = EventListData.RawDataLength + EventListData.RawDataExtensionFinalLength - _readDataDeviceOffsetRaw;
          // Copies at most one frame. With defaultFrameSize 64 and toRead 20, lenToCopy is 20, and
          // with toRead 300 it would be 64. The response must hold lenToCopy + 1 bytes or
          // Array.Copy throws.
          lenToCopy = (defaultFrameSize > toRead ? toRead : defaultFrameSize);

          toCopy = new byte[lenToCopy];
          Array.Copy(commandResponseData, 1, toCopy, 0, lenToCopy);

          // Only the bytes clipped to the frame are logged, at the current raw offset.
          WriteDataLogFromReadData(toCopy, lenToCopy, (uint)_readDataDeviceOffsetRaw);

          // The full payload after the first byte is passed on as well. SetRawDataWithExtension
          // receives lenToCopy separately to limit what it takes.
          rawdataext_toCopy = new byte[commandResponseData.Length - 1];
          Array.Copy(commandResponseData, 1, rawdataext_toCopy, 0, commandResponseData.Length - 1);

          // SetRawDataWithExtension returns the new device offset, and that offset decides which
          // region was just filled.
          readDataDeviceOffset = EventListData.SetRawDataWithExtension(readDataDeviceOffset, rawdataext_toCopy, lenToCopy);

          // An offset past the raw data array counts into the extension. For example, with 200 raw
          // bytes a returned offset of 215 stores an extension offset of 15. Otherwise the raw
          // offset moves forward.
          if (readDataDeviceOffset > EventListData.RawData.Length)
          {
            _readDataDeviceOffsetRawExtension = (UInt16)(readDataDeviceOffset - EventListData.RawDataLength);
          }
          else
          {
            _readDataDeviceOffsetRaw = readDataDeviceOffset;
          }

          // Each successful chunk starts the loop again, so the next config read uses the updated
          // offset.
          Execute(SMCurveStateResult.ExecuteStartAgain);
          break;

        case CaDeviceStatusCode.CA_DEVICE_BUSY:
          Execute(SMCurveStateResult.ExecuteRetry);
          break;

        default:
          // Any status other than success or busy sets progress to the top of the read band and
          // ends the run.
          ProgressChange(87, "ReadData");
          Logger.WriteError(this, ResponseData, "DecoratorHREvent ReadData status: " + commandResponseCode);
          Execute(SMCurveStateResult.ExecuteEnd);
          break;
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    [SynchronousExecutionAllowed]
    [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
    private void Sequence_ReadData_Proxy_e74443da(SequenceContext context)
    {
      Object[] parameters = context.SequenceParameters;
      Sequence_ReadData_Impl_e74443da(context, (UInt16)parameters[0]);
    }

    /// <summary>
    /// Entry point for the transfer read. It is started by the config-read step in a child context,
    /// with the offset that step was given.
    /// </summary>
    protected void Sequence_ReadData(SequenceContext context, UInt16 readDataDeviceOffset)
    {
      var function = new SequenceFunction(Sequence_ReadData_Proxy_e74443da);
      if (context == null)
      {
        context = new SequenceContext();
      }

      if (context.IsDisposed())
      {
        throw new ObjectDisposedException(
          "SequenceContext",
          "Sequence execution is already finished and "
          + "SequenceContext object is disposed. Re-create the "
          + "SequenceContext object or set it to null to start sequence"
          + " again.");
      }

      context.ContextInformation.SequenceFunction = function;

      CoRoutine.ExecuteSequence(context,readDataDeviceOffset);
    }

    #endregion
    #endregion

  }
}
