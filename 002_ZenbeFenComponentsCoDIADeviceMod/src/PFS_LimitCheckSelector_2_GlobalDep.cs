/*
 * Sets the not-applicable, visible, printable and device-writable flags of the enumerated
 * parameter, and switches items 5, 6 and 10 of its list on or off, using seven positional
 * arguments. When the device state is below 2, only the not-applicable flag changes. Otherwise the
 * visibility, writability and item-validity steps each write their flags and then call
 * CheckAttribute with the matching attribute name. The item-validity steps run whether the
 * parameter ended up visible or not.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PFS_LimitCheckSelector_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject EnumDOLimitCheckSelector = DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject DeviceState = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject EnumDOTemperaturePos = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject EnumMessage = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Unit = _arguments[3] as EDDEnumerated16DataObject;
			// The slot order is 0 state, 1 temperature position, 2 message, 3 unit, 4 write
			// protection, 5 temperature availability, 6 temperature unit. A slot holding another
			// type casts to null, and the code throws when it reads that value.
			EDDBitEnumerated16DataObject WriteProtection = _arguments[4] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject EnumTemperatureAvailability = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject EnumTemperatureUnit = _arguments[6] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(DeviceState);
			// Visibility
			if (DeviceState.Value >= 2)
			{
				EnumDOLimitCheckSelector.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
				// Visibility
				calcInfo.CheckArgument(Unit);
				calcInfo.CheckArgument(EnumMessage);
				// Both codes must match. With unit 181 but message 180, the parameter is hidden
				// and left out of printing.
				if (Unit.Value == 181 && EnumMessage.Value == 33091)
				{
					EnumDOLimitCheckSelector.IsVisible = true;
					EnumDOLimitCheckSelector.IsPrintable = true;
				}
				else
				{
					EnumDOLimitCheckSelector.IsVisible = false;
					EnumDOLimitCheckSelector.IsPrintable = false;
				}
				calcInfo.CheckAttribute(EnumDOLimitCheckSelector, "Validity");
				Log.Debug(this, "Parameter: PFS_LimitCheckSelector_2 start WriteProtection Dependency");
					calcInfo.CheckArgument(WriteProtection);
					// Any one of bits 15, 8 or 9 blocks writing. For example, 0x0300 has bits 8
					// and 9 set and gives false, while 0x0001 gives true.
					if ((WriteProtection.Value & 32768) != 32768 && (WriteProtection.Value & 256) != 256 && (WriteProtection.Value & 512) != 512)
					{
						EnumDOLimitCheckSelector.IsDeviceWritable = true;
					}
					else
					{
						EnumDOLimitCheckSelector.IsDeviceWritable = false;
					}
					calcInfo.CheckAttribute(EnumDOLimitCheckSelector, "Handling");
				Log.Debug(this, "Parameter: PFS_LimitCheckSelector_2 start IsDynamicEnum Dependency: IsConductivityOn");
				calcInfo.CheckArgument(EnumDOTemperaturePos);
				// Items 5 and 6 both use this same test on the temperature position, so they are
				// always enabled or disabled together.
				if (EnumDOTemperaturePos.Value == 33006)
				{
					EnumDOLimitCheckSelector.SetItemValidity(5, true);
				}
				else
				{
					EnumDOLimitCheckSelector.SetItemValidity(5, false);
				}
				Log.Debug(this, "Parameter: PFS_LimitCheckSelector_2 start IsDynamicEnum Dependency: IsConductivityOn");
				calcInfo.CheckArgument(EnumDOTemperaturePos);
				if (EnumDOTemperaturePos.Value == 33006)
				{
					EnumDOLimitCheckSelector.SetItemValidity(6, true);
				}
				else
				{
					EnumDOLimitCheckSelector.SetItemValidity(6, false);
				}
				Log.Debug(this, "Parameter: PFS_LimitCheckSelector_2 start IsDynamicEnum Dependency: IsTemperatureAvailable");
				calcInfo.CheckArgument(EnumTemperatureAvailability);
				calcInfo.CheckArgument(EnumTemperatureUnit);
				// Item 10 is valid when availability is 733 and the temperature unit is anything
				// but 32979, or when availability is 307 whatever the unit. For example, 307 with
				// 32979 gives true, but 733 with 32979 gives false.
				if ((EnumTemperatureAvailability.Value == 733 && EnumTemperatureUnit.Value != 32979) || EnumTemperatureAvailability.Value == 307)
				{
					EnumDOLimitCheckSelector.SetItemValidity(10, true);
				}
				else
				{
					EnumDOLimitCheckSelector.SetItemValidity(10, false);
				}
				// Runs once, after all three item-validity updates.
				calcInfo.CheckAttribute(EnumDOLimitCheckSelector, "EDDEnumerationlist");
			}
			else
			{
				// Below state 2, neither the item validity nor any other flag is touched.
				EnumDOLimitCheckSelector.IsNotApplicable = true;
			}
		}
	}
}
