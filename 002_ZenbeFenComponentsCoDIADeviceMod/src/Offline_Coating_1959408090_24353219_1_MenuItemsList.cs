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

	/// @brief Provides access to the UI plugin for the menu items list of menu 'Coating'.
	/// 	The list contains submenus, parameters, text lines and image lines.
	/// @see MenuItemsList_T, IEDDMenuItemsListProvider
	internal class Offline_Coating_1959408090_24353219_1_MenuItemsList : IEDDMenuItemsListProvider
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
			// This page holds one item, a link to the coating sub-menu. Change the identifier only
			// together with the name of the target menu, because a mismatch leaves the link
			// unresolved.
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_Coating_301626283_1959408090_1")
			};
		}
	}
}
