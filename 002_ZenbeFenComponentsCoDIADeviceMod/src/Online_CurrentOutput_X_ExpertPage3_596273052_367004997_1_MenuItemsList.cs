/*
 * Returns the four parameter entries of an expert current-output page: CO_AdjustMode_1,
 * CO_TrimValueHi_1, CO_TrimValueLo_1 and CO_OutStatus_1. The list has no column break or help
 * text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	internal class Online_CurrentOutput_X_ExpertPage3_596273052_367004997_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Get menu items list
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array initializer sizes the array from its entries, so entries can be added or
			// removed here without keeping a separate count.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_AdjustMode_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TrimValueHi_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TrimValueLo_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutStatus_1")};
		}
	}
}
