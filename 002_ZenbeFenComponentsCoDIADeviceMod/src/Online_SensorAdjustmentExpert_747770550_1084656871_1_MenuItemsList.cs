using System.Xml.Serialization;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDControlsData;
using CoDIA.Extension.EDDDataTypes.EDDControlsData.Validators;
using CoDIA.Extension.EDDDataTypes.EDDDataContainerObjects.Persistence;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class containing the menu items for a menu displayed using a menu instance.
    /// </summary>
    internal class Online_SensorAdjustmentExpert_747770550_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Builds a fresh array on every call, so a caller that changes the returned array never
        /// affects later calls.
        /// </summary>
        public MenuListItem[] GetList(  )
        {
            // Both entries name menus by identifier string; the order here is the order in which
            // the two submenus are listed.
            MenuListItem[] listMenu = new MenuListItem[] {
				#region Item 747770550 'SensorAdjustment' Local menu
new MenuMenuListItem("Online_SensorAdjustmentExpertPage_1424593325_747770550_1"),
new MenuMenuListItem("Online_ProcessVariablesAdjustment_611805008_747770550_1")};
				#endregion Item 747770550 'SensorAdjustment' Local menu
			return listMenu;
        }
    }
}
