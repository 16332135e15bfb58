/*
 * Completes an event-list end of transfer without contacting the device: Prepare only logs and
 * calls Actions, which sets Result to Success and Status to Stopped. No bus event is subscribed,
 * so the class needs no Dispose override.
 */
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;

using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    public class DecoratorEventListEndOfTransferCDI : TransactionDecorator
    {
        public DecoratorEventListEndOfTransferCDI(ICaTaskBus task)
            : base(task)
        {
            Status = CaStatus.Preparing;
        }

        protected override void Actions()
        {
            Result = CaResult.Success;
            Status = CaStatus.Stopped;
        }

        protected override void GetStatus()
        {
        }

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorEventListEndOfTransferCDI start");
            Actions();
        }
    }
}
