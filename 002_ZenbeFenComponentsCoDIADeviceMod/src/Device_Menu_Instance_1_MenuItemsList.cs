/*
 * Supplies a fixed, ordered list of four menu entries, each a ParameterMenuListItem that names a
 * device-level parameter by a string identifier. The provider holds no state and rebuilds the list
 * on every call, so nothing has to be set up before GetList is called.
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
	/// Stateless, so any number of instances return identical lists; changing the menu means
	/// editing the literal array below.
	/// </summary>
	internal class Device_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates a fresh array on each call, so a caller that reorders or overwrites entries
		/// cannot affect what the next call returns.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The order of the literals is the order of the result: index 0 is
			// Dev_DateTimeFormat_1 and index 3 is Dev_PlantSection_1. The identifiers are plain
			// strings that the compiler does not check.
			return new MenuListItem[]
			{
new ParameterMenuListItem("Dev_DateTimeFormat_1")
, new ParameterMenuListItem("Dev_FluctuationLevel_1")
, new ParameterMenuListItem("Dev_NominalDiameter_1")
, new ParameterMenuListItem("Dev_PlantSection_1")
			} ;
		}
	}
}
