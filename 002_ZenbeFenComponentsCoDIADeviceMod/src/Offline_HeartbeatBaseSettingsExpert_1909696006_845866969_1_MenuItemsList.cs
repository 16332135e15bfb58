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

	/// @brief Provides access to the UI plugin for the menu items list of menu 'HeartbeatBaseSettingsExpert'.
	/// 	The list contains submenus, parameters, text lines and image lines.
	/// @see MenuItemsList_T, IEDDMenuItemsListProvider
	internal class Offline_HeartbeatBaseSettingsExpert_1909696006_845866969_1_MenuItemsList : IEDDMenuItemsListProvider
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
			// This page holds a single entry linking to a sub-menu. The referenced identifier has
			// to match the target menu's generated name exactly, including its numeric parts.
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_HeartbeatBaseSettingsExpert_1120150947_1909696006_1")
			};
		}
	}
}
