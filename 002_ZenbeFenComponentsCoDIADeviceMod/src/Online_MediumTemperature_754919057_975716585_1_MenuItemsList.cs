/*
 * Supplies a local menu holding a single entry, a MenuMenuListItem that names another menu by
 * string instead of a parameter.
 */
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
    internal class Online_MediumTemperature_754919057_975716585_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Returns a fresh one-element array on each call, so the host gets the nested menu's name
        /// and not its items.
        /// </summary>
        public MenuListItem[] GetList(  )
        {
            // The name is the only link to the target menu here, so renaming that menu means
            // changing this string too.
            MenuListItem[] listMenu = new MenuListItem[] {
				#region Item 754919057 '#MeditemMediumTemperature' Local menu
new MenuMenuListItem("Online_MediumTemperaturePage_1162335418_754919057_1")};
				#endregion Item 754919057 '#MeditemMediumTemperature' Local menu
			return listMenu;
        }
    }
}
