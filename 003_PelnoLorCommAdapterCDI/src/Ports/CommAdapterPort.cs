/*
 * Exposes the binary transaction port for this adapter through the port and provided-service
 * attributes and gives the shared base port the CDI job factory. The finalizer and Dispose both
 * log and then hand over to base disposal.
 */
using System.Reflection;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Ports;

using PelnoLor.Services.Interfaces;

namespace PelnoLor.CommAdapter.CDI.Ports
{
    [ProvidedService(typeof(ICaBinaryTransactionServer), typeof(ICaBinaryTransactionClient))]
    [PortDefinition("PORT_COMMADAPTER", "CommAdapterPort")]
    public class CommAdapterPort : CommAdapterPortBase
    {
        #region construction
        public CommAdapterPort()
            : base(false)
        {
            jobFactory= new CaJobFactoryCDI();
            Logger.MethodEnter(this, string.Format("{0} CDI", MethodBase.GetCurrentMethod().Name));
        }

        ~CommAdapterPort()
        {
            Dispose(false);
        }

        protected override void Dispose(bool disposing)
        {
            Logger.MethodEnter(this, string.Format("{0} CDI", MethodBase.GetCurrentMethod().Name));
            // Unlike the function execution port, this port leaves jobFactory set and runs only
            // the base disposal.
            base.Dispose(disposing);
        }
        #endregion //construction
    }
}
