namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Processors
{
    using System;
    using System.Text;
    using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
    using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
    using ZenbeFen.Components.CoDIAbased.CDIAdapter.FDTTemplates;

    /// <summary>
    /// Builds FDT disconnect request XML and parses the matching FDT replies.
    /// </summary>
    internal sealed class Disconnect : Processor
    {
        private Disconnect()
        {
        }

        /// <summary>
        /// Fills the shared disconnect template with the tag and communication reference. The
        /// schema placeholder is not replaced here.
        /// </summary>
        public static FdtCloseRequestParameters BuildRequest(CDICloseRequestParameters param)
        {
            Log.Debug(MyType, "Building CloseConnectionRequest for tag \"" + param.Tag + "\" ...");

            StringBuilder builder = new StringBuilder(FDTTemplates.DisconnectRequest);
            builder.Replace("$(tag)", param.Tag);
            builder.Replace("$(communicationReference)", param.CommunicationReference);
            string request = builder.ToString();
            return new FdtCloseRequestParameters(request);
        }

        /// <summary>
        /// Returns the response data only when the reply holds a CommunicationError. A successful
        /// reply passes the element check but returns null.
        /// </summary>
        public static OnDisconnectResponseResponseData ParseResponse(OnDisconnectResponseRequestData requestData)
        {
            Log.Trace(MyType, "Parsing CloseConnectionResponse... ");
            OnDisconnectResponseResponseData result = null;

            try
            {
                XMLParser parser = new XMLParser(requestData.XmlDocument);
                CoDIA.Infrastructure.Exceptions.CoDIAException exception = CommunicationError.Parse(parser);
                if (exception.IsSuccess() == false)
                {
                    result = new OnDisconnectResponseResponseData(exception);
                }
                else
                {
                    var responseCloseNode = parser.SafeSelectNode(Response);
                    if (responseCloseNode == null)
                    {
                        DbC.Fail(MyType.ToString(), string.Format("Element '{0}' not found in document {1}", Response, requestData.XmlDocument));
                    }
                }
            }
            catch (Exception e)
            {
                DbC.Fail(MyType, string.Format("Error parsing \"{0}\", XML document \"{1}\", Error: {2}", "DisconnectResponse", requestData.XmlDocument, e.Message));
            }

            return result;
        }

        private static readonly Type MyType = typeof(Processors.Disconnect);
        /// <summary>
        /// Built with XMLParser's FDT message pattern, unlike the literal XPath used in Connect.
        /// </summary>
        private static readonly string Response = XMLParser.BuildXPath(XMLParser.XPathPatterns.FdtMessage, "DisconnectResponse");
    }
}
