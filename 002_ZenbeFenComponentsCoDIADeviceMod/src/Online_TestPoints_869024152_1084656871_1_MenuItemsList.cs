/*
 * Returns three MenuMenuListItem entries, each made from a string identifier, as the list of this
 * IEDDMenuItemsListProvider.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_TestPoints_869024152_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The returned order is the written order. The length 3 must match the number of
			// entries.
			return new MenuListItem[3] { new MenuMenuListItem("Online_Supervision_1150687130_869024152_1"), new MenuMenuListItem("Online_TestPointsPage_129780337_869024152_1"), new MenuMenuListItem("Online_CoatingTestPointsPage_1848042540_869024152_1") };
		}
	}
}
