/*
 * Converts FDT CommunicationError frames in both directions. Parse looks for a CommunicationError
 * element in a parsed response. If there is none it returns CoDIAException.Success; otherwise
 * ToException maps the element's communicationError type to a typed communication exception
 * carrying the error code and descriptor. Connect.ParseResponse calls Parse before it reads a
 * ConnectResponse. The Build overloads go the other way: they fill the CommunicationError template
 * with a tag, an error type, optional errorCode and descriptor attributes, and the schema name
 * that matches the CDI variant.
 */
namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Processors
{
    using System;
    using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services.Implementation.ServiceData.Application.Communication;

    internal sealed class CommunicationError : Processor
    {
        /// <summary>
        /// Attribute names used only by this frame; the shared communicationError name comes from
        /// Processor.Attributes.
        /// </summary>
        private sealed class AttributesSpecific
        {
            public static readonly string ERRORCODE = "errorCode";
            public static readonly string DESCRIPTOR = "descriptor";
        }

        private static readonly Type MyType = typeof(Processors.CommunicationError);

        private CommunicationError()
        {
        }

        /// <summary>
        /// XPath to an fdt:CommunicationError child of an x:FDT element located anywhere in the
        /// document.
        /// </summary>
        public static readonly string FdtCommunicationError = "//x:FDT/fdt:CommunicationError";

        public static CoDIAException Parse(XMLParser parser)
        {
            CoDIAException result = CoDIAException.Success;

            // A null node means the response carries no error element, which counts as success.
            System.Xml.XmlNode tagCommunicationError = parser.SafeSelectNode(FdtCommunicationError);

            if (tagCommunicationError == null)
            {
                result = CoDIAException.Success;
            }
            else
            {
                result = ToException(tagCommunicationError);
                Log.Error(MyType, string.Format("Communication error found in {0}, and conveted into CommunicationException", parser.DocumentText), result);
            }

            return result;
        }

        public static string Build(string systemTag, string communicationError, CDIType cdi)
        {
            // Passing errorCode 0 and an empty descriptor causes both optional attributes to be
            // left out of the frame.
            return Build(systemTag, communicationError, 0, string.Empty, cdi);
        }

        public static string Build(string systemTag, string communicationError, int errorCode, CDIType cdi)
        {
            return Build(systemTag, communicationError, errorCode, string.Empty, cdi);
        }

        public static string Build(string systemTag, string communicationError, int errorCode, string descriptor, CDIType cdi)
        {
            // Works on a copy, so the shared static template string is never changed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(FDTTemplates.FDTTemplates.CommunicationError);
            builder.Replace("$(communicationError)", communicationError);
            builder.Replace("$(tag)", systemTag);
            switch (cdi)
            {
                case CDIType.CDIusb:
                    builder.Replace("$(CommunicationSchema)", FDTTemplates.FDTTemplates.CommunicationSchemaUsb);
                    break;

                case CDIType.CDItcpip:
                    builder.Replace("$(CommunicationSchema)", FDTTemplates.FDTTemplates.CommunicationSchemaTCPIP);
                    break;

                case CDIType.CDIfxa291:
                    builder.Replace("$(CommunicationSchema)", FDTTemplates.FDTTemplates.CommunicationSchemaFXA291);
                    break;

                default:
                    DbC.Fail(MyType.ToString(), "unknown protocol:" + cdi);
                    break;
            }
            

            string errorCodeAttribute = string.Empty;
            // Zero means "no code", so a real error code of 0 cannot be sent; the $(errorCode)
            // placeholder is then replaced with an empty string.
            if (errorCode != 0)
            {
                errorCodeAttribute = BuildAttribute(AttributesSpecific.ERRORCODE, errorCode);
            }
            builder.Replace("$(errorCode)", errorCodeAttribute);

            string descriptorAttribute = string.Empty;
            // Only an exactly empty descriptor leaves the attribute out; any other value is
            // written through BuildAttribute.
            if (descriptor != string.Empty)
            {
                descriptorAttribute = BuildAttribute(AttributesSpecific.DESCRIPTOR, descriptor);
            }
            builder.Replace("$(descriptor)", descriptorAttribute);

            return builder.ToString();
        }

        /// <summary>
        /// Maps the communicationError attribute value to an exception type. errorCode and
        /// descriptor keep 0 and empty when their attributes are absent.
        /// </summary>
        private static CommunicationExceptionBase ToException(System.Xml.XmlNode tagCommunicationError)
        {
            DbC.RequireParameterNotNull(MyType, tagCommunicationError);

            CommunicationExceptionBase result;

            // Initialize values
            System.Xml.XmlAttributeCollection attributes = tagCommunicationError.Attributes;
            int errorCode = 0;
            string sErrorCode = string.Empty;
            string descriptor = string.Empty;
            // This attribute is required: the collection's name indexer returns null when it is
            // missing, and reading Value then throws.
            string type = attributes[Attributes.CommunicationError].Value;
            if (attributes.GetNamedItem(AttributesSpecific.ERRORCODE) != null)
            {
                sErrorCode = attributes[AttributesSpecific.ERRORCODE].Value;
                try
                {
                    // For example, "1A" gives 26, and "0x1A" is accepted as well. "FFFFFFFF" gives
                    // -1 by two's complement, which is the same value as the failure marker below.
                    errorCode = Convert.ToInt32(sErrorCode, 16); // We assume that error codes will be always sent in Hex
                }
                catch (Exception e)
                {
                    Log.Error(MyType, string.Format("Cannot convert CDI error code '{0}' from xml node '{1}' as base 16 to Int32.", sErrorCode, tagCommunicationError.InnerXml), e);
                    // -1 marks a code that was not valid hexadecimal or that overflowed, such as a
                    // nine-digit value.
                    errorCode = -1;
                }
            }
            if (attributes.GetNamedItem(AttributesSpecific.DESCRIPTOR) != null)
            {
                descriptor = attributes[AttributesSpecific.DESCRIPTOR].Value;
            }

            // The match is case-sensitive. "abort" and "invalidCommunicationReference" share the
            // abort exception, and any unlisted value becomes CommunicationUnknownException.
            switch (type)
            {
                case "abort":
                case "invalidCommunicationReference":
                    result = new CommunicationAbortException(type, errorCode, descriptor);
                    break;

                case "noConnection":
                    result = new CommunicationNoDeviceException(type, errorCode, descriptor);
                    break;

                case "busy":
                    result = new CommunicationBusyException(type, errorCode, descriptor);
                    break;

                case "timeout":
                    result = new CommunicationTimeoutException(type, errorCode, descriptor);
                    break;

                default:
                    result = new CommunicationUnknownException(type, errorCode, descriptor);
                    break;
            }

            return result;
        }
    }
}
