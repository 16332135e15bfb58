/*
 * Returns the seven parameter menu entries for the third total inventory counter instance, each
 * identifier ending in _3. The provider keeps no state, and every GetList call yields a new array
 * with the same content and order.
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
	/// Parallel to the instance 1 and 2 providers; only the trailing _3 differs, and the order of
	/// the seven entries is identical across all three.
	/// </summary>
	internal class TotalInventoryCounter_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates a new array per call, so changes a caller makes to the result are not seen by
		/// later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// TIC_FailsafeMode_3 is at index 0 and TIC_TotUnit_3 at index 6. The suffixes are
			// plain text inside unchecked string literals, so each must be kept at _3 by hand.
			return new MenuListItem[]
			{
new ParameterMenuListItem("TIC_FailsafeMode_3")
, new ParameterMenuListItem("TIC_SumMode_3")
, new ParameterMenuListItem("TIC_PresetQuantity_3")
, new ParameterMenuListItem("TIC_Control_3")
, new ParameterMenuListItem("TIC_InternalControl_3")
, new ParameterMenuListItem("TIC_Channel_3")
, new ParameterMenuListItem("TIC_TotUnit_3")
			} ;
		}
	}
}
