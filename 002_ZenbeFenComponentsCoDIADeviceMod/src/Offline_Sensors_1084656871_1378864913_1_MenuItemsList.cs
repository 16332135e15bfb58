/*
 * Lists the six submenus of the "Sensor" menu by name, in display order, as MenuMenuListItem
 * entries. Unlike the parameter pages, it has no column break and no help texts.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Menu items for "Sensor" menu.
	/// </summary>
	internal class Offline_Sensors_1084656871_1378864913_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the items of the "Sensor" menu. 
		/// </summary>
		/// <returns>menu items.</returns>
		public MenuListItem[] GetList()
		{
			// Each string names another menu in full, numeric suffixes included, so a renamed menu
			// must be renamed here too.
			MenuListItem[] items = new MenuListItem[]
			{
				new MenuMenuListItem( "Offline_SystemUnitsExpert_303044428_1084656871_1" ),
				new MenuMenuListItem( "Offline_ProcessParameters_24353219_1084656871_1" ),
				new MenuMenuListItem( "Offline_ExternalCompensation_1451912320_1084656871_1" ),
				new MenuMenuListItem( "Offline_SensorAdjustmentExpert_747770550_1084656871_1" ),
				new MenuMenuListItem( "Offline_Calibration_2018584441_1084656871_1" ),
				new MenuMenuListItem( "Offline_SensProperties_516771491_1084656871_1" )
			};

			// A new array is returned on every call.
			return items;
		}
	}
}
