/*
 * Abstract base for the frame processors. It provides a shared table of attribute names and
 * protected static helpers that hand XML validation and attribute formatting to XMLParser.
 * Subclasses such as CommunicationError and Connect have private constructors and are used only
 * through their static members.
 */
namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Processors
{
    internal abstract class Processor
    {
        protected Processor() { }

        protected static bool Validate(string xmlDocu)
        {
            return XMLParser.Validate(xmlDocu);
        }

        /// <summary>
        /// The typed overloads let callers pass raw values; the text formatting is done by
        /// XMLParser.BuildXMLAttribute.
        /// </summary>
        protected static string BuildAttribute(string name, string val)
        {
            return XMLParser.BuildXMLAttribute(name, val);
        }

        protected static string BuildAttribute(string name, int val)
        {
            return XMLParser.BuildXMLAttribute(name, val);
        }

        protected static string BuildAttribute(string name, byte val)
        {
            return XMLParser.BuildXMLAttribute(name, val);
        }

        protected static string BuildAttribute(string name, bool val)
        {
            return XMLParser.BuildXMLAttribute(name, val);
        }

        protected static string BuildAttribute(string name, byte[] val)
        {
            return XMLParser.BuildXMLAttribute(name, val);
        }

        /// <summary>
        /// Attribute names shared by several frames, e.g. communicationError read by
        /// CommunicationError.ToException and communicationReference read by Connect.ParseResponse.
        /// </summary>
        protected sealed class Attributes
        {
            public static readonly string CommunicationReference = "communicationReference";
            public static readonly string ByteArray = "byteArray";
            public static readonly string CommunicationError = "communicationError";
            public static readonly string Value = "value";
        }
    }
}
