/*
 * A dynamic port that exposes an FDT communication translation server to its clients. Initialize
 * creates one FDTCommunicationTranslator bound to the main port, and GetService attaches the
 * requesting client to that same translator before returning it. Disposal, whether explicit or
 * from the finalizer, goes through DisposeData, which releases the translator only on explicit
 * disposal.
 */
using ZenbeFen.Components.CoDIAbased.CDIAdapter.Servers;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Ports {

    //--------------------------------------------------------------------------
    // TranslationPort.cs
    //--------------------------------------------------------------------------

    //--------------------------------------------------------------------------
    /// <summary>Port of Type TranslationPort.</summary>
    [PortDefinition("PORT_TRANSLATION", "TranslationPort")]
    [ProvidedService(typeof(IFdtCommunicationTranslationServer), typeof(IFdtCommunicationTranslationClient))]
	public sealed class TranslationPort : DynamicPortBase {

        //----------------------------------------------------------------------
        // fields
        //----------------------------------------------------------------------
        private FDTCommunicationTranslator server;

        //----------------------------------------------------------------------
        // constructors
        //----------------------------------------------------------------------
        public TranslationPort()
            : base(false)
        {
        }

        //----------------------------------------------------------------------
        // destructors
        //----------------------------------------------------------------------
        ~TranslationPort() {
            // On the finalizer path false is passed, so only the reference is cleared and neither
            // the translator nor the base port is disposed.
            DisposeData(false);
        }

        //----------------------------------------------------------------------
        // public methods
        //----------------------------------------------------------------------
        public IFdtCommunicationTranslationServer GetService(IFdtCommunicationTranslationClient client) {
            // The shared translator's Client is set to each caller in turn. The server field is
            // only assigned in Initialize, which therefore has to have run first.
            server.Client = client;
            return server;
        }

        //----------------------------------------------------------------------
        // implementation of ComponentPortBase
        //----------------------------------------------------------------------
        protected override void Initialize() {
            // MainPort is cast with as, so the translator receives null if the main port is not a
            // MainPort.
            server = new FDTCommunicationTranslator(MainPort as MainPort);
        }

        //......................................................................
        protected override void Dispose(bool disposing) {
            // The disposing flag is ignored here: this path always requests full disposal through
            // DisposeData(true).
            DisposeData(true);
        }

        //......................................................................
        protected override void InitializeServicesRequest(RequiredServices requiredServices) {
            InitializeServicesResponse();
        }

        //----------------------------------------------------------------------
        // private methods
        //----------------------------------------------------------------------
        private void DisposeData(bool disposing) {
            // The translator and base port are disposed only when disposing is true and the port
            // is not already disposed. The field is cleared on every path.
            if (disposing && !IsDisposed) {
                if (server != null) {
                    server.Dispose();
                }
                base.Dispose(disposing);
            }
            server = null;
        }

    } //class
} //namespace
