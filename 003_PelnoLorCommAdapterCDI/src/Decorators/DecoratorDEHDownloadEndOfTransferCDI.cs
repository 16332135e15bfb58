/*
 * Ends a download transfer by sending one prepare request over the bus task and turning the
 * device's reply into this decorator's Result and Status. The constructor marks the decorator
 * Preparing and subscribes to the bus task's PrepareFinished event. Prepare sends the request, the
 * event handler reads the reply and hands a state to Execute, and Execute either stops with
 * Success or Error or calls Prepare again on Busy. Dispose must run to drop the event
 * subscription.
 */
using System;

using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    public class DecoratorDEHDownloadEndOfTransferCDI : TransactionDecorator
    {
        public DecoratorDEHDownloadEndOfTransferCDI(ICaTaskBus task)
            : base(task)
        {
            Status = CaStatus.Preparing;

            // Subscribing before any Prepare call lets the reply to the very first request reach
            // PrepareCallFinished_BusTask.
            AttachOnPrepareFinishedEvent();
        }
        
        public override void Dispose()
        {
            // Unsubscribe first, so that a later PrepareFinished raised by the bus task no longer
            // calls into this instance.
            DetachOnPrepareFinishedEvent();
            base.Dispose();
        }

        #region Override
        protected override void Actions()
        {
            // Finishes at once with Success and sends no bus request; the prepare path reaches the
            // same end state only through Execute.
            Result = CaResult.Success;
            Status = CaStatus.Stopped;
        }

        #region event handling
        protected void AttachOnPrepareFinishedEvent()
        {
            busTask.PrepareFinished += PrepareCallFinished_BusTask;
        }

        protected void DetachOnPrepareFinishedEvent()
        {
            busTask.PrepareFinished -= PrepareCallFinished_BusTask;
        }
        #endregion //event handling

        protected override void Execute(SMCurveStateResult result)
        {
            switch (result)
            {
                case SMCurveStateResult.Success:
                    Result = CaResult.Success;
                    Status = CaStatus.Stopped;
                    break;
                case SMCurveStateResult.Busy:
                    // Prepare logs, reports progress 5 and sends the same request again, so a run
                    // of Busy replies repeats this cycle until another status or a communication
                    // error arrives.
                    Prepare();
                    break;
                case SMCurveStateResult.Error:
                default:
                    Result = CaResult.Error;
                    Status = CaStatus.Stopped;
                    break;
            }
        }
 
        protected override void GetStatus()
        {
        }
        #endregion //Override

        #region Prepared
        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorDEHDownloadEndOfTransferCDI start");
            ProgressChange(5, "PrepareEOT");
            PrepareCall();
        }

        protected void PrepareCall()
        {
            // The transaction ID is read from the response data and the arguments under the
            // TransactionID tag; a new four-byte array is passed on each call.
            busTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.TransactionID), new byte[4]);
        }

        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, String.Format("{0}.PrepareEOT result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.Error);
            }
            else
            {
                ProgressChange(8, "Prepare finished");
                if (responseData != null)
                {
                    // Only the first reply byte is read. For example, a byte that maps to Busy
                    // leads to Execute(Busy) and a new request, while a value outside the listed
                    // cases takes the default branch and stops with Error.
                    var status = (CaDevicePrepareCmdStatus) responseData[0];
                    switch (status)
                    {
                        case CaDevicePrepareCmdStatus.Success:
                            Execute(SMCurveStateResult.Success);
                            break;
                        case CaDevicePrepareCmdStatus.Reject:
                        case CaDevicePrepareCmdStatus.AbortSUCCESS:
                            Logger.WriteError(this, ResponseData, String.Format("BDT_PREPEOT status: {0}", status));
                            Execute(SMCurveStateResult.Error);
                            break;
                        case CaDevicePrepareCmdStatus.Busy:
                            Logger.WriteInfo(this, String.Format("BDT_PREPEOT status: {0}", status));
                            Execute(SMCurveStateResult.Busy);
                            break;
                        default:
                            Logger.WriteError(this, ResponseData, String.Format("BDT_PREPEOT unexpected status: {0}", status));
                            Logger.WriteError(this, ResponseData, String.Format("BDT_PREPEOT result: {0}", commResult));
                            Execute(SMCurveStateResult.Error);
                            break;
                    }
                }
            }
        }
        #endregion //Prepared
    }
}
