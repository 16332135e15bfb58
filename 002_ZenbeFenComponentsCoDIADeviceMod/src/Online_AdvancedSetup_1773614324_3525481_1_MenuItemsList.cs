/*
 * Supplies the item list for one menu as twelve nested-menu entries, each naming its target menu
 * by a string identifier. The class holds no state: GetList builds the array from literals and
 * returns it, so the entries and their order are fixed when the code is compiled.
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
/// <summary>
/// Implements IEDDMenuItemsListProvider, so the list is reached only through GetList; there are no
/// fields or constructor, and every instance returns the same content.
/// </summary>
internal class Online_AdvancedSetup_1773614324_3525481_1_MenuItemsList : IEDDMenuItemsListProvider{
            /// <summary>
            /// Each call allocates a new array, so a caller that changes the returned array does
            /// not change what later calls return.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // The declared size must equal the number of initializers, or the code won't
                // compile, so adding or removing a menu entry means changing 12 too. Entries
                // appear in array order, so Administration stays last.
                return new MenuListItem[12] { // Menu Online_AdvancedSetupPage_937737857_1773614324_1
new MenuMenuListItem("Online_AdvancedSetupPage_937737857_1773614324_1"),
// Menu Online_SensorAdjustment_169526596_1773614324_1
new MenuMenuListItem("Online_SensorAdjustment_169526596_1773614324_1"),
// Menu Online_TotalInventoryCounter_653486412_1773614324_1
new MenuMenuListItem("Online_TotalInventoryCounter_653486412_1773614324_1"),
// Menu Online_TotalInventoryCounter_653486412_1773614324_2
new MenuMenuListItem("Online_TotalInventoryCounter_653486412_1773614324_2"),
// Menu Online_TotalInventoryCounter_653486412_1773614324_3
new MenuMenuListItem("Online_TotalInventoryCounter_653486412_1773614324_3"),
// Menu Online_CustodyTransferActivateSequence_1544188790_1773614324_1
new MenuMenuListItem("Online_CustodyTransferActivateSequence_1544188790_1773614324_1"),
// Menu Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1
new MenuMenuListItem("Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1"),
// Menu Online_DisplaySetup_506600970_1773614324_1
new MenuMenuListItem("Online_DisplaySetup_506600970_1773614324_1"),
// Menu Online_ElectrodeCleaningCircuitry_1641207842_1773614324_1
new MenuMenuListItem("Online_ElectrodeCleaningCircuitry_1641207842_1773614324_1"),
// Menu Online_WLANSettings_963827282_1773614324_1
new MenuMenuListItem("Online_WLANSettings_963827282_1773614324_1"),
// Menu Online_HeartbeatSetup_579299463_1773614324_1
new MenuMenuListItem("Online_HeartbeatSetup_579299463_1773614324_1"),

// Menu Online_Administration_1569624998_1773614324_1


new MenuMenuListItem("Online_Administration_1569624998_1773614324_1"),
}; }
        }
}
