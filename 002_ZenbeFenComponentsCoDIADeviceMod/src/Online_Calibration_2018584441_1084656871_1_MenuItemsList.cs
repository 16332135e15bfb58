/*
 * Returns a fixed list of three submenu entries in a new array on each call. Each entry names its
 * target menu only by a string, which the compiler does not check.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_Calibration_2018584441_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
return new MenuListItem[] {
new MenuMenuListItem("Online_CalibrationPage_323262815_2018584441_1"),
new MenuMenuListItem("Online_CalibrationSelection_398875353_2018584441_1"),
new MenuMenuListItem("Online_CalibrationHistory_509439384_2018584441_1") };
}
}
}
