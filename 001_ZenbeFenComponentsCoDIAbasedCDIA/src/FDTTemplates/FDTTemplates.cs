/*
 * Loads seven XML frame templates once, in the static constructor, from resources named under a
 * fixed namespace prefix. It then replaces the shared $(Header) and $(Footer) placeholders in each
 * one, so the processors only need to fill in request-specific placeholders such as $(tag) and
 * $(CommunicationSchema). The inserted header itself contains $(CommunicationSchema), which each
 * processor later replaces with one of the three schema file names below. The private Frames enum
 * indexes a temporary array so that a single loop can patch every template the same way.
 */
namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.FDTTemplates
{
    using System;
    using ZenbeFen.Components.CoDIAbased.CDIAdapter.Helpers;

    internal static class FDTTemplates
    {
        static FDTTemplates()
        {
            // Load resources
            String[] resources = new String[(int)Frames.Count];
            // Each template's resource name is this prefix followed by its file name, e.g. the
            // prefix plus "Abort.xml".
            String resourcesPrefix = "ZenbeFen.Components.CoDIAbased.CDIAdapter.FDTTemplates.";

            ConnectRequestUsb = ResourceHelper.ExtractString(resourcesPrefix + "ConnectRequest_USB.xml");
            ConnectRequestTCPIP = ResourceHelper.ExtractString(resourcesPrefix + "ConnectRequest_TCPIP.xml");
            ConnectRequestFXA291 = ResourceHelper.ExtractString(resourcesPrefix + "ConnectRequest_FXA291.xml");
            DisconnectRequest = ResourceHelper.ExtractString(resourcesPrefix + "DisconnectRequest.xml");
            DataExchangeRequest = ResourceHelper.ExtractString(resourcesPrefix + "DataExchangeRequest.xml");
            Abort = ResourceHelper.ExtractString(resourcesPrefix + "Abort.xml");
            CommunicationError = ResourceHelper.ExtractString(resourcesPrefix + "CommunicationError.xml");

            // Patch Frames
            resources[(int)Frames.ConnectRequestUsb] = ConnectRequestUsb;
            resources[(int)Frames.ConnectRequestTCPIP] = ConnectRequestTCPIP;
            resources[(int)Frames.ConnectRequestFXA291] = ConnectRequestFXA291;
            resources[(int)Frames.DisconnectRequest] = DisconnectRequest;
            resources[(int)Frames.DataExchangeRequest] = DataExchangeRequest;
            resources[(int)Frames.Abort] = Abort;
            resources[(int)Frames.CommunicationError] = CommunicationError;

            // Every slot from 0 to Count-1 must be assigned above. A null slot would throw on
            // Replace, and the type initializer would fail for every caller.
            for (int i = 0; i < (int)Frames.Count; ++i)
            {
                // The header text deliberately keeps the $(CommunicationSchema) token, so the
                // schema can be chosen per CDI variant when a frame is built.
                resources[i] = resources[i].Replace("$(Header)", "<?xml version=\"1.0\"?>\r\n<FDT xmlns   = \"x-schema:$(CommunicationSchema)\"\r\n   xmlns:fdt = \"x-schema:FDTDataTypesSchema.xml\">");
                resources[i] = resources[i].Replace("$(Footer)", "</FDT>");
            }

            // String.Replace returns new strings, so the patched values have to be copied back
            // into the readonly fields. Without this step the fields would still hold the raw
            // templates.
            ConnectRequestUsb = resources[(int)Frames.ConnectRequestUsb];
            ConnectRequestTCPIP = resources[(int)Frames.ConnectRequestTCPIP];
            ConnectRequestFXA291 = resources[(int)Frames.ConnectRequestFXA291];
            DisconnectRequest = resources[(int)Frames.DisconnectRequest];
            DataExchangeRequest = resources[(int)Frames.DataExchangeRequest];
            Abort = resources[(int)Frames.Abort];
            CommunicationError = resources[(int)Frames.CommunicationError];
        }

        public static readonly string ConnectRequestUsb;
        public static readonly string ConnectRequestTCPIP;
        public static readonly string ConnectRequestFXA291;
        public static readonly string DisconnectRequest;
        public static readonly string DataExchangeRequest;
        public static readonly string Abort;
        public static readonly string CommunicationError;
        /// <summary>
        /// These schema file names are substituted into the header's
        /// x-schema:$(CommunicationSchema) namespace, giving one value per CDI variant.
        /// </summary>
        public const string CommunicationSchemaUsb = "FDTCDIUSBCommunicationSchema.xml";
        public const string CommunicationSchemaTCPIP = "FDTCDITCPIPCommunicationSchema.xml";
        public const string CommunicationSchemaFXA291 = "FDTCDIFXA291CommunicationSchema.xml";

        /// <summary>
        /// The enum values are used as array indexes, and Count supplies the array length. Count
        /// must therefore stay last, and any new frame has to be added before it.
        /// </summary>
        private enum Frames
        {
            ConnectRequestUsb,
            ConnectRequestTCPIP,
            ConnectRequestFXA291,
            DisconnectRequest,
            DataExchangeRequest,
            Abort,
            CommunicationError,
            Count
        }
    }
}
