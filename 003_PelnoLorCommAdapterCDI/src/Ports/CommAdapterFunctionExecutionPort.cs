/*
 * Exposes the function execution port for this adapter, declared through the port and
 * provided-service attributes, and plugs in the CDI job factory so the shared base port creates
 * jobs from it.
 */
using System.Reflection;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Ports;

using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace PelnoLor.CommAdapter.CDI.Ports
{
    [PortDefinition("PORT_FUNCTIONEXECUTION", "FunctionExecutionPort")]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    public class CommAdapterFunctionExecutionPort : CommAdapterFunctionExecutionPortBase
    {
        #region construction
        public CommAdapterFunctionExecutionPort()
            : base(false)
        {
            Logger.MethodEnter(this, string.Format("{0} CDI", MethodBase.GetCurrentMethod().Name));

            // The inherited jobFactory field is set right after the base constructor has run.
            jobFactory = new CaJobFactoryCDI();
        }

        ~CommAdapterFunctionExecutionPort()
        {
            Dispose(false);
        }

        protected override void Dispose(bool disposing)
        {
            Logger.MethodEnter(this, string.Format("{0} CDI", MethodBase.GetCurrentMethod().Name));
            // Clearing the factory before base disposal drops this port's reference to it; the
            // finalizer also reaches this method, with disposing set to false.
            jobFactory = null;
            base.Dispose(disposing);
        }
        #endregion //construction
    }
}
