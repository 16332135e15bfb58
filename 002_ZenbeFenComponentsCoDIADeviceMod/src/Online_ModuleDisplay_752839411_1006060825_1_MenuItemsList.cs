/*
 * Supplies a local menu with one entry, a MenuMenuListItem that refers by name to the display
 * information page menu.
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
    internal class Online_ModuleDisplay_752839411_1006060825_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Creates a new one-element array per call, so callers may keep or change it without
        /// affecting anyone else.
        /// </summary>
        public MenuListItem[] GetList(  )
        {
            // The link is a plain string, so the compiler won't catch a mismatch if the target
            // menu is renamed.
            MenuListItem[] listMenu = new MenuListItem[] {
				#region Item 752839411 'DisplayInformation' Local menu
new MenuMenuListItem("Online_DisplayInfoPage_408969700_752839411_1")};
				#endregion Item 752839411 'DisplayInformation' Local menu
			return listMenu;
        }
    }
}
