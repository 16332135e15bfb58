using System.Text;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Processors
{
    /// <summary>
    /// Implements the Abort (DTM DDL Service request) processing.
    /// </summary>
    sealed class Abort : Processor
    {
        #region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
        private Abort()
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
		public static FdtAbortRequestParameters BuildRequest(string commReference, CDIType cdi)
		{
			// Only the communication reference and schema placeholders are filled in; the template
			// must contain no others.
			StringBuilder request = new StringBuilder(FDTTemplates.FDTTemplates.Abort);
			request.Replace("$(communicationReference)", commReference);

			// Schema file names are the same as in DataExchange and Disconnect, so a new protocol
			// must be added in all three switches.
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
                    DbC.Fail(typeof(Abort).FullName, "unknown protocol:" + cdi);
					break;
			}

			string param = request.ToString();
			return new FdtAbortRequestParameters(param);
		}
        #endregion
    }
}
