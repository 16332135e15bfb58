// Stand-in markers: namespaces that the shipped files import but take no type from.
namespace CoDIA.BasicDataTypes.EngineeringData { internal static class NamespaceMarker { } }
namespace CoDIA.Variables { internal static class NamespaceMarker { } }
namespace CoDIA.DataEngineering.ValueObjects.Base { internal static class NamespaceMarker { } }
namespace CoDIA.DataEngineering.ValueObjects.DeviceDescription { internal static class NamespaceMarker { } }
namespace CoDIA.Services.Application.Communication.ServiceData { internal static class NamespaceMarker { } }
namespace CoDIA.Services.Application.DeviceInformation { internal static class NamespaceMarker { } }
namespace CoDIA.Services.Application.Communication.ConnectionManagementService { internal static class NamespaceMarker { } }
namespace CoDIA.Services.Application.Communication.CommunicationPortService { internal static class NamespaceMarker { } }
namespace CoDIA.Services.Application.Communication.PortManagementService { internal static class NamespaceMarker { } }
namespace CoDIA.Extension.Services.Application.Communication.CommunicationManagementService.CDI { internal static class NamespaceMarker { } }
namespace CoDIA.Extension.Services.Application.Communication.TransactionManagementService.CDI { internal static class NamespaceMarker { } }
