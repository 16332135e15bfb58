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

	/// @brief Provides access to the UI plugin for the menu items list of menu 'CoatingTestPointsPage'.
	/// 	The list contains submenus, parameters, text lines and image lines.
	/// @see MenuItemsList_T, IEDDMenuItemsListProvider
	internal class Offline_CoatingTestPointsPage_1848042540_869024152_1_MenuItemsList : IEDDMenuItemsListProvider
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
			// Each coating value comes in a pair, with the *2 variant placed right after its base.
			// Keep this alternating order so the two sets stay side by side. The length comes from
			// the initializer.
			return new MenuListItem[] {
				new ParameterMenuListItem("MID_CoatingZ_1"),
				new ParameterMenuListItem("MID_CoatingZ2_1"),
				new ParameterMenuListItem("MID_CoatingP_1"),
				new ParameterMenuListItem("MID_CoatingP2_1"),
				new ParameterMenuListItem("MID_CoatingType_1"),
				new ParameterMenuListItem("MID_CoatingType2_1"),
				new ParameterMenuListItem("MID_CoatingErrorCode_1"),
				new ParameterMenuListItem("MID_CoatingErrorCode2_1"),
				new ParameterMenuListItem("MID_CoatingFluidInPipe_1"),
				new ParameterMenuListItem("MID_CoatingFluidInPipe2_1"),
				new ParameterMenuListItem("MID_CoatingQuality_1"),
				new ParameterMenuListItem("MID_CoatingQuality2_1")
			};
		}
	}
}
