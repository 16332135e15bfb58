/*
 * Supplies a four-entry menu list whose items each open another menu named by a string identifier,
 * in the fixed order set by the array literal.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Factory;
using CoDIA.Extension.Frameworks.EDDDataObjects.GeneratedObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Abstract;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel {
internal class Online_Heartbeat_1734516637_1629954066_1_MenuItemsList : IEDDMenuItemsListProvider{
            /// <summary>
            /// A new array is built on each call.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // The four entries keep their listed order. The declared size of 4 must change
                // with any added or removed entry, or the code won't compile. The identifiers are
                // plain strings that the compiler does not check.
                return new MenuListItem[4] { // Menu Online_HeartbeatPerformVerification_1461046256_1734516637_1
new MenuMenuListItem("Online_HeartbeatPerformVerification_1461046256_1734516637_1"),
// Menu Online_HeartbeatVerificationResult_110133165_1734516637_1
new MenuMenuListItem("Online_HeartbeatVerificationResult_110133165_1734516637_1"),
// Menu Online_VerifyProtocol_199904117_1734516637_1
new MenuMenuListItem("Online_VerifyProtocol_199904117_1734516637_1"),
// Menu Online_HeartbeatMonitoringResult_994918631_1734516637_1
new MenuMenuListItem("Online_HeartbeatMonitoringResult_994918631_1734516637_1"),
}; }
        }
}
