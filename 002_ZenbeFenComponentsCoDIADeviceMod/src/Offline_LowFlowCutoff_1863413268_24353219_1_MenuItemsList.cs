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

	/// @brief Provides access to the UI plugin for the menu items list of menu 'LowFlowCutoff'.
	/// 	The list contains submenus, parameters, text lines and image lines.
	/// @see MenuItemsList_T, IEDDMenuItemsListProvider
	internal class Offline_LowFlowCutoff_1863413268_24353219_1_MenuItemsList : IEDDMenuItemsListProvider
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
			// This page contains no parameters of its own. It only links to the sub-menu named
			// here, and that name must match the generated identifier of the target menu exactly,
			// or the link cannot be resolved.
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_LowFlowCutoffPage_1297087059_1863413268_1")
			};
		}
	}
}
