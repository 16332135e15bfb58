/*
 * Completes a HistoRom end of transfer with no bus request. After the constructor marks it
 * Preparing, Prepare logs a start message and calls Actions, which stops the decorator with
 * Success. GetStatus is left empty, so no status polling happens.
 */
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;

using PelnoLor.CommAdapter.Base.Helper;

using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    public class DecoratorHistoRomEndOfTransferCDI : TransactionDecorator
    {
        public DecoratorHistoRomEndOfTransferCDI(ICaTaskBus task)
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
