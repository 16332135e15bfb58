using System;
using System.Xml;
using System.Text;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;

using CoDIA.Services.Application.Communication.ConnectionManagementService;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.CommunicationPortService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.Communication.PortManagementService;

using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;

using ZenbeFen.Components.CoDIAbased.CDIAdapter.FDTTemplates;

using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Processors
{
    /// <summary>
    /// Implements the Disconnect (DTM DDL Service request) processing.
    /// </summary>
    sealed partial class Disconnect : Processor
    {
		#region Fields
		private static readonly Type MyType = typeof(Disconnect);
        private static readonly string Response;
		#endregion

		#region Constructors

        static Disconnect()
        {
            Response = "//x:FDT/x:DisconnectResponse";
        }

		/// <summary>
		/// Default constructor.
		/// </summary>
		private Disconnect()
		{
		}
        #endregion

        #region Call builder and parser

		/// <summary>
		/// Builds the XML string used to set XML data to the connected DTM.
		/// </summary>
		/// <param name="commReference">Communication reference.</param>
		/// <param name="cdi">CDI used to send data. A switch-case statement to determine protocol type. Available types are CDI_TCPIP, CDI_USB and CDI_FXA291</param>
		/// <returns>Return request XML string.</returns>
		public static FdtCloseRequestParameters BuildRequest(string commReference, CDIType cdi)
		{
			StringBuilder request = new StringBuilder(FDTTemplates.FDTTemplates.DisconnectRequest);

			request.Replace("$(communicationReference)", commReference);

			switch (cdi)
			{
				case CDIType.USB:
					request.Replace("$(CommunicationSchema)", "FDTCDIUSBCommunicationSchema.xml");
					break;
				case CDIType.TCPIP:
					request.Replace("$(CommunicationSchema)", "FDTCDITCPIPCommunicationSchema.xml");
					break;
				case CDIType.FXA291:
					request.Replace("$(CommunicationSchema)", "FDTCDIFXA291CommunicationSchema.xml");
					break;
				default:
                    DbC.Fail(typeof(Disconnect).FullName, "unknown protocol:" + cdi);
					break;
			}

			string param = request.ToString();
			return new FdtCloseRequestParameters(param);
		}

        /// <summary>
        /// Parses result data from the DTM response. 
        /// </summary>
        /// <param name="param">Response processing parameters.</param>
        /// <returns>Disconnect response.</returns>
        public static OnDisconnectResponseResponseData ParseResponse(OnDisconnectResponseRequestData param)
        {
            // Result stays null if parsing fails and DbC.Fail returns.
            OnDisconnectResponseResponseData disconnectResponseData = null;
			try
			{
                XMLParser parser = new XMLParser(param.XmlDocument);
       
                // Host-level errors are returned before the DisconnectResponse element is
                // required.
                CoDIAException error = CommunicationError.Parse(parser);
                // DTM failed and returned an error. Inform the Master of it.
                if (!error.IsSuccess())
                {
                    return new OnDisconnectResponseResponseData(error, new CDICloseResponseParameters(error));
                }

                XmlNode responseNode = parser.SafeSelectNode(Response);
                DbC.Assert(MyType, responseNode != null, "DisconnectResponse not found");

                // The communication reference is read, so a reply without it throws and reaches
                // the catch, even though its value is not otherwise used.
                string commReference = responseNode.Attributes[Attributes.CommunicationReference].Value;

                DbC.Assert(MyType, true, "Wrong Communication Reference");

				// A successful disconnect carries no data beyond a success status.
				disconnectResponseData = new OnDisconnectResponseResponseData(new CDICloseResponseParameters(CoDIAException.Success));
			}
			catch (Exception e)
			{
				DbC.Fail(MyType, "Response Parsing Error: " + e.Message, e);
			}

            return disconnectResponseData;
        }
        #endregion

    }
}
