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
        private static readonly XNamespace FdtNamespace = "x-schema:FDTDataTypesSchema.xml";

        private static string Reply(string body) =>
            "<?xml version=\"1.0\"?><FDT xmlns=\"x-schema:FDTCDIUSBCommunicationSchema.xml\" xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\">" + body + "</FDT>";

        /// <summary>The request's body element; the document must be well formed and every placeholder filled.</summary>
        private static XElement Body(string xml, string schema)
        {
            Assert.DoesNotContain("$(", xml);
            XElement root = XDocument.Parse(xml).Root;
            Assert.Equal("x-schema:" + schema, root.Name.NamespaceName);
            return (XElement)root.FirstNode;
        }

        [Theory]
        [InlineData(CDIType.USB, "FDTCDIUSBCommunicationSchema.xml", "5E06353D-3211-4889-9D3E-2466B6987EF6")]
        [InlineData(CDIType.TCPIP, "FDTCDITCPIPCommunicationSchema.xml", "803C6465-57C1-4649-B4B8-90114CC34A85")]
        [InlineData(CDIType.FXA291, "FDTCDIFXA291CommunicationSchema.xml", "3ADCBF59-94CD-47E8-A18C-506B4EDE2A2A")]
        public void ConnectRequestFillsTheTemplateOfItsTransport(CDIType type, string schema, string protocol)
        {
            var request = Connect.BuildRequest(new CDIOpenRequestParameters(type, "T", "10.0.0.1", "80"), type);

            XElement body = Body(request.XmlDocument, schema);
            Assert.Equal(protocol, request.ProtocolId);
            Assert.Equal("T", (string)body.Attribute(FdtNamespace + "tag"));
            Assert.Equal(type == CDIType.TCPIP ? "10.0.0.1" : null, (string)body.Attribute("deviceIpAddress"));
        }

        [Fact]
        public void DataExchangeRequestCarriesTheCommandAndOnlyDataThatIsThere()
        {
            var withData = new CDITransactionRequest(new CDICommand(CDICommand.CommandType.ACCESS_DATA_VAL_WRITE, 300, 2, 12, 1), new byte[] { 0x0A, 0x1F });
            var withoutData = new CDITransactionRequest(new CDICommand(CDICommand.CommandType.ACCESS_DATA_VAL_READ, 5, 1));

            XElement longBody = Body(DataExchange.BuildRequest("CR-1", withData, CDIType.TCPIP).XmlDocument, "FDTCDITCPIPCommunicationSchema.xml");
            XElement shortBody = Body(DataExchange.BuildRequest("CR-1", withoutData, CDIType.USB).XmlDocument, "FDTCDIUSBCommunicationSchema.xml");

            Assert.Equal("CR-1", (string)longBody.Attribute("communicationReference"));
            Assert.Equal("300", (string)longBody.Element(longBody.Name.Namespace + "CDICommand").Element(longBody.Name.Namespace + "LongAddress").Attribute("blockID"));
            Assert.Equal("0A1F", (string)longBody.Element(FdtNamespace + "CommunicationData").Attribute("byteArray"));
            Assert.Equal("5", (string)shortBody.Element(shortBody.Name.Namespace + "CDICommand").Element(shortBody.Name.Namespace + "ShortAddress").Attribute("pidLow"));
            Assert.Null(shortBody.Element(FdtNamespace + "CommunicationData"));
        }

        [Fact]
        public void DisconnectAndAbortRequestsCarryTheReferenceAndSchema()
        {
            XElement disconnect = Body(Disconnect.BuildRequest("CR-7", CDIType.FXA291).XmlDocument, "FDTCDIFXA291CommunicationSchema.xml");
            XElement abort = Body(Abort.BuildRequest("CR-7", CDIType.TCPIP).XmlDocument, "FDTCDITCPIPCommunicationSchema.xml");

            Assert.Equal("CR-7", (string)disconnect.Attribute("communicationReference"));
            Assert.Equal("CR-7", (string)abort.Attribute("communicationReference"));
        }

        [Theory]
        [InlineData(CDIType.USB, "deviceTag=\"D\" deviceSerialNumber=\"SN\"", typeof(CDIUSBOpenResponseParameters))]
        [InlineData(CDIType.TCPIP, "deviceIpAddress=\"10.0.0.1\" devicePortNumber=\"80\"", typeof(CDITCPIPOpenResponseParameters))]
        [InlineData(CDIType.FXA291, "", typeof(CDIFXA291OpenResponseParameters))]
        public void ConnectReplyGivesTheParametersOfItsTransport(CDIType type, string attributes, Type expected)
        {
            var data = Connect.ParseResponse(new OnConnectResponseRequestData(Reply($"<ConnectResponse fdt:tag=\"T\" communicationReference=\"CR-3\" {attributes}/>")), type);

            Assert.True(data.ResponseCode.IsSuccess());
            Assert.IsType(expected, data.Parameters);
            Assert.Equal(("T", "CR-3"), (((CDIOpenResponseParameters)data.Parameters).Tag, data.CommunicationReference));
        }

        [Fact]
        public void ConnectErrorReplyGivesTheTypedExceptionInsideTheData()
        {
            var data = Connect.ParseResponse(new OnConnectResponseRequestData(
                Reply("<fdt:CommunicationError communicationError=\"noConnection\" errorCode=\"1A\" descriptor=\"none\"/>")), CDIType.TCPIP);

            var error = Assert.IsType<CommunicationNoDeviceException>(data.ResponseCode);
            Assert.Equal(0x1A, error.ErrorCode);
            Assert.Same(error, Assert.IsType<CDITCPIPOpenResponseParameters>(data.Parameters).Error);
        }

        [Theory]
        [InlineData("<ConnectResponse fdt:tag=\"T\" communicationReference=\"CR-3\" deviceTag=\"D\"/>")]
        [InlineData("<ConnectResponse tag=\"T\" communicationReference=\"CR-3\" deviceTag=\"D\" deviceSerialNumber=\"SN\"/>")]
        [InlineData("<ConnectResponse fdt:tag=\"T\" communicationReference=\"\" deviceTag=\"D\" deviceSerialNumber=\"SN\"/>")]
        [InlineData("<Other/>")]
        public void ConnectReplyWithoutWhatItNeedsFailsTheContract(string body)
        {
            Assert.Throws<DbCException>(() => Connect.ParseResponse(new OnConnectResponseRequestData(Reply(body)), CDIType.USB));
        }

        [Theory]
        [InlineData("<CDICommand commandType=\"ACCESS_DATA_VAL_READ\"><LongAddress blockID=\"300\" instance=\"2\" relParamID=\"12\" arrayID=\"1\"/></CDICommand>"
            + "<Status cid=\"0\" sta=\"1\" errorCode=\"130\"/><fdt:CommunicationData byteArray=\"0A1F\"/>", true, "0A1F")]
        [InlineData("<CDICommand commandType=\"ACCESS_DATA_VAL_WRITE\"><ShortAddress pidLow=\"5\" pidHigh=\"1\"/></CDICommand>"
            + "<Status cid=\"0\" sta=\"1\" errorCode=\"130\"/>", false, null)]
        public void DataExchangeReplyGivesCommandStatusAndData(string content, bool longAddress, string data)
        {
            var parsed = DataExchange.ParseResponse(new OnTransactionResponseRequestData(
                Reply($"<DataExchangeResponse communicationReference=\"CR-1\">{content}</DataExchangeResponse>")));

            var response = Assert.IsType<CDITransactionResponse>(parsed.Response);
            Assert.True(parsed.ResponseCode.IsSuccess());
            Assert.Equal(longAddress, response.Command.IsLongAddress);
            Assert.Equal(longAddress ? 300 : 5, longAddress ? response.Command.BlockID : response.Command.PidLow);
            Assert.Equal((1, 130), (response.Status.Sta, response.Status.ErrorCode));
            Assert.Equal(data, response.CommunicationData == null ? null : Convert.ToHexString(response.CommunicationData));
        }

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
            Assert.Same(parsed.ResponseCode, ((CDITransactionResponse)parsed.Response).CommunicationException);
        }

        [Theory]
        [InlineData("abort", typeof(CommunicationAbortException))]
        [InlineData("invalidCommunicationReference", typeof(CommunicationAbortException))]
        [InlineData("noConnection", typeof(CommunicationNoDeviceException))]
        [InlineData("busy", typeof(CommunicationBusyException))]
        [InlineData("timeout", typeof(CommunicationTimeoutException))]
        [InlineData("other", typeof(CommunicationUnknownException))]
        public void CommunicationErrorBecomesTheExceptionOfItsType(string type, Type expected)
        {
            var error = CommunicationError.Parse(new XMLParser(Reply($"<fdt:CommunicationError communicationError=\"{type}\"/>")));

            Assert.IsType(expected, error);
            Assert.Equal(type, ((CommunicationExceptionBase)error).Type);
        }

        [Theory]
        [InlineData(" errorCode=\"1A\"", 26)]
        [InlineData(" errorCode=\"ZZ\"", -1)]
        [InlineData("", 0)]
        public void CommunicationErrorCodeIsReadAsHex(string attribute, int errorCode)
        {
            var error = CommunicationError.Parse(new XMLParser(Reply($"<fdt:CommunicationError communicationError=\"timeout\"{attribute}/>")));

            Assert.Equal(errorCode, ((CommunicationExceptionBase)error).ErrorCode);
        }

        [Fact]
        public void DisconnectReplyGivesSuccessOrTheErrorAndFailsWithoutReference()
        {
            var closed = Disconnect.ParseResponse(new OnDisconnectResponseRequestData(Reply("<DisconnectResponse communicationReference=\"CR-1\"/>")));
            var refused = Disconnect.ParseResponse(new OnDisconnectResponseRequestData(Reply("<fdt:CommunicationError communicationError=\"abort\"/>")));

            Assert.True(((CDICloseResponseParameters)closed.Parameters).Error.IsSuccess());
            Assert.IsType<CommunicationAbortException>(((CDICloseResponseParameters)refused.Parameters).Error);
            Assert.Same(refused.ResponseCode, ((CDICloseResponseParameters)refused.Parameters).Error);
            Assert.Throws<DbCException>(() => Disconnect.ParseResponse(new OnDisconnectResponseRequestData(Reply("<DisconnectResponse/>"))));
        }
    }
}
