/*
 * Sets the not-applicable, visible, printable and device-writable flags of the enumerated
 * parameter this dependency belongs to, using four arguments taken by position. The device state
 * gates everything. Below 2, only the not-applicable flag is set, and visibility and writability
 * keep their previous values. Otherwise visibility follows two enumerated codes and writability
 * follows three bits of the write protection word. Each group is followed by a CheckAttribute call
 * naming the attribute it changed.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PFS_DirectionCheckSelector_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// An as cast gives null when a slot holds another type, and the next member access
			// then throws. The argument slots must therefore stay in this order: 0 state, 1
			// temperature position, 2 message, 3 write protection.
			EDDEnumerated16DataObject EnumDODirectionCheckSelector = DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject DeviceState = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject EnumDOTemperaturePos = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject EnumMessage = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject WriteProtection = _arguments[3] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(DeviceState);
			// Visibility
			if (DeviceState.Value >= 2)
			{
				EnumDODirectionCheckSelector.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsStateModeDirectionCheck");
				// Visibility
				calcInfo.CheckArgument(EnumMessage);
				calcInfo.CheckArgument(EnumDOTemperaturePos);
				if (EnumMessage.Value == 182 && EnumDOTemperaturePos.Value == 33091)
				{
					EnumDODirectionCheckSelector.IsVisible = true;
					EnumDODirectionCheckSelector.IsPrintable = true;
				}
				else
				{
					EnumDODirectionCheckSelector.IsVisible = false;
					EnumDODirectionCheckSelector.IsPrintable = false;
				}
				calcInfo.CheckAttribute(EnumDODirectionCheckSelector, "Validity");
				Log.Debug(this, "Parameter: PFS_DirectionCheckSelector_2 start WriteProtection Dependency");
					calcInfo.CheckArgument(WriteProtection);
					// The parameter is writable only when bits 15 (32768), 8 (256) and 9 (512) are
					// all clear. For example, 0x0001 and 0 give true, while 0x0100 gives false.
					if ((WriteProtection.Value & 32768) != 32768 && (WriteProtection.Value & 256) != 256 && (WriteProtection.Value & 512) != 512)
					{
						EnumDODirectionCheckSelector.IsDeviceWritable = true;
					}
					else
					{
						EnumDODirectionCheckSelector.IsDeviceWritable = false;
					}
					calcInfo.CheckAttribute(EnumDODirectionCheckSelector, "Handling");
			}
			else
			{
				EnumDODirectionCheckSelector.IsNotApplicable = true;
			}
		}
	}
}
