namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region CoDIA namespaces
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using System.Drawing;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	#endregion

	/// @brief Provides access to the UI plugin for the menu items list of menu 'ProcessAdjustmentPage'.
	/// 	The list contains submenus, parameters, text lines and image lines.
	/// @see MenuItemsList_T, IEDDMenuItemsListProvider
	internal class Offline_ProcessAdjustmentPage_1814680629_611805008_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// @brief Returns the full menu item list of this menu.
		/// 
		/// This function is invoked to get the full menu items list of the menu.
		/// The items in the list could be of different types:
		/// @li VariableMenuListItem
		/// @li MenuMenuListItem
		/// @li StringMenuListItem
		/// @li ImageMenuListItem
		/// @li MethodMenuListItem
		/// @li ParameterMenuListItem
		/// @li ColumnbreakMenuListItem
		/// @li ParameterMenuListItemAddOn
		public MenuListItem[] GetList()
		{
			// This list is made of Offset/Scale pairs for outputs 1 to 7, always with Offset
			// first, so any list position n gives output n/2+1. For example, position 4 is
			// FLOW_Out3Offset_1. The size comes from the initializer, so no count needs to be kept
			// in step.
			return new MenuListItem[] {
				new ParameterMenuListItem("FLOW_Out1Offset_1"),
				new ParameterMenuListItem("FLOW_Out1Scale_1"),
				new ParameterMenuListItem("FLOW_Out2Offset_1"),
				new ParameterMenuListItem("FLOW_Out2Scale_1"),
				new ParameterMenuListItem("FLOW_Out3Offset_1"),
				new ParameterMenuListItem("FLOW_Out3Scale_1"),
				new ParameterMenuListItem("FLOW_Out4Offset_1"),
				new ParameterMenuListItem("FLOW_Out4Scale_1"),
				new ParameterMenuListItem("FLOW_Out5Offset_1"),
				new ParameterMenuListItem("FLOW_Out5Scale_1"),
				new ParameterMenuListItem("FLOW_Out6Offset_1"),
				new ParameterMenuListItem("FLOW_Out6Scale_1"),
				new ParameterMenuListItem("FLOW_Out7Offset_1"),
				new ParameterMenuListItem("FLOW_Out7Scale_1")
			};
		}
	}
}
