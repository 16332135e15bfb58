// Stand-in for the comm adapter base library's decorator bases: the bus decorator (sends a task's
// transactions and reports prepare and status replies through events) and the transaction
// decorator (a task's steps on top of a bus decorator).
using System;
using System.Collections;
using System.Linq;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>Reports the payload of a prepare or status reply and what the bus made of it.</summary>
    public delegate void CaBusTaskFinishedHandler(byte[] responseData, CaResult result);

    /// <summary>The validation code of a response, usable as its byte and as a device status code.</summary>
    public readonly struct CaValidationCode
    {
        private readonly byte code;

        public CaValidationCode(byte code) { this.code = code; }

        public static implicit operator byte(CaValidationCode value) => value.code;

        public static implicit operator CaDeviceStatusCode(CaValidationCode value) => (CaDeviceStatusCode)value.code;
    }

    public interface ICaTaskBus : ICaTask
    {
        event CaBusTaskFinishedHandler PrepareFinished;
        event CaBusTaskFinishedHandler GetStatusFinished;

        void Prepare(byte transactionId, byte[] specificTransitionData);
        void GetStatus();
        void GetStatus(byte transactionId, byte channel, byte dataId);
        void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName);
        CaValidationCode GetValidateResponse(ExecutionResult executionResult, string commandName, out byte[] responseData);
    }

    /// <summary>Sends a task's transactions. The request data, result data and job come from the
    /// task it wraps; its own result shows the bus's last state.</summary>
    public abstract class BusDecorator : ICaTaskBus
    {
        private readonly ICaTask task;

        protected BusDecorator(ICaTask task) { this.task = task; }

        public event CaBusTaskFinishedHandler PrepareFinished;
        public event CaBusTaskFinishedHandler GetStatusFinished;

        public CaJob ParentCaJob => task.ParentCaJob;
        public CaBinaryTransferPropertySet RequestData => task.RequestData;
        public CaBinaryTransferResultData ResponseData => task.ResponseData;
        public IDictionary Arguments => ParentCaJob.RequestData.RequestData.Arguments;
        public CaStatus Status => task.Status;
        public CaResult Result { get; set; }
        public TransactionRequestBase[] Transactions { get; set; }

        public void Start() => Actions();

        /// <summary>The command's name and number (if the arguments have it) with the data as hex.</summary>
        public string GetCommandString(string commandName, byte[] data) =>
            commandName + (Arguments != null && Arguments.Contains(commandName) ? "(" + Arguments[commandName] + ")" : "") + Hex(data);

        public string GetCommandString(byte commandValue, byte[] data)
        {
            string name = Arguments?.Keys.Cast<object>().FirstOrDefault(key => Equals(Convert.ToString(Arguments[key]), commandValue.ToString())) as string;
            return (name ?? "command") + "(" + commandValue + ")" + Hex(data);
        }

        protected void PrepareFinishedTrigger(byte[] responseData, CaResult result) => PrepareFinished?.Invoke(responseData, result);

        protected void GetStatusFinishedTrigger(byte[] responseData, CaResult result) => GetStatusFinished?.Invoke(responseData, result);

        public abstract void Abort();
        public abstract void Cancel();
        public abstract void Prepare();
        public abstract void Prepare(byte transactionId, byte[] specificTransitionData);
        public abstract void GetStatus();
        public abstract void GetStatus(byte transactionId, byte[] specificTransitionData);
        public abstract void GetStatus(byte transactionId, byte channel, byte dataId);
        public abstract void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, byte commandValue);
        public abstract void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName);
        public abstract byte GetValidateResponse(ExecutionResult ex, string commandName, out byte[] responseData);

        CaValidationCode ICaTaskBus.GetValidateResponse(ExecutionResult executionResult, string commandName, out byte[] responseData) =>
            new CaValidationCode(GetValidateResponse(executionResult, commandName, out responseData));

        protected abstract void Actions();

        private static string Hex(byte[] data) => data == null ? "" : " " + Convert.ToHexString(data);
    }

    /// <summary>A task's steps on top of a bus decorator. Starting it prepares it; its state
    /// machine runs from there and ends by setting a final status.</summary>
    public abstract class TransactionDecorator : ICaTask, IDisposable
    {
        protected ICaTaskBus busTask;

        protected TransactionDecorator(ICaTaskBus task) { busTask = task; }

        public CaJob ParentCaJob => busTask.ParentCaJob;
        public CaBinaryTransferPropertySet RequestData => busTask.RequestData;
        public CaBinaryTransferResultData ResponseData => busTask.ResponseData;
        public IDictionary Arguments => ParentCaJob.RequestData.RequestData.Arguments;
        public CaStatus Status { get; set; }
        public CaResult Result { get; set; }

        public void Start() => Prepare();

        protected abstract void Actions();

        protected abstract void GetStatus();

        protected abstract void Prepare();

        protected virtual void Execute(SMCurveStateResult result) { }

        protected virtual void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult) { }

        protected virtual void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult) { }

        public virtual void Dispose() { }

        protected void ProgressChange(int percent, string step)
        {
            Logger.WriteInfo(this, "progress {0} % {1}", percent, step);
        }

        /// <summary>Progress of <paramref name="current"/> out of <paramref name="total"/>, scaled into from..to percent.</summary>
        protected void ProgressChange(long current, long total, int from, int to, string step) =>
            ProgressChange(total <= 0 ? to : (int)(from + (to - from) * Math.Min(current, total) / total), step);

        protected static bool IsNullOrEmpty(byte[] data) => data == null || data.Length == 0;

        protected void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName) =>
            busTask.ExecuteTransactionsRequest(context, communicationData, commandName);

        protected void WriteDataLogFromReadData(byte[] data, int length, uint offset) =>
            Logger.WriteInfo(this, "read {0} bytes at offset {1}: {2}", length, offset, Convert.ToHexString(data, 0, length));
    }
}
