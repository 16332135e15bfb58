/*
 * Builds a two-column page for the inventory counter: three parameters (value, overflow, unit),
 * then a column break, then one three-item help block. Only IC_Overflow_1 gets help text, a
 * heading, a description and a separator, each linked to it by its "Parameters." path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DIAComponent;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    ///Menu list item Online_InventoryCounterPage_495226481_13832722_1_MenuItemsList.
    ///</summary>
    internal class Online_InventoryCounterPage_495226481_13832722_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        ///Returns the result of the query
        ///</summary>
        public MenuListItem[] GetList() {
            // The size is 7 = 3 parameters + 1 column break + 1 block × 3 text items. Adding help
            // for IC_Value_1 or IC_TotUnit_1 would need 3 more slots each.
            MenuListItem[] result = new MenuListItem[7];
            result[0] = new ParameterMenuListItem("IC_Value_1");
            result[1] = new ParameterMenuListItem("IC_Overflow_1");
            result[2] = new ParameterMenuListItem("IC_TotUnit_1");
            result[3] = new ColumnbreakMenuListItem(new ColumnbreakMenuListItemAttribute());
            // The heading uses the Font with its first and third flags set, and the description
            // and separator below clear all three flags, the same pattern the Heartbeat result
            // blocks use.
            result[4] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "TotalizerOverflowX", "819b9863-776e-6361-6163-5e715f630a07", "Totalizer overflow", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.IC_Overflow_1"});
            result[5] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "TotalizerOverflow_InventoryCounter_OH", "3c942d4f-5d7b-342f-3603-453ad2e3befd", "Displays the current inventory counter overflow.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.IC_Overflow_1"});
            result[6] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "Totalizer overflowWizardEmptyLine", "", "\n*    *    *", "Totalizer overflowTest No PlaceHolders for this context"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.IC_Overflow_1"});
            return result;
        }
    }
}
