/*
 * Sets the not-applicable, visible and printable flags of a float parameter from the device state,
 * a frequency code and a filter type, held in slots 0 to 2. When the state is below 2, only the
 * not-applicable flag is set. This dependency has no writability step, so only the Validity
 * attribute is reported through CheckAttribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PFS_OverallSignalDamping_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject FloatDODamping = DataObject as EDDFloatDataObject;
			EDDU32DataObject DeviceState = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject EnumFrequency = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject FilterType = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(DeviceState);
			// Visibility
			if (DeviceState.Value >= 2)
			{
				FloatDODamping.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
				// Visibility
				calcInfo.CheckArgument(EnumFrequency);
				calcInfo.CheckArgument(FilterType);
				// A frequency of 33004 hides the value whatever the filter type. Any other
				// frequency shows it only when the filter type is 33307.
				if (EnumFrequency.Value != 33004 && FilterType.Value == 33307)
				{
					FloatDODamping.IsVisible = true;
					FloatDODamping.IsPrintable = true;
				}
				else
				{
					FloatDODamping.IsVisible = false;
					FloatDODamping.IsPrintable = false;
				}
				calcInfo.CheckAttribute(FloatDODamping, "Validity");
			}
			else
			{
				// In this branch, visibility keeps whatever value it had before.
				FloatDODamping.IsNotApplicable = true;
			}
		}
	}
}
