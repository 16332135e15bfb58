/*
 * Sets the not-applicable, visible, printable and device-writable flags of an enumerated
 * parameter, and switches list item 2 on or off, from five positional arguments. When the device
 * state is below 2, only the not-applicable flag changes. Otherwise the visibility, writability
 * and item-validity steps run in that order, each followed by CheckAttribute with the matching
 * attribute name. Item 2 is updated even when the parameter is hidden.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PFS_StateValueSelector_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject EnumDOStateValueSelector = DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject DeviceState = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject EnumDOTemperaturePos = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject EnumMessage = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject WriteProtection = _arguments[3] as EDDBitEnumerated16DataObject;
			// Slot 4 is a 32-bit bit-enumerated value, unlike the 16-bit write protection word in
			// slot 3.
			EDDBitEnumerated32DataObject OptionPointDetection = _arguments[4] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(DeviceState);
			// Visibility
			if (DeviceState.Value >= 2)
			{
				EnumDOStateValueSelector.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsStateModeStateValue");
				// Visibility
				calcInfo.CheckArgument(EnumMessage);
				calcInfo.CheckArgument(EnumDOTemperaturePos);
				// Both conditions must hold: message 183 and temperature position 33091.
				if (EnumMessage.Value == 183 && EnumDOTemperaturePos.Value == 33091)
				{
					EnumDOStateValueSelector.IsVisible = true;
					EnumDOStateValueSelector.IsPrintable = true;
				}
				else
				{
					EnumDOStateValueSelector.IsVisible = false;
					EnumDOStateValueSelector.IsPrintable = false;
				}
				calcInfo.CheckAttribute(EnumDOStateValueSelector, "Validity");
				Log.Debug(this, "Parameter: PFS_StateValueSelector_2 start WriteProtection Dependency");
					calcInfo.CheckArgument(WriteProtection);
					// Writable only when bits 15, 8 and 9 are all clear. For example, 0 gives true
					// and 0x0100 gives false.
					if ((WriteProtection.Value & 32768) != 32768 && (WriteProtection.Value & 256) != 256 && (WriteProtection.Value & 512) != 512)
					{
						EnumDOStateValueSelector.IsDeviceWritable = true;
					}
					else
					{
						EnumDOStateValueSelector.IsDeviceWritable = false;
					}
					calcInfo.CheckAttribute(EnumDOStateValueSelector, "Handling");
				Log.Debug(this, "Parameter: PFS_StateValueSelector_2 start IsDynamicEnum Dependency: IsOptionCoatingDetectionEnabled");
				calcInfo.CheckArgument(OptionPointDetection);
				// Item 2 is valid exactly when bit 9 (512) of the 32-bit option word is set. For
				// example, 0x0201 gives true and 0x0100 gives false.
				if ((OptionPointDetection.Value & 512) == 512)
				{
					EnumDOStateValueSelector.SetItemValidity(2, true);
				}
				else
				{
					EnumDOStateValueSelector.SetItemValidity(2, false);
				}
				calcInfo.CheckAttribute(EnumDOStateValueSelector, "EDDEnumerationlist");
			}
			else
			{
				// Below state 2, item 2 validity and every other flag keep their previous values.
				EnumDOStateValueSelector.IsNotApplicable = true;
			}
		}
	}
}
