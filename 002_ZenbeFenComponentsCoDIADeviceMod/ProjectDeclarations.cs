// Added to the project: names the shipped files use but nothing in the project declares.
// CurrentOutputAndCustodyTransferRules.cs switches on `(U16)(3431)` case labels, which need U16 to be an alias of ushort.
global using U16 = System.UInt16;

// Namespaces the shipped files import but nothing declares.
namespace ZenbeFen.Components.CoDIA.Shared { internal static class ProjectNamespaceMarker { } }
namespace ZenbeFen.Components.CoDIA.DeviceModel.ComponentUtilities { internal static class ProjectNamespaceMarker { } }
