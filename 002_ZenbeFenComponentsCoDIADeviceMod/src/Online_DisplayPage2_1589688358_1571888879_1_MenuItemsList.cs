/*
 * Returns seven display parameters as plain ParameterMenuListItem entries, from
 * DISP_AlternatingTime_1 to DISP_BackLight_1 in array order. Unlike the larger pages, it adds no
 * column break, headings or help texts.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_DisplayPage2_1589688358_1571888879_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new ParameterMenuListItem("DISP_AlternatingTime_1"), new ParameterMenuListItem("DISP_DampingTime_1"), new ParameterMenuListItem("DISP_MainMeasDesignation_1"), new ParameterMenuListItem("DISP_FreeText_1"), new ParameterMenuListItem("DISP_SeparationCharacter_1"), new ParameterMenuListItem("DISP_Contrast_1"), new ParameterMenuListItem("DISP_BackLight_1") };
		}
	}
}
