/*
 * Updates an enumerated data object's applicability, visibility, printability and device write
 * access from four EDD arguments; no unit or range is computed here. A sensor type of zero only
 * marks the object not applicable. Otherwise it is visible and printable when argument 1 is not
 * 33004 and argument 2 is 33307, and writable when bits 256 and 512 of the handling argument are
 * both clear.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Resources;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Dependency;
using CoDIA.BasicDataTypes.Dependency.MethodParameter;
using CoDIA.BasicDataTypes.Primitive;
using CoDIA.BasicDataTypes.Values;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Als;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Comm;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.TaskScheduler;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// Auto generated class. Do not change.
	// CoDIA version: 1.86.0.229
	public class PFS_FrequencyMeasuringMode_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>Performs the calculation of the dependency.</summary>
		/// <param name="calcInfo">The calculation infos.</param>
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
		{
			// Indices 0 to 3 of _arguments must hold these types, because an as cast yields null
			// on a mismatch.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject result = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject __0PFS_FrequencySensorType_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject __1PRIMARY_VALUE_FREQUENCY_VARIABLE_ACTUAL_ALL = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject __2PRIMARY_VALUE_VARIABLE_ACTUAL_ALL = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject __3HandlingInformation = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			// Start non-editable
			calcInfo.CheckArgument(__0PFS_FrequencySensorType_1);
			// The compare is unsigned, so only 0 falls through to IsNotApplicable = true after
			// this branch.
			if (__0PFS_FrequencySensorType_1.Value >= 1U) {
				DataObject.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
				calcInfo.CheckArgument(__1PRIMARY_VALUE_FREQUENCY_VARIABLE_ACTUAL_ALL); calcInfo.CheckArgument(__2PRIMARY_VALUE_VARIABLE_ACTUAL_ALL);
				// The 33004 test here reads the frequency argument, not a unit selector as in the
				// max-value dependency. For example, frequency value 33004 hides the object even
				// with argument 2 at 33307.
				if (__1PRIMARY_VALUE_FREQUENCY_VARIABLE_ACTUAL_ALL.Value != 33004 &&
				    __2PRIMARY_VALUE_VARIABLE_ACTUAL_ALL.Value == 33307) {
					result.IsVisible = true;
					result.IsPrintable = true;
				} else {
					result.IsVisible = false;
					result.IsPrintable = false;
				}
	
				calcInfo.CheckAttribute(result, "Validity");
				Log.Debug(this, "Parameter: PFS_FrequencyMeasuringMode_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(__3HandlingInformation);
				// Both bits must be clear for writing: 0x0000 is writable, while 0x0200 or 0x0100
				// is read-only.
				if ((__3HandlingInformation.Value & (UInt16)256) != (UInt16)256 &&
				    (__3HandlingInformation.Value & (UInt16)512) != (UInt16)512 ) {
					result.IsDeviceWritable = true;
				}
				else
				{
					result.IsDeviceWritable = false;
				}
				// The return that follows skips the not-applicable assignment, which only sensor
				// type 0 reaches.
				calcInfo.CheckAttribute(result, "Handling");
				
				// End non-editable
				return;	}
		
			// End non-editable
					DataObject.IsNotApplicable = true;
		}
	}
}
