/*
 * Defines the top-level list of 26 entries: four ParameterMenuListItem entries first, then 22
 * MenuMenuListItem references to other menus by identifier. The total inventory counter, Device,
 * Modbus and Flow menu identifiers match the names of the item-list classes in this document
 * without their _MenuItemsList suffix. The provider has no state and rebuilds the array on every
 * call.
 */
using ZenbeFen.Components.CoDIA;
using CoDIA.BasicDataTypes.Collections.Generic;
using CoDIA.Extension.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Backup;
using CoDIA.Extension.Frameworks.DataObjects.Offline;
using CoDIA.Extension.Frameworks.DataObjects.ValueValidator;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Backup;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Command;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Condition;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DynamicVariable;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.InformationGroup;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Method;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterGroup;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterReport;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Record;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ResponseCode;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Interfaces.DeviceCommunication;
using CoDIA.Extension.ValueValidator;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using LocalizedString = CoDIA.Infrastructure.Localization.LocalizedString;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Has no fields; the root layout is fully defined by the literal in GetList.
	/// </summary>
	internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates a new array on each call, so a caller can reorder the result without affecting
		/// later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Indices 0 to 3 are the parameters, from OfflineConfiguration_SelectionOk_Local to
			// CurrentOutput_ActInstance, and indices 4 to 25 are the sub-menus. For example,
			// TotalInventoryCounter_Menu_Instance_1 to _3 occupy 4 to 6, and
			// ModuleInfo_Menu_Instance_1 to _5 occupy 13 to 17. A menu with several instances gets
			// one entry per instance: three counters, two pulse-frequency-state menus and five
			// module-info menus. Adding an instance therefore means adding a literal here, which
			// shifts every later index.
			return new MenuListItem[]
			{
new ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local")
, new ParameterMenuListItem("PulseFrequencyState_ActInstance")
, new ParameterMenuListItem("ModuleInfo_ActInstance")
, new ParameterMenuListItem("CurrentOutput_ActInstance")
, new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_1")
, new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_2")
, new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_3")
, new MenuMenuListItem("Device_Menu_Instance_1")
, new MenuMenuListItem("Modbus_Menu_Instance_1")
, new MenuMenuListItem("Flow_Menu_Instance_1")
, new MenuMenuListItem("SystemUnit_Menu_Instance_1")
, new MenuMenuListItem("PulseFrequencyState_Menu_Instance_1")
, new MenuMenuListItem("PulseFrequencyState_Menu_Instance_2")
, new MenuMenuListItem("ModuleInfo_Menu_Instance_1")
, new MenuMenuListItem("ModuleInfo_Menu_Instance_2")
, new MenuMenuListItem("ModuleInfo_Menu_Instance_3")
, new MenuMenuListItem("ModuleInfo_Menu_Instance_4")
, new MenuMenuListItem("ModuleInfo_Menu_Instance_5")
, new MenuMenuListItem("Display_Menu_Instance_1")
, new MenuMenuListItem("Trend_Menu_Instance_1")
, new MenuMenuListItem("CurrentOutput_Menu_Instance_1")
, new MenuMenuListItem("Supervision_Menu_Instance_1")
, new MenuMenuListItem("WirelessLAN_Menu_Instance_1")
, new MenuMenuListItem("CDIEthernet_Menu_Instance_1")
, new MenuMenuListItem("Standard_Menu_Instance_1")
, new MenuMenuListItem("MIDSensor_Menu_Instance_1")
			} ;
		}
	}
}
