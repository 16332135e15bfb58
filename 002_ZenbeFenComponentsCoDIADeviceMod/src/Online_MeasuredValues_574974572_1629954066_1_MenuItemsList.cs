/*
 * Groups three submenus under a measured values menu: process values, output values and
 * totalizers. GetList returns them in that fixed order as a new array on each call.
 */
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ExecutionFlowControl;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_MeasuredValues_574974572_1629954066_1_MenuItemsList
		: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Entries appear in the same order as they are listed here.
        return new MenuListItem[]
					{
						new MenuMenuListItem("Online_ProcessValues_642202141_574974572_1"),
						new MenuMenuListItem("Online_OutputValues_18673021_574974572_1"),
						new MenuMenuListItem("Online_Totalizers_174169524_574974572_1")
					};
    }
}
} // namespace
