/*
 * Loads an XML document held as text and answers XPath queries against it, alongside static
 * helpers that build attribute text, convert bytes to and from hex, and validate a document. The
 * constructor builds a namespace manager from the root element's declarations. It adds fallback
 * bindings for the fdt and x prefixes, so queries written with those prefixes still resolve when
 * the document declares no namespaces. SafeSelectNode and GetNodeValue use that manager and return
 * null instead of throwing on a bad XPath.
 */
using System;
using System.Globalization;
using System.Security;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Processors {

    //--------------------------------------------------------------------------
	// XML Document parser
	//--------------------------------------------------------------------------
	internal sealed class XMLParser {

        //----------------------------------------------------------------------
        // fields
        //----------------------------------------------------------------------
        private readonly XmlDocument xmlDocument;

        //----------------------------------------------------------------------
        // fields
        //----------------------------------------------------------------------
        private readonly XmlNamespaceManager xmlNamespaceManager;

        //----------------------------------------------------------------------
        // constructors
        //----------------------------------------------------------------------
        public XMLParser(string xmlDoc)
        {
            DocumentText = xmlDoc;
            //
            xmlDocument = new XmlDocument { XmlResolver = null };
            // LoadXml throws XmlException on malformed text, so no parser instance exists over an
            // unparsed document. With the resolver set to null, no external DTDs or entities are
            // fetched.
            xmlDocument.LoadXml(DocumentText);
            //
            bool hasFDNamespace = false;
            bool hasDefaultNamespace = false;
            // Load XMLNamespaces
            XmlNode documentRoot = xmlDocument.DocumentElement;
            // This local shadows the field and is copied into it only after all prefixes have been
            // added.
            XmlNamespaceManager xmlNamespaceManager = new XmlNamespaceManager(xmlDocument.NameTable);
            // Only namespace declarations on the root element are registered; the XPath queries do
            // not see declarations on nested elements.
            foreach (XmlAttribute attribute in documentRoot.Attributes)
            {
                // Namespace definitions with prefix: xmlns:aaa="Namespace URL" where aaa is the Prefix and
                // 'Namespace URL' is the namespace URL
                if (attribute.Prefix == "xmlns")
                {
                    if (attribute.LocalName == "fdt")
                        hasFDNamespace = true;
                    xmlNamespaceManager.AddNamespace(attribute.LocalName, attribute.Value);
                }
                // The namespace with no prefix: xmlns="Namespace URL" used as default namespace throught
                // the document when no prefix is used.
                else if (attribute.LocalName == "xmlns")
                {
                    hasDefaultNamespace = true;
                    // XPath has no default namespace, so the document's unprefixed namespace is
                    // bound to the prefix x, and queries write x:Element to match unprefixed
                    // elements.
                    xmlNamespaceManager.AddNamespace("x", attribute.Value);
                }
            }
            if (!hasFDNamespace)
                // Predefine fdt namespace internally, since many devices write CDI documents without any namespace being defined.
                xmlNamespaceManager.AddNamespace("fdt", "x-schema:FDTDataTypesSchema.xml");
            if (!hasDefaultNamespace)
                // Predefine the default namespace prefix internally, since many devices write CDI documents without any namespace being defined.
                xmlNamespaceManager.AddNamespace("x", string.Empty);
            //
            this.xmlNamespaceManager = xmlNamespaceManager;
        }

        //----------------------------------------------------------------------
        // properties
        //----------------------------------------------------------------------
        public string DocumentText { get; private set; }

        //----------------------------------------------------------------------
        // public methods
        //----------------------------------------------------------------------
        public static byte[] Hex2Bytes(string data)
        {
            // Each pair of characters becomes one byte, e.g. "0AFF" gives {0x0A, 0xFF}. Integer
            // division drops an odd trailing character, and non-hex text makes Byte.Parse throw
            // FormatException.
            byte[] bytes = new byte[data.Length / 2];
            for (int i = 0; i < data.Length / 2; i++)
                bytes[i] = Byte.Parse(data.Substring(i * 2, 2), NumberStyles.HexNumber);
            //
            return bytes;
        }

        //......................................................................
        public static string BuildXMLAttribute(string attrName, string attrValue)
        {
            // Every overload prefixes a space so its result can follow an element name or another
            // attribute directly. Text values are escaped, e.g. name with value a<b yields
            // name="a&lt;b" after the space.
            return $" {attrName}=\"{SecurityElement.Escape(attrValue)}\"";
        }

        //......................................................................
        public static string BuildXMLAttribute(string attrName, int attrValue)
        {
            return $" {attrName}=\"{attrValue}\"";
        }

        //......................................................................
        public static string BuildXMLAttribute(string attrName, byte attrValue)
        {
            return $" {attrName}=\"{attrValue}\"";
        }

        //......................................................................
        public static string BuildXMLAttribute(string attrName, bool attrValue)
        {
            // Booleans are written as 1 or 0, not as true or false.
            return $" {attrName}=\"{(attrValue ? "1" : "0")}\"";
        }

        //......................................................................
        public static string BuildXMLAttribute(string attrName, byte[] attrValue)
        {
            // Byte arrays are written as uppercase hex, e.g. {0x0A, 0xFF} gives 0AFF, which is the
            // form Hex2Bytes reads back.
            return $" {attrName}=\"{Bytes2Hex(attrValue)}\"";
        }

        //......................................................................
        public static bool Validate(string xmlDocument)
        {
            System.Xml.XmlParserContext parserContext = new XmlParserContext(null, null, string.Empty, XmlSpace.None);
            //
            try
            {
                // ValidationType.Auto validates against whatever DTD or schema the document itself
                // declares. The handler rethrows each validation event, so reading to the end
                // either completes or lands in the catch, which reports it through DbC.Fail.
                XmlValidatingReader reader = new XmlValidatingReader(xmlDocument, XmlNodeType.Document, parserContext);
                reader.XmlResolver = null;
                //
                reader.ValidationEventHandler += ReaderValidationEventHandler;
                reader.ValidationType = ValidationType.Auto;
                while (reader.Read()) ;
            }
            catch (Exception ex)
            {
                DbC.Fail(typeof(XMLParser), "Validation error", ex);
            }
            //
            return true;
        }

        //......................................................................
        public XmlNode SafeSelectNode(string xPath)
        {
            XmlNode node;
            try
            {
                // An XPathException, for example from a malformed path or an undeclared prefix,
                // yields null, so callers cannot tell a bad expression from a path that matched
                // nothing.
                node = xmlDocument.SelectSingleNode(xPath, xmlNamespaceManager);
            }
            catch (XPathException)
            {
                node = null;
            }
            return node;
        }

        //......................................................................
        public string GetNodeValue(string xPath)
        {
            string value = null;
            XmlNode node = SafeSelectNode(xPath);
            if (node != null)
                value = node.Value;
            return value;
        }

        //----------------------------------------------------------------------
        // private methods
        //----------------------------------------------------------------------
        private static string Bytes2Hex(byte[] bytes)
        {
            StringBuilder sb = new StringBuilder(bytes.Length);
            foreach (byte b in bytes)
                sb.Append(b.ToString("X2"));
            return sb.ToString();
        }

        //......................................................................
        private static void ReaderValidationEventHandler(object sender, ValidationEventArgs e)
        {
            // Rethrowing turns any reported validation event, warning or error, into an exception
            // inside Validate's read loop.
            throw e.Exception;
        }

    } //class
} //namespace
