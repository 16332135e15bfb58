/*
 * Supplies a one-entry menu list whose only item is a MenuMenuListItem, which refers to another
 * menu by its identifier instead of to a parameter. No state is kept, and the array is built fresh
 * on every call.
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
	/// Has no fields and no setup, so its only behavior is GetList.
	/// </summary>
	internal class Offline_Calibration_2018584441_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates a new single-element array on each call, so index 0 always holds the nested
		/// menu reference.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The referenced menu identifier is a string literal the compiler does not check, so
			// renaming the target menu means editing it here by hand.
			return new MenuListItem[]
			{
new MenuMenuListItem("Offline_CalibrationPage_323262815_2018584441_1")
			} ;
		}
	}
}
