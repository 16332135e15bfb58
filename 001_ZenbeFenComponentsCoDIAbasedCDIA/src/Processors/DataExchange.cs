/*
 * Turns CDI transactions into FDT DataExchange XML requests and turns the DTM's XML answers back
 * into CDI transaction responses. BuildRequest fills placeholders in the DataExchangeRequest
 * template with the communication reference, the command's XML element, a schema file name chosen
 * by CDI type and an optional CommunicationData element. It then tags the result with a fresh
 * transaction id. ParseResponse checks the answer for a communication error first, then reads the
 * command and status through the helper methods, maps a busy device status to an error and
 * attaches any returned data. The two static counters are shared by all calls and only number the
 * log messages.
 */
using System;
using System.Text;
using System.Xml;

using CoDIA.BasicDataTypes;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;

using CoDIA.Services.Application.Communication.ConnectionManagementService;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.CommunicationPortService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.Communication.PortManagementService;

using ZenbeFen.Components.CoDIAbased.CDIAdapter.FDTTemplates;

using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using CoDIA.Services.Implementation.ServiceData.Application.Communication;

using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;

using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Processors
{
    /// <summary>
    /// Implements the Data Exchange (DTM DDL Service request) processing.
    /// </summary>
    sealed class DataExchange : Processor
    {
        /// <summary>
        /// XPath expressions for the parts of a DataExchangeResponse, composed in the static
        /// constructor from Base; for example Status becomes
        /// "//x:FDT/x:DataExchangeResponse/x:Status".
        /// </summary>
        private sealed class Response
        {
            public static readonly string Base;
            public static readonly string CommunicationData;
            public static readonly string CDICommand;
            public static readonly string CDICommandLongAddr;
            public static readonly string CDICommandShortAddr;
            public static readonly string Status;

            static Response()
            {
                Base = "//x:FDT/x:DataExchangeResponse";
                Status = Base + "/x:Status";
                CDICommand = Base + "/x:CDICommand";
                // The short and long address paths are built from CDICommand, so CDICommand must
                // be assigned before them.
                CDICommandShortAddr = CDICommand + "/x:ShortAddress";
                CDICommandLongAddr = CDICommand + "/x:LongAddress";
                CommunicationData = Base + "/fdt:CommunicationData";
            }
        }

        /// <summary>
        /// Element and attribute names of a CDI response, such as the Status attributes cid, sta
        /// and errorCode and the address attributes pidLow, pidHigh, blockID, instance, relParamID
        /// and arrayID.
        /// </summary>
        private sealed class AttributesSpecific
        {
            public const string CDICommand = "CDICommand";
            public const string HartCommand = "HARTCommand";
            public const string ProfibusCommand = "ProfibusCommand";

            public const string Cid = "cid";
            public const string Sta = "sta";
            public const string ErrorCode = "errorCode";

            public const string CommandType = "commandType";

            public const string ShortAddress = "shortAddress";
            public const string ShortAddressLow = "pidLow";
            public const string ShortAddressHigh = "pidHigh";

            public const string LongAddress = "longAddress";
            public const string LongAddressBlock = "blockID";
            public const string LongAddressInstance = "instance";
            public const string LongAddressParam = "relParamID";
            public const string LongAddressArray = "arrayID";
        }


        #region Fields
        private static readonly Type MyType = typeof(DataExchange);

        /// <summary>
        /// Call counters used for log messages only, shared by every build and parse in the
        /// process.
        /// </summary>
        private static uint transactionsParsed = 0;
        private static uint transactionsBuilt = 0;
        #endregion

        #region Constructors
        private DataExchange()
        {
		}
        #endregion

        #region Call builder and parser

        /// <summary>
        /// Builds the XML string used to set XML data to the connected DTM.
        /// </summary>
        /// <param name="commReference">Communication reference.</param>
        /// <param name="request">CDI transaction request to be sent.</param>
        /// <param name="cdi">CDI used to send data. A switch-case statement to determine protocol type. Available types are CDI_TCPIP, CDI_USB and CDI_FXA291</param>
        /// <returns>Return request XML string.</returns>
        public static FdtTransactionRequestParameters BuildRequest(string commReference, CDITransactionRequest request, CDIType cdi)
        {
            transactionsBuilt += 1;
            // Wraps before reaching uint.MaxValue. When the previous count was uint.MaxValue - 1,
            // the increment gives uint.MaxValue, the counter is reset and this call logs 0; the
            // next call logs 1.
            if (transactionsBuilt == uint.MaxValue)
            {
                transactionsBuilt = 0;
            }

            // request and request.Command are dereferenced here, so both must be non-null.
            Log.Info(MyType, string.Format("Building DataExchangeRequest {0} for {1}, commReference \"{2}\"...", transactionsBuilt, request.Command, commReference));

            StringBuilder transaction = new StringBuilder(FDTTemplates.FDTTemplates.DataExchangeRequest);

            // StringBuilder.Replace changes every occurrence of the placeholder, so the template
            // may use it more than once.
            transaction.Replace("$(communicationReference)", commReference);

            transaction.Replace("$(CDICommand)", request.Command.XMLElement);

            // The schema file name follows the CDI type; any other value is reported through
            // DbC.Fail.
            switch (cdi)
            {
                case CDIType.USB:
                    transaction.Replace("$(CommunicationSchema)", "FDTCDIUSBCommunicationSchema.xml");
                    break;
                case CDIType.TCPIP:
                    transaction.Replace("$(CommunicationSchema)", "FDTCDITCPIPCommunicationSchema.xml");
                    break;
                case CDIType.FXA291:
                    transaction.Replace("$(CommunicationSchema)", "FDTCDIFXA291CommunicationSchema.xml");
                    break;
                default:
                    DbC.Fail(typeof(DataExchange).FullName, "unknown protocol:" + cdi);
                    break;
            }

            string cd = string.Empty;

            byte[] communicationData = request.CommunicationData;
            // A null or empty data array leaves cd empty, which removes the placeholder, so the
            // request carries no CommunicationData element.
            if (communicationData != null && communicationData.Length > 0)
            {
                cd = string.Format("<fdt:CommunicationData {0}/>", BuildAttribute(Attributes.ByteArray, communicationData));
            }

            transaction.Replace("$(CommunicationData)", cd);

            string param = transaction.ToString();

            // Each request gets a new transaction id: a Guid in its default hyphenated
            // 36-character form, upper-cased.
            return new FdtTransactionRequestParameters(Guid.NewGuid().ToString().ToUpper(), param);
        }

        /// <summary>
        /// Parses result data from the DTM response. 
        /// </summary>
        /// <param name="response">Response processing parameters.</param>
        /// <returns>Transaction response.</returns>
        public static OnTransactionResponseResponseData ParseResponse(OnTransactionResponseRequestData response)
        {
            transactionsParsed += 1;
            // Wraps in the same way as the build counter, independently of it.
            if (transactionsParsed == uint.MaxValue)
            {
                transactionsParsed = 0;
            }

            Log.Info(MyType, "Parsing TransactionResponse... " + transactionsParsed);
            // Every exception thrown inside this block, including a missing attribute or an
            // unparsable number, is turned into an unknown-error response instead of escaping.
            try
            {
                // parse for errors
                XMLParser parser = new XMLParser(response.XmlDocument);

                // Communication errors are checked first, so an error answer returns before any
                // DataExchangeResponse element is required.
                CoDIAException error = CommunicationError.Parse(parser);
                // DTM failed and returned an error. Inform the Master of it.
                if (!error.IsSuccess())
                {
                    return new OnTransactionResponseResponseData(error, new CDITransactionResponse(error));
                }

                XmlNode responseNode = parser.SafeSelectNode(DataExchange.Response.Base);
                DbC.Assert(MyType, responseNode != null, "Tag DataExchangeResponse not found");

                // If the CommunicationReference attribute is absent, the indexer yields null and
                // the Value access throws. The catch below then produces the unknown-error
                // response.
                string commReference = responseNode.Attributes[Attributes.CommunicationReference].Value;

                // The command is read before the status, so a response without a valid address
                // fails before its Status element is looked at.
                CDICommand cmdType = ExtractCDICommand(parser);
                CDITransactionResponse.TransactionStatus status = ExtractStatus(parser);

                // Device returned an error. Inform the Master of it and abort...
                OnTransactionResponseResponseData err = CheckDeviceError(status, cmdType, parser);

                // A non-null result means the status carried a handled device error, and it is
                // returned as is.
                if (err != null)
                {
                    return err;
                }

                byte[] commData = null;

                XmlNode cd = parser.SafeSelectNode(DataExchange.Response.CommunicationData);
                // CommunicationData is optional; without it the response carries null data.
                if (cd != null)
                {
                    string commDataStr = cd.Attributes[Attributes.ByteArray].Value;
                    Log.Trace(MyType, string.Format("  Found Communication data \"{0}\"", commDataStr));
                    // The ByteArray attribute value is converted to the byte array passed on in
                    // the response.
                    commData = XMLParser.Hex2Bytes(commDataStr);
                }

                // Success path: the command, status and optional data go into the response
                // together with the communication reference read above.
                CDITransactionResponse cdiresponse = new CDITransactionResponse(cmdType, status, commData);
                return new OnTransactionResponseResponseData(cdiresponse, commReference);
            }
            catch (Exception e)
            {
                // The exception message is kept as the detail of a CommunicationUnknownException,
                // so the caller receives a response object for any failure inside the try block.
                CoDIAException ex = new CommunicationUnknownException("unknownError", e.Message);
                return new OnTransactionResponseResponseData(ex, new CDITransactionResponse(ex));
            }
        }

		/// <summary>
		/// Extracts response CDICommand.
		/// </summary>
		/// <param name="parser">Node parser.</param>
		/// <returns>Response CDICommand.</returns>
		static CDICommand ExtractCDICommand(XMLParser parser)
		{
			// Get CDICommand response
			XmlNode cmdNode = parser.SafeSelectNode(Response.CDICommand);
			// A response without a CDICommand element is reported through DbC.Fail; other command
			// kinds are not handled.
			if (cmdNode == null)
			{
				DbC.Fail(MyType, "CDI Command is not found. Other commands (tunelling) are not supported.");
			}

			// Get CDI command attributes.
			string cmdTypeS = cmdNode.Attributes["commandType"].Value;
			if (cmdTypeS == null)
			{
				throw new Exception("Mandatory attribute \"{0\" not found in XML document.");
			}
			// The commandType text is converted by CDICommand.ToCommandType before the address is
			// read.
			CDICommand.CommandType cmdType = CDICommand.ToCommandType(cmdTypeS);

			// Two type of adrressing are possible - LongAddressing and SimpleAddressing.
			XmlNode addrNode = parser.SafeSelectNode(Response.CDICommandLongAddr);
			CDICommand cmdResp;

			// Long addressing is tried first, so a response holding both LongAddress and
			// ShortAddress is read as long-addressed.
			if (addrNode != null) // Long addressing
			{
				XmlAttributeCollection attribs = addrNode.Attributes;

				// Convert.ToUInt16 and Convert.ToByte parse decimal text: instance="12" gives 12,
				// while "256" raises OverflowException and "0x0C" raises FormatException. Both end
				// in the unknown-error response of ParseResponse.
				ushort blockID = Convert.ToUInt16(attribs["blockID"].Value);
				byte instance = Convert.ToByte(attribs["instance"].Value);
				ushort param = Convert.ToUInt16(attribs["relParamID"].Value);
				byte array = Convert.ToByte(attribs["arrayID"].Value);

				cmdResp = new CDICommand(cmdType, blockID, instance, param, array);
			}
			else
			{
				addrNode = parser.SafeSelectNode(Response.CDICommandShortAddr);
				if (addrNode != null)
					// short addressing
				{
					// pidLow and pidHigh are parsed as decimal bytes, 0 to 255.
					byte pidLow = Convert.ToByte(addrNode.Attributes["pidLow"].Value);
					byte pidHigh = Convert.ToByte(addrNode.Attributes["pidHigh"].Value);

					cmdResp = new CDICommand(cmdType, pidLow, pidHigh);
				}
				else
				{
					// A response with neither address element is malformed; this exception becomes
					// an unknown-error response in ParseResponse.
					throw new Exception("Mandatory element 'XXXXAddress' not found!." +
					                    "Either 'LongAddress' or 'ShortAddress' must be present.");
				}
			}

			Log.Trace(MyType, "  Found command " + cmdResp);

			return cmdResp;
		}

        /// <summary>
        /// Extracts response status.
        /// </summary>
        /// <param name="parser">Node parser</param>
        /// <returns>Response status</returns>
        static CDITransactionResponse.TransactionStatus ExtractStatus(XMLParser parser)
        {
            // Status is mandatory; its absence throws with the full document text in the message.
            XmlNode status = parser.SafeSelectNode(Response.Status);
            if (status == null)
            {
                throw new Exception (string.Format("Mandatory element 'Status' is absent in XML document {0}", parser.DocumentText));
            }

            // All three attributes are decimal text; errorCode="181" parses to 0xB5, the busy code
            // handled in CheckDeviceError.
            byte cid = Convert.ToByte(status.Attributes["cid"].Value);
            byte sta = Convert.ToByte(status.Attributes["sta"].Value);
            ushort errorCode = Convert.ToUInt16(status.Attributes["errorCode"].Value);

            Log.Trace(MyType, string.Format("Found Status (cid='{0}', sta='{1}', errorCode='{2}')", cid, sta, errorCode));
            CDITransactionResponse.TransactionStatus st = new CDITransactionResponse.TransactionStatus(cid, sta, errorCode);

            return st;
        }

        // Check Response status 
        static OnTransactionResponseResponseData CheckDeviceError(CDITransactionResponse.TransactionStatus status, CDICommand cmd, XMLParser parser)
        {
            // Stays null unless the error code is handled below, which lets ParseResponse go on to
            // build the normal response.
            OnTransactionResponseResponseData onTransactionresponseResponseData = null;
            // Only 0xB5 is mapped to an error. Every other code, including other nonzero ones,
            // passes through and is kept in the status of the normal response.
            switch (status.ErrorCode)
            {
                case 0xB5:

                    // The state conflict is reported as a CommunicationBusyException whose message
                    // holds the command and the whole response document.
                    CoDIAException ex = new CommunicationBusyException(string.Format("Device {0} by executing {1}, xml document: {2}", "EC_AccStateConflict = 0xB5, /**< The action cannot be performed at the current time*/", cmd, parser.DocumentText));
                    CDITransactionResponse cdiResponseParameters = new CDITransactionResponse(ex);
                    onTransactionresponseResponseData = new OnTransactionResponseResponseData(ex, cdiResponseParameters);
                    break;
            }
            return onTransactionresponseResponseData;
        }
        #endregion
    }
}
