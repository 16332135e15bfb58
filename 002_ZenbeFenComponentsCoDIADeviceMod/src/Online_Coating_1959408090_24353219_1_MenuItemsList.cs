using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    /// <summary>
    /// Menu items list for <see cref="Page"/> with identifier Online_Coating_1959408090_24353219_1.
    /// </summary>
    internal class Online_Coating_1959408090_24353219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a list of all MenuListItems of the page with identifier Online_Coating_1959408090_24353219_1.
        /// </summary>
        /// <returns>An zero based array of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller can change the returned array
            // without affecting later calls. The only entry is a submenu, referenced by a plain
            // string the compiler does not check.
            return new MenuListItem[]
				{
		new MenuMenuListItem("Online_Coating_301626283_1959408090_1")
				};
        }
    }
}
