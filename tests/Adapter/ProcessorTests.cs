/*
 * Checks the CDI adapter's processors in both directions. The Build methods must turn parameters
 * into a well-formed request in the transport's schema, and the Parse methods must turn an FDT
 * reply string into results, mapped exceptions or a failed contract. Requests are checked through
 * Body, which rejects any unfilled "$(" placeholder and checks the root namespace before returning
 * the first child. Replies are built by Reply, which wraps a fragment in an FDT root whose default
 * namespace is the USB schema and whose fdt prefix is the data types schema.
 */
using System;
using System.Xml.Linq;
using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using CoDIA.Services.Implementation.ServiceData.Application.Communication;
using Xunit;
using ZenbeFen.Components.CoDIAbased.CDIAdapter.Processors;

namespace Tests.Adapter
{
    /// <summary>The rules of part 001's request builders and reply parsers.</summary>
    public class ProcessorTests
    {
        /// <summary>
        /// CommunicationData sits in the data types namespace, so lookups on a request body must
        /// qualify the name with it.
        /// </summary>
        private static readonly XNamespace FdtNamespace = "x-schema:FDTDataTypesSchema.xml";

        /// <summary>
        /// Unprefixed reply elements fall into the USB schema namespace and fdt: names into the
        /// data types one, so a fragment must use the prefix exactly where a real reply would.
        /// </summary>
        private static string Reply(string body) =>
            "<?xml version=\"1.0\"?><FDT xmlns=\"x-schema:FDTCDIUSBCommunicationSchema.xml\" xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\">" + body + "</FDT>";

        /// <summary>The request's body element; the document must be well formed and every placeholder filled.</summary>
        private static XElement Body(string xml, string schema)
        {
            // A leftover "$(" means a template placeholder was never replaced.
            Assert.DoesNotContain("$(", xml);
            XElement root = XDocument.Parse(xml).Root;
            Assert.Equal("x-schema:" + schema, root.Name.NamespaceName);
            // The cast throws if the first node is text or a comment, so whitespace or a comment
            // before the body element would fail the test.
            return (XElement)root.FirstNode;
        }

        [Theory]
        [InlineData(CDIType.USB, "FDTCDIUSBCommunicationSchema.xml", "5E06353D-3211-4889-9D3E-2466B6987EF6")]
        [InlineData(CDIType.TCPIP, "FDTCDITCPIPCommunicationSchema.xml", "803C6465-57C1-4649-B4B8-90114CC34A85")]
        [InlineData(CDIType.FXA291, "FDTCDIFXA291CommunicationSchema.xml", "3ADCBF59-94CD-47E8-A18C-506B4EDE2A2A")]
        public void ConnectRequestFillsTheTemplateOfItsTransportWithItsProtocol(CDIType type, string schema, string protocol)
        {
            // Every transport gets the same open parameters and only the type changes, so a wrong
            // schema or protocol id can come only from the lookup by type.
            var request = Connect.BuildRequest(new CDIOpenRequestParameters(type, "T", "10.0.0.1", "80"), type);

            Body(request.XmlDocument, schema);
            Assert.Equal(protocol, request.ProtocolId);
        }

        [Fact]
        public void DataExchangeRequestWithoutDataHasNoCommunicationData()
        {
            var read = new CDITransactionRequest(new CDICommand(CDICommand.CommandType.ACCESS_DATA_VAL_READ, 5, 1));

            XElement body = Body(DataExchange.BuildRequest("CR-1", read, CDIType.TCPIP).XmlDocument, "FDTCDITCPIPCommunicationSchema.xml");

            // A read carries no payload, so the builder must leave the element out rather than
            // emit an empty one.
            Assert.Null(body.Element(FdtNamespace + "CommunicationData"));
        }

        [Fact]
        public void DisconnectAndAbortRequestsCarryTheReferenceAndSchema()
        {
            XElement disconnect = Body(Disconnect.BuildRequest("CR-7", CDIType.FXA291).XmlDocument, "FDTCDIFXA291CommunicationSchema.xml");
            XElement abort = Body(Abort.BuildRequest("CR-7", CDIType.TCPIP).XmlDocument, "FDTCDITCPIPCommunicationSchema.xml");

            // communicationReference is unqualified, so it is read with no namespace.
            Assert.Equal("CR-7", (string)disconnect.Attribute("communicationReference"));
            Assert.Equal("CR-7", (string)abort.Attribute("communicationReference"));
        }

        /// <summary>
        /// The first reply lacks deviceSerialNumber, the second has an empty communicationReference
        /// and the third is no ConnectResponse at all; each must throw rather than give a partial
        /// result.
        /// </summary>
        [Theory]
        [InlineData("<ConnectResponse fdt:tag=\"T\" communicationReference=\"CR-3\" deviceTag=\"D\"/>")]
        [InlineData("<ConnectResponse fdt:tag=\"T\" communicationReference=\"\" deviceTag=\"D\" deviceSerialNumber=\"SN\"/>")]
        [InlineData("<Other/>")]
        public void ConnectReplyWithoutWhatItNeedsFailsTheContract(string body)
        {
            Assert.Throws<DbCException>(() => Connect.ParseResponse(new OnConnectResponseRequestData(Reply(body)), CDIType.USB));
        }

        /// <summary>
        /// Each content lacks a piece: the first has no Status, the second no ShortAddress, the
        /// third no CDICommand, and the last, with errorCode B5, has no CommunicationData.
        /// </summary>
        [Theory]
        [InlineData("<CDICommand commandType=\"ACCESS_DATA_VAL_READ\"><ShortAddress pidLow=\"5\" pidHigh=\"1\"/></CDICommand>")]
        [InlineData("<CDICommand commandType=\"ACCESS_DATA_VAL_READ\"/><Status cid=\"0\" sta=\"0\" errorCode=\"0\"/>")]
        [InlineData("<Status cid=\"0\" sta=\"0\" errorCode=\"0\"/>")]
        [InlineData("<CDICommand commandType=\"ACCESS_DATA_VAL_READ\"><ShortAddress pidLow=\"5\" pidHigh=\"1\"/></CDICommand><Status cid=\"0\" sta=\"0\" errorCode=\"B5\"/>")]
        public void DataExchangeReplyMissingAnElementGivesUnknownError(string content)
        {
            var parsed = DataExchange.ParseResponse(new OnTransactionResponseRequestData(
                Reply($"<DataExchangeResponse communicationReference=\"CR-1\">{content}</DataExchangeResponse>")));

            Assert.Equal("unknownError", Assert.IsType<CommunicationUnknownException>(parsed.ResponseCode).Type);
            // The response code and the exception inside the response must be one object, so a
            // caller checking either one sees the same failure.
            Assert.Same(parsed.ResponseCode, ((CDITransactionResponse)parsed.Response).CommunicationException);
        }

        /// <summary>
        /// Type keeps the raw attribute text, so an unmapped word like "other" survives on the
        /// CommunicationUnknownException.
        /// </summary>
        [Theory]
        [InlineData("busy", typeof(CommunicationBusyException))]
        [InlineData("timeout", typeof(CommunicationTimeoutException))]
        [InlineData("other", typeof(CommunicationUnknownException))]
        public void CommunicationErrorBecomesTheExceptionOfItsType(string type, Type expected)
        {
            var error = CommunicationError.Parse(new XMLParser(Reply($"<fdt:CommunicationError communicationError=\"{type}\"/>")));

            Assert.IsType(expected, error);
            Assert.Equal(type, ((CommunicationExceptionBase)error).Type);
        }

        /// <summary>
        /// ZZ cannot be read as hex and gives -1, while an absent attribute gives 0.
        /// </summary>
        [Theory]
        [InlineData(" errorCode=\"ZZ\"", -1)]
        [InlineData("", 0)]
        public void CommunicationErrorCodeThatIsNotHexIsMinusOneAndAMissingOneZero(string attribute, int errorCode)
        {
            var error = CommunicationError.Parse(new XMLParser(Reply($"<fdt:CommunicationError communicationError=\"timeout\"{attribute}/>")));

            Assert.Equal(errorCode, ((CommunicationExceptionBase)error).ErrorCode);
        }

        [Fact]
        public void DisconnectReplyGivesTheErrorAndFailsWithoutReference()
        {
            // An error reply still parses: it yields close parameters whose Error is the mapped
            // exception, and that same object is the ResponseCode.
            var refused = Disconnect.ParseResponse(new OnDisconnectResponseRequestData(Reply("<fdt:CommunicationError communicationError=\"abort\"/>")));

            Assert.IsType<CommunicationAbortException>(((CDICloseResponseParameters)refused.Parameters).Error);
            Assert.Same(refused.ResponseCode, ((CDICloseResponseParameters)refused.Parameters).Error);
            // A DisconnectResponse with no communicationReference fails the contract instead.
            Assert.Throws<DbCException>(() => Disconnect.ParseResponse(new OnDisconnectResponseRequestData(Reply("<DisconnectResponse/>"))));
        }
    }
}
