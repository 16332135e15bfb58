/*
 * Builds an ordered list of 31 parameter menu entries for flow settings, each naming a parameter
 * by a string identifier. GetList takes no input and reads no fields, so every call yields a new
 * array with the same contents in the same order. The seven numbered outputs appear as two
 * parallel blocks, one for scales and one for offsets, and the damping times for inputs 3 and 5
 * follow them.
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
	/// Has no fields, so all of its behavior is the literal array in GetList.
	/// </summary>
	internal class Flow_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a newly allocated array each time, so modifying the result does not change what
		/// later callers receive.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Layout by index: 0 to 11 are single settings, 12 to 18 are FLOW_Out1Scale_1 through
			// FLOW_Out7Scale_1, 19 to 25 are the matching Out1 to Out7 offsets, 26 and 27 are the
			// In3 and In5 damping times, and 28 to 30 close the list. Inserting an entry shifts
			// every later index. Identifiers such as FLOW_PositivZeroReturn_1 are unchecked string
			// literals, so any rename has to be mirrored here by hand.
			return new MenuListItem[]
			{
new ParameterMenuListItem("FLOW_DensityForcing_1")
, new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1")
, new ParameterMenuListItem("FLOW_InstallationDirection_1")
, new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1")
, new ParameterMenuListItem("FLOW_LowFlowHysteresis_1")
, new ParameterMenuListItem("FLOW_PositivZeroReturn_1")
, new ParameterMenuListItem("FLOW_PressureShockSuppression_1")
, new ParameterMenuListItem("FLOW_ReferenceTemperature_1")
, new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1")
, new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1")
, new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1")
, new ParameterMenuListItem("FLOW_LowFlowLimit_1")
, new ParameterMenuListItem("FLOW_Out1Scale_1")
, new ParameterMenuListItem("FLOW_Out2Scale_1")
, new ParameterMenuListItem("FLOW_Out3Scale_1")
, new ParameterMenuListItem("FLOW_Out4Scale_1")
, new ParameterMenuListItem("FLOW_Out5Scale_1")
, new ParameterMenuListItem("FLOW_Out6Scale_1")
, new ParameterMenuListItem("FLOW_Out7Scale_1")
, new ParameterMenuListItem("FLOW_Out1Offset_1")
, new ParameterMenuListItem("FLOW_Out2Offset_1")
, new ParameterMenuListItem("FLOW_Out3Offset_1")
, new ParameterMenuListItem("FLOW_Out4Offset_1")
, new ParameterMenuListItem("FLOW_Out5Offset_1")
, new ParameterMenuListItem("FLOW_Out6Offset_1")
, new ParameterMenuListItem("FLOW_Out7Offset_1")
, new ParameterMenuListItem("FLOW_In3DampingTime_1")
, new ParameterMenuListItem("FLOW_In5DampingTime_1")
, new ParameterMenuListItem("FLOW_ReferenceDensity_1")
, new ParameterMenuListItem("FLOW_ConductivityTempCoeff_1")
, new ParameterMenuListItem("FLOW_ReferenceDensityComp_1")
			} ;
		}
	}
}
