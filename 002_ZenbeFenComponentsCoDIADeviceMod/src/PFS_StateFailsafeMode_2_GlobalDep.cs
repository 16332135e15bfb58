/*
 * Sets the not-applicable, visible, printable and device-writable flags of an enumerated parameter
 * from the device state, a message code, a temperature position and the write protection bits.
 * When the state is below 2, only the not-applicable flag is set. Otherwise visibility is computed
 * first and then writability, each followed by CheckAttribute with its attribute name.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PFS_StateFailsafeMode_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject EnumFailsafeMode = DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject DeviceState = _arguments[0] as EDDU32DataObject;
			// The message is read from slot 2 and the temperature position from slot 1, so the
			// declaration order here does not follow the slot order.
			EDDEnumerated16DataObject EnumMessage = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject EnumDOTemperaturePos = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject WriteProtection = _arguments[3] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(DeviceState);
			// Visibility
			if (DeviceState.Value >= 2)
			{
				EnumFailsafeMode.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsPFSStateFailsafeModeVisible");
				// Visibility
				calcInfo.CheckArgument(EnumMessage);
				calcInfo.CheckArgument(EnumDOTemperaturePos);
				// The message must be one of 181, 182 or 183, and the temperature position must
				// also be 33091. For example, message 183 with position 33006 hides the parameter,
				// as does message 180 with any position.
				if (EnumMessage.Value == 182 || EnumMessage.Value == 183 || EnumMessage.Value == 181)
				{
					if (EnumDOTemperaturePos.Value == 33091)
					{
						EnumFailsafeMode.IsVisible = true;
						EnumFailsafeMode.IsPrintable = true;
					}
					else
					{
						EnumFailsafeMode.IsVisible = false;
						EnumFailsafeMode.IsPrintable = false;
					}
				}
				else
				{
					EnumFailsafeMode.IsVisible = false;
					EnumFailsafeMode.IsPrintable = false;
				}
				calcInfo.CheckAttribute(EnumFailsafeMode, "Validity");
				Log.Debug(this, "Parameter: PFS_StateFailsafeMode_2 start WriteProtection Dependency");
					calcInfo.CheckArgument(WriteProtection);
					// All three bits (32768, 256, 512) must be clear for the device to accept
					// writes. For example, 0x8000 gives false.
					if ((WriteProtection.Value & 32768) != 32768 && (WriteProtection.Value & 256) !=256 && (WriteProtection.Value & 512) !=512)
					{
						EnumFailsafeMode.IsDeviceWritable = true;
					}
					else
					{
						EnumFailsafeMode.IsDeviceWritable = false;
					}
					calcInfo.CheckAttribute(EnumFailsafeMode, "Handling");
			}
			else
			{
				EnumFailsafeMode.IsNotApplicable = true;
			}
		}
	}
}
