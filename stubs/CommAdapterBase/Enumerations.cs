// Stand-in for the comm adapter base library's enumerations. The CDI comm adapter's files spell
// several members differently; every spelling of one meaning is the same value here.
namespace PelnoLor.CommAdapter.Base.Enumerations
{
    /// <summary>Where a task stands. Finished (in every spelling) is final: the job moves on.</summary>
    public enum CaStatus
    {
        Preparing,
        Cancel,
        Canceled = Cancel,
        CALL_CANCEL = Cancel,
        Error,
        BUS_ERROR = Error,
        Finished,
        Processed = Finished,
        RESULT = Finished,
        Stopped = Finished
    }

    /// <summary>A task's result. Success is zero, the result a task starts with.</summary>
    public enum CaResult
    {
        Success = 0,
        OK = Success,
        Ok = Success,
        Successful = Success,
        Error,
        DEVICE_ERROR = Error,
        CA_RESULT_E_DEVICE_ERROR_STATE = Error,
        Failed = Error,
        Cancel,
        CANCEL = Cancel,
        Aborted = Cancel,
        DlcbStatus,
        CA_RESULT_W_INVALID_DATA
    }

    /// <summary>What the bus made of a device response: valid data, busy, or a failure.</summary>
    public enum CaDeviceStatusCode : byte
    {
        Success = 0,
        DATA_VALID = Success,
        StatusOK = Success,
        SUCCESS = Success,
        CA_DEVICE_NO_ERROR = Success,
        Unknown = 1,
        CMD_TIMEOUT = 2,
        DeviceIsBusy = 0xFF,
        BDT_BUSY = DeviceIsBusy,
        CA_DEVICE_BUSY = DeviceIsBusy
    }

    /// <summary>The status byte a device gives in its reply to a prepare request.</summary>
    public enum CaDevicePrepareCmdStatus : byte
    {
        Success = 0x00,
        BDT_PREP_OK = Success,
        BDT_STARTED = Success,
        CA_DEVICE_PREPARECOMMAND_OK = Success,
        Reject = 0x01,
        CA_DEVICE_PREPARECOMMAND_ER = Reject,
        AbortSUCCESS = 0x02,
        PrepareFunctionalityadjusted = 0x03,
        CA_DEVICE_PREPARECOMMAND_UT = PrepareFunctionalityadjusted,
        PrepareOngoing = 0x04,
        Ready = 0x64,
        CA_DEVICE_PREPARECOMMAND_GO = Ready,
        Busy = 0xFF,
        CA_DEVICE_BUSY = Busy
    }

    /// <summary>CDI error codes of a device response; only logged.</summary>
    public enum CAErrorCodesPACDI : ushort
    {
    }

    /// <summary>The states of the transfer decorators' state machines.</summary>
    public enum SMCurveState
    {
        INITIAL,
        PREPARE,
        GET_STATUS,
        WRITE_DATA,
        TERMINATE_TRANSFER_W,
        ERROR_STATE,
        TransferCall,
        PrepareCall,
        GetStatus,
        TransferData,
        TransferClean,
        WaitingForStopping,
        Begin,
        Wait4HistoRomRead,
        HistoRomToSetRead,
        DataRead,
        ClosingDeviceTransaction,
        Error,
        FinishedOnCancel,
        EndOfTransferAnswered
    }

    /// <summary>What the last step of a transfer state machine gave.</summary>
    public enum SMCurveStateResult
    {
        Success,
        Busy,
        Error,
        Cancel,
        Ok,
        Rejected,
        Rejected2,
        Successful,
        Failed,
        FatalError,
        ParameterChanged,
        ExecuteNext,
        ExecuteStartAgain,
        ExecuteRetry,
        ExecuteEnd
    }
}
