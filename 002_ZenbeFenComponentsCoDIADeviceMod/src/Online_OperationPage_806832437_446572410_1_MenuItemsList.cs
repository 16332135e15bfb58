/*
 * Supplies a fixed menu list that pairs the Dev_ResetAllTotalizers_1 parameter with localized
 * explanatory text, through one parameterless GetList call that needs no setup and shares no
 * state.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	 /// <summary>
	 /// Implements IEDDMenuItemsListProvider with no fields, so every instance yields the same
	 /// list.
	 /// </summary>
	 internal class Online_OperationPage_806832437_446572410_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Builds a new array on each call, so changing one returned array leaves later results
        /// untouched.
        /// </summary>
        public MenuListItem[] GetList() 
        {
            // Holds five entries: the parameter, a column break, then three text items that each
            // point back to Parameters.Dev_ResetAllTotalizers_1.
            MenuListItem[] returnValue = new MenuListItem []{
                new ParameterMenuListItem("Dev_ResetAllTotalizers_1"),
                new ColumnbreakMenuListItem( 0 ),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ResetAllTotalizers","89738a6a-598e-615d-5b66-6c675874090b","Reset all totalizers","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true ,100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Dev_ResetAllTotalizers_1"}),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ResetAllTotalizers_OH","4d5c6b15-3352-86d9-d59b-02ecdfccc3f8","Reset all totalizers to \"0\" and restart the totalizing process. All flow quantities thus far totalized are thereby deleted.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false ,100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Dev_ResetAllTotalizers_1"}),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Reset all totalizersWizardEmptyLine","","\n*    *    *","Reset all totalizersTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false ,100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Dev_ResetAllTotalizers_1"}),
            };
            // Entries keep their array order, with the parameter first.
            return returnValue;            
        }
    }
}
