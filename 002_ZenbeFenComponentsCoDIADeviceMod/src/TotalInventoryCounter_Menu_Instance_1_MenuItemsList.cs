/*
 * Returns the seven parameter menu entries for the first total inventory counter instance, each
 * named by a string ending in _1. No state is kept, and each GetList call returns a new array in
 * the same fixed order.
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
	/// Mirrors the providers for instances 2 and 3, which differ only in the numeric suffix of each
	/// identifier. The three lists have the same order, entry for entry.
	/// </summary>
	internal class TotalInventoryCounter_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A fresh array is created on each call, so callers may modify the result freely.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Index 0 is TIC_FailsafeMode_1 and index 6 is TIC_TotUnit_1. The suffix is typed into
			// each literal rather than computed, so the compiler will not catch a mismatched
			// suffix.
			return new MenuListItem[]
			{
new ParameterMenuListItem("TIC_FailsafeMode_1")
, new ParameterMenuListItem("TIC_SumMode_1")
, new ParameterMenuListItem("TIC_PresetQuantity_1")
, new ParameterMenuListItem("TIC_Control_1")
, new ParameterMenuListItem("TIC_InternalControl_1")
, new ParameterMenuListItem("TIC_Channel_1")
, new ParameterMenuListItem("TIC_TotUnit_1")
			} ;
		}
	}
}
