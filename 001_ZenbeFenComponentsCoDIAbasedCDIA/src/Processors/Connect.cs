/*
 * Builds FDT open-connection requests and parses their responses for the three CDI variants (USB,
 * TCP/IP, FXA291). BuildRequest chooses the variant's template and fills in the tag and schema
 * name. For TCP/IP it also fills in the device address and port, and it pairs the resulting XML
 * with that variant's protocol GUID. ParseResponse first runs CommunicationError.Parse; on an
 * error it wraps the exception in the variant's open-response parameters. Otherwise it reads the
 * ConnectResponse attributes, requires a non-empty communicationReference, and returns the
 * parameters together with that reference.
 */
namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Processors
{
    using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
    using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
    using ZenbeFen.Components.CoDIAbased.CDIAdapter.FDTTemplates;

    internal sealed class Connect : Processor
    {
        private Connect()
        {
        }

        /// <summary>
        /// Each template copy is filled with the tag and the schema name for its variant. Only
        /// TCP/IP also needs the device IP address and port number.
        /// </summary>
        public static FdtOpenRequestParameters BuildRequest(CDIOpenRequestParameters param, CDIType cdi)
        {
            Log.Trace(MyType, "Building OpenConnectionRequest for tag \"" + param.Tag + "\" ...");

            System.Text.StringBuilder builder;
            string openRequest;

            if (cdi == CDIType.CDIusb)
            {
                builder = new System.Text.StringBuilder(FDTTemplates.ConnectRequestUsb);
                builder.Replace("$(tag)", param.Tag);
                builder.Replace("$(CommunicationSchema)", FDTTemplates.CommunicationSchemaUsb);
                openRequest = builder.ToString();
                return new FdtOpenRequestParameters(openRequest, ProtocolGuidCDIUsb);
            }
            else if (cdi == CDIType.CDItcpip)
            {
                builder = new System.Text.StringBuilder(FDTTemplates.ConnectRequestTCPIP);
                builder.Replace("$(tag)", param.Tag);
                builder.Replace("$(CommunicationSchema)", FDTTemplates.CommunicationSchemaTCPIP);
                builder.Replace("$(deviceIpAddress)", param.IpAddress);
                builder.Replace("$(devicePortNumber)", param.PortNumber);
                openRequest = builder.ToString();
                return new FdtOpenRequestParameters(openRequest, ProtocolGuidCDITCPIP);
            }
            else if (cdi == CDIType.CDIfxa291)
            {
                builder = new System.Text.StringBuilder(FDTTemplates.ConnectRequestFXA291);
                builder.Replace("$(tag)", param.Tag);
                builder.Replace("$(CommunicationSchema)", FDTTemplates.CommunicationSchemaFXA291);
                openRequest = builder.ToString();
                return new FdtOpenRequestParameters(openRequest, ProtocolGuidFXA291);
            }
            // Reached only for a CDIType outside the three handled variants.
            DbC.Fail(MyType.ToString(), "Unknow type of CDIOpenRequestParameters: " + cdi);
            return null;
        }

        /// <summary>
        /// The caller supplies cdi from the main port, and it must match the variant that was used
        /// for the request, because it decides which attributes are read.
        /// </summary>
        public static OnConnectResponseResponseData ParseResponse(OnConnectResponseRequestData requestData, CDIType cdi)
        {
            Log.Trace(MyType, "Parsing OpenConnectionResponse... ");
            OnConnectResponseResponseData result = null;

            try
            {
                XMLParser parser = new XMLParser(requestData.XmlDocument);
                CoDIA.Infrastructure.Exceptions.CoDIAException exception = CommunicationError.Parse(parser);
                // On the error path the result holds the exception and the variant's parameters,
                // but no communication reference.
                if (exception.IsSuccess() == false)
                {
                    switch (cdi)
                    {
                        case CDIType.CDIusb:
                            result = new OnConnectResponseResponseData(exception, new CDIUSBOpenResponseParameters(exception));
                            break;

                        case CDIType.CDItcpip:
                            result = new OnConnectResponseResponseData(exception, new CDITCPIPOpenResponseParameters(exception));
                            break;

                        case CDIType.CDIfxa291:
                            result = new OnConnectResponseResponseData(exception, new CDIFXA291OpenResponseParameters(exception));
                            break;

                        default:
                            DbC.Fail(MyType.ToString(), "Unkown cdi protocol");
                            break;
                    }
                }
                else
                {
                    System.Xml.XmlNode tagConnectResponse = parser.SafeSelectNode(Response);
                    if (tagConnectResponse == null)
                    {
                        DbC.Fail(MyType, string.Format("Element 'ConnectResponse' not found in document {0}", requestData.XmlDocument));
                    }

                    // This is inside the try, so a missing element or attribute (the indexer
                    // yields null and reading Value throws) ends in the catch below with result
                    // still null.
                    System.Xml.XmlAttributeCollection tagConnectResponseAttributes = tagConnectResponse.Attributes;
                    // The tag is looked up by its qualified name "fdt:tag", including the prefix.
                    string tag = tagConnectResponseAttributes[AttributesSpecific.FDTTag].Value;
                    string cr = tagConnectResponseAttributes[Attributes.CommunicationReference].Value;
                    // The reference is handed on in the result below, so an empty value is
                    // reported as a contract failure.
                    if (cr == string.Empty)
                    {
                        DbC.Fail(MyType, string.Format("Attribute 'CommunicationReference' cannot be Empty in document {0}", requestData.XmlDocument));
                    }

                    CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDIOpenResponseParameters responseParameters;

                    switch (cdi)
                    {
                        case CDIType.CDIusb:
                            // USB responses also carry the device tag and serial number; FXA291
                            // needs only the tag and the reference.
                            string deviceTag = tagConnectResponseAttributes[AttributesSpecific.DeviceTag].Value;
                            string deviceSerialNumber = tagConnectResponseAttributes[AttributesSpecific.DeviceSerialNumber].Value;
                            responseParameters = new CDIUSBOpenResponseParameters(tag, deviceTag, deviceSerialNumber, cr);
                            break;

                        case CDIType.CDItcpip:
                            string deviceIpaddress = tagConnectResponseAttributes[AttributesSpecific.DeviceIpaddress].Value;
                            string devicePortNumber = tagConnectResponseAttributes[AttributesSpecific.DevicePortNumber].Value;
                            responseParameters = new CDITCPIPOpenResponseParameters(tag, deviceIpaddress, devicePortNumber, cr);
                            break;

                        case CDIType.CDIfxa291:
                            responseParameters = new CDIFXA291OpenResponseParameters(tag, cr);
                            break;

                        default:
                            DbC.Fail(MyType.ToString(), "Unkown CDI protocol: " + cdi);
                            responseParameters = null;
                            break;
                    }

                    // A successful result carries the variant parameters plus the communication
                    // reference taken from the response.
                    result = new OnConnectResponseResponseData(responseParameters, cr);

                }
            }
            catch (System.Exception e)
            {
                // Any parse exception is reported here together with the raw document text.
                DbC.Fail(MyType, string.Format("Error parsing \"{0}\", XML document \"{1}\", Error: {2}", "ConnectResponse", requestData.XmlDocument, e.Message));
            }

            return result;
        }

        private sealed class AttributesSpecific
        {
            public const string DeviceTag = "deviceTag";
            public const string DeviceSerialNumber = "deviceSerialNumber";
            public const string DeviceIpaddress = "deviceIpAddress";
            public const string DevicePortNumber = "devicePortNumber";
            public const string FDTTag = "fdt:tag";
        }

        private static readonly System.Type MyType = typeof(Connect);
        /// <summary>
        /// ConnectResponse is selected under the x: prefix, while the error element uses fdt:.
        /// </summary>
        private static readonly string Response = "//x:FDT/x:ConnectResponse";

        /// <summary>
        /// Fixed protocol identifiers, one per variant, passed with the open request that
        /// BuildRequest creates for that variant.
        /// </summary>
        private static readonly string ProtocolGuidCDIUsb = "5E06353D-3211-4889-9D3E-2466B6987EF6";
        private static readonly string ProtocolGuidCDITCPIP = "803C6465-57C1-4649-B4B8-90114CC34A85";
        private static readonly string ProtocolGuidFXA291 = "3ADCBF59-94CD-47E8-A18C-506B4EDE2A2A";
    }
}
