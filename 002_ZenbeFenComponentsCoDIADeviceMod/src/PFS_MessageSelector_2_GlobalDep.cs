/*
 * Sets the not-applicable, visible, printable and device-writable flags of an enumerated parameter
 * from the device state, a message code, a unit code and the write protection bits. These
 * arguments sit in slots 0 to 3. When the state is below 2, only the not-applicable flag is set.
 * Otherwise visibility and then writability are computed, and each is followed by CheckAttribute
 * with the matching attribute name.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PFS_MessageSelector_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject EnumMessageSelector = DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject DeviceState = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject EnumMessage = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Unit = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject WriteProtection = _arguments[3] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(DeviceState);
			// Visibility
			if (DeviceState.Value >= 2)
			{
				EnumMessageSelector.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsStateModeMessage" );
				// Visibility
				calcInfo.CheckArgument(Unit);
				calcInfo.CheckArgument(EnumMessage);
				// Visibility needs unit 180 together with message 33091. Any other pair hides the
				// parameter and leaves it out of printing.
				if (Unit.Value == 180 && EnumMessage.Value == 33091)
				{
					EnumMessageSelector.IsVisible = true;
					EnumMessageSelector.IsPrintable = true;
				}
				else
				{
					EnumMessageSelector.IsVisible = false;
					EnumMessageSelector.IsPrintable = false;
				}
				calcInfo.CheckAttribute(EnumMessageSelector, "Validity");
				Log.Debug(this, "Parameter: PFS_MessageSelector_2 start WriteProtection Dependency");
					calcInfo.CheckArgument(WriteProtection);
					// Writing is allowed only when bits 15, 8 and 9 (32768, 256, 512) are all
					// clear. For example, 0x0200 gives false.
					if((WriteProtection.Value & 32768) != 32768 && (WriteProtection.Value & 256) !=256 && (WriteProtection.Value & 512) !=512) 
					{
						EnumMessageSelector.IsDeviceWritable = true;
					}
					else
					{
						EnumMessageSelector.IsDeviceWritable = false; 
					}
					calcInfo.CheckAttribute(EnumMessageSelector, "Handling");
			}
			else
			{
				// Visibility and writability keep their previous values in this branch.
				EnumMessageSelector.IsNotApplicable = true; 
			}
		}
	}
}
