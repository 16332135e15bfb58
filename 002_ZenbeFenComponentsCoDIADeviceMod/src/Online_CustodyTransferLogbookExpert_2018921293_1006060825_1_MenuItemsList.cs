/*
 * Returns one submenu entry, which names its target menu by an unchecked string, in a new array on
 * each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_CustodyTransferLogbookExpert_2018921293_1006060825_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
return new MenuListItem[] {
new MenuMenuListItem("Online_CustodyTransferLogBookStartExpert_685468586_2018921293_1") };
}
}
}
