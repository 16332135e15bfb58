/*
 * Recomputes display attributes of several float device parameters from the current values of
 * enumerated argument objects. Each class overrides DoCalculate, reads its target from DataObject
 * and its inputs from _arguments by fixed index, then sets unit text, edit range, visibility,
 * printability or device writability. Every input is passed to calcInfo.CheckArgument before its
 * value is read, and changed attribute groups are passed to calcInfo.CheckAttribute afterwards.
 * Unit text comes either from the selected enum item's description or from a fixed table of
 * localized strings keyed by the raw enum value.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Collections;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	//
	// Global Dependency erzeugt für den Wert/die Attribute von DataObject 'FLOW_ReferenceDensityComp_1'
	//
	public class FLOW_ReferenceDensityComp_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Runs three blocks in sequence on one float target: unit and range from argument 0,
		/// visibility from argument 1, and device writability from the bit mask in argument 2.
		/// _arguments must hold objects of the cast types at these indices; a mismatched type makes
		/// the as-cast return null, and the first member access on it throws.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject targetDataObject   = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0DataObject   = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg1DataObject   = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject arg2DataObject   = _arguments[2] as EDDBitEnumerated16DataObject;

			#region Access Rights Dependency
			// Sets IsDeviceWritable to false for an offline parameter. The write-protection block
			// at the end assigns the flag again on every path, so the final value is decided
			// there.
			if (!calcInfo.IsParameterOnline(targetDataObject))
			{
				targetDataObject.IsDeviceWritable = false;
			}
			#endregion

			//
			// Parent: 'Unit Dependency'
			// change targetDataObject['Unit', 'Default', 'MinEditRange', 'MaxEditRange']
			//
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(arg0DataObject);
			// The unit text is the description of the currently selected enum item. When no item
			// is selected, Unit keeps its previous value and only an error is logged; the range
			// switch below still runs.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = arg0DataObject.GetCurrentItem();
			if (currentItem != null)
				targetDataObject.Unit = currentItem.Description;
			else
				Log.Error(this, "Current item is null! DataObject: " + arg0DataObject.Tag);

			// Selects the edit range by the raw enum value. Every listed case sets Min to zero and
			// only Max varies; 1100, 1099 and 1103 share one case. Unlisted values reach the
			// default branch, which leaves Min and Max as earlier calculations left them, so a new
			// unit value keeps the old range unless a case is added here.
			switch (arg0DataObject.Value)
			{
				case 1100:
				case 1099:
				case 1103:
					targetDataObject.Min = 0.0F;
					targetDataObject.Max = 1.4e18F;
					break;
					
				case 1101:
					targetDataObject.Min = 0.0F;
					targetDataObject.Max = 1.4e24F;
					break;
					
				case 1097:
					targetDataObject.Min = 0.0F;
					targetDataObject.Max = 1.4e21F;
					break;
					
				case 32835:
					targetDataObject.Min = 0.0F;
					targetDataObject.Max = 3.6219057e20F;
					break;
				
				case 32836:
					targetDataObject.Min = 0.0F;
					targetDataObject.Max = 3.6803233e20F;
					break;
					
				// 32837 and 32839 set the same Max value but are kept as separate cases.
				case 32837:
					targetDataObject.Min = 0.0F;
					targetDataObject.Max = 4.907098e20F;
					break;
					
				case 32834:
					targetDataObject.Min = 0.0F;
					targetDataObject.Max = 6.425961e20F;
					break;
				
				case 1107:
					targetDataObject.Min = 0.0F;
					targetDataObject.Max = 8.739915e19F;
					break;
				
				case 1108:
					targetDataObject.Min = 0.0F;
					targetDataObject.Max = 1.1683567e19F;
					break;
				
				case 32839:
					targetDataObject.Min = 0.0F;
					targetDataObject.Max = 4.907098e20F;
					break;
				case 32838:
					targetDataObject.Min = 0.0F;
					targetDataObject.Max = 5.0512982e20F;
					break;
				
				case 1430:
					targetDataObject.Min = 0.0F;
					targetDataObject.Max = 1.4031385e19F;
					break;
				case 1629:
					targetDataObject.Min = 0.0F;
					targetDataObject.Max = 1.4012611e21F;
					break;
				case 1630:
					targetDataObject.Min = 0.0F;
					targetDataObject.Max = 1.4025245e21F;
					break;
				case 1628:
					targetDataObject.Min = 0.0F;
					targetDataObject.Max = 1.4e21F;
					break;

				case 32832:
					targetDataObject.Min = 0.0F;
					targetDataObject.Max = 1.401261e18F;
					break;
				case 32831:
					targetDataObject.Min = 0.0F;
					targetDataObject.Max = 1.4025244e18F;
					break;
				case 32833:
					targetDataObject.Min = 0.0F;
					targetDataObject.Max = 1.4e18F;
					break;

				default:
					break;
			}

			// Range is checked once for both Min and Max after the switch. Unit and Default are
			// checked even when Unit was left unchanged because no item was selected.
			calcInfo.CheckAttribute(targetDataObject, "Unit");
			calcInfo.CheckAttribute(targetDataObject, "Range");
			calcInfo.CheckAttribute(targetDataObject, "Default");
			//
			// Parent: 'IsVisible Dependency'
			// change targetDataObject['IsPrintable', 'IsVisible']
			//
			Log.Debug(this, "IsVisible Dependency: IsDensityModeCalculated");

			// Argument 1 is checked before its value decides visibility.
			calcInfo.CheckArgument(arg1DataObject);

			// Only the single value 32822 shows and prints the parameter; any other value hides
			// it. IsVisible and IsPrintable change together in both branches.
			if (arg1DataObject.Value == 32822)
				{
					targetDataObject.IsVisible = true;
					targetDataObject.IsPrintable = true;
				}
			else
				{
					targetDataObject.IsVisible = false;
					targetDataObject.IsPrintable = false;
				}

			calcInfo.CheckAttribute(targetDataObject, "Validity");
			
			
			Log.Debug(this, "Parameter: FLOW_ReferenceDensityComp_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg2DataObject);
			// The bit-enumerated argument is read through a U16DataObject variable, and the mask
			// test below works on that variable's Value.
			U16DataObject arg2DataObjectData = arg2DataObject;

			// Both bit 8 (0x0100) and bit 9 (0x0200) must be clear for the parameter to be
			// writable, and even then only while online. Example: Value 0x0000 while online gives
			// writable; 0x0100, 0x0200 or 0x0300 gives not writable whatever the online state.
			if (((arg2DataObjectData.Value & 0x0100) != 0x0100) && ((arg2DataObjectData.Value & 0x0200) != 0x0200))
			{
				if (!calcInfo.IsParameterOnline(targetDataObject))
				{
					targetDataObject.IsDeviceWritable = false;
				}
				else
				{
					targetDataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				targetDataObject.IsDeviceWritable = false;
			}
			// Handling is checked after the final IsDeviceWritable assignment, so it also covers
			// the assignment made in the access-rights block.
			calcInfo.CheckAttribute(targetDataObject, "Handling");

		}
	}

	//
	// Global Dependency erzeugt für den Wert/die Attribute von DataObject 'MIDHBTR_VolumeFlowActual_1'
	//
	public class MIDHBTR_VolumeFlowActual_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Only the unit follows argument 0 here. No range, visibility or writability is computed,
		/// so those attributes keep their current values.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject targetDataObject   = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0DataObject   = _arguments[0] as EDDEnumerated16DataObject;
			//
			// Parent: 'Unit Dependency'
			// change targetDataObject['Unit', 'Default', 'MinEditRange', 'MaxEditRange']
			//
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(arg0DataObject);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = arg0DataObject.GetCurrentItem();
			// If the selected item is null, Unit stays unchanged, but Unit and Default are still
			// checked below.
			if (currentItem != null)
				targetDataObject.Unit = currentItem.Description;
			else
				Log.Error(this, "Current item is null! DataObject: " + arg0DataObject.Tag);

			calcInfo.CheckAttribute(targetDataObject, "Unit");
			calcInfo.CheckAttribute(targetDataObject, "Default");

		}
	}

	//
	// Global Dependency erzeugt für den Wert/die Attribute von DataObject 'MIDHBTR_TemperatureActual_1'
	//
	public class MIDHBTR_TemperatureActual_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Combines the unit update from argument 0 with a visibility rule that depends on two
		/// further enum arguments.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject targetDataObject   = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0DataObject   = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg1DataObject   = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg2DataObject   = _arguments[2] as EDDEnumerated16DataObject;
			//
			// Parent: 'Unit Dependency'
			// change targetDataObject['Unit', 'Default', 'MinEditRange', 'MaxEditRange']
			//
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(arg0DataObject);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = arg0DataObject.GetCurrentItem();
			if (currentItem != null)
				targetDataObject.Unit = currentItem.Description;
			else
				Log.Error(this, "Current item is null! DataObject: " + arg0DataObject.Tag);

			calcInfo.CheckAttribute(targetDataObject, "Unit");
			calcInfo.CheckAttribute(targetDataObject, "Default");
			//
			// Parent: 'IsVisible Dependency'
			// change targetDataObject['IsPrintable', 'IsVisible']
			//
			Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");

			// Both visibility inputs are checked before the combined condition reads them.
			calcInfo.CheckArgument(arg1DataObject);
			calcInfo.CheckArgument(arg2DataObject);

			// The value is visible when argument 1 is 0x0133, whatever argument 2 holds, or when
			// argument 1 is 0x02DD and argument 2 is anything but 0x80D3. Example: arg1 0x02DD
			// with arg2 0x80D3 hides the value; arg1 0x0133 with arg2 0x80D3 shows it.
			if ((arg1DataObject.Value == 0x02DD && arg2DataObject.Value != 0x80D3) || (arg1DataObject.Value == 0x0133))
				{
					targetDataObject.IsVisible = true;
					targetDataObject.IsPrintable = true;
				}
			else
				{
					targetDataObject.IsVisible = false;
					targetDataObject.IsPrintable = false;
				}
			calcInfo.CheckAttribute(targetDataObject, "Validity");
		}
	}

	//
	// Global Dependency erzeugt für den Wert/die Attribute von DataObject 'MIDHBTR_ConductivityActual_1'
	//
	public class MIDHBTR_ConductivityActual_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Uses the same unit handling as the temperature rule, with visibility tied to a single
		/// value of argument 1.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject targetDataObject   = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0DataObject   = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg1DataObject   = _arguments[1] as EDDEnumerated16DataObject;
			//
			// Parent: 'Unit Dependency'
			// change targetDataObject['Unit', 'Default', 'MinEditRange', 'MaxEditRange']
			//
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(arg0DataObject);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = arg0DataObject.GetCurrentItem();
			if (currentItem != null)
				targetDataObject.Unit = currentItem.Description;
			else
				Log.Error(this, "Current item is null! DataObject: " + arg0DataObject.Tag);

			calcInfo.CheckAttribute(targetDataObject, "Unit");
			calcInfo.CheckAttribute(targetDataObject, "Default");
			//
			// Parent: 'IsVisible Dependency'
			// change targetDataObject['IsPrintable', 'IsVisible']
			//
			Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");

			calcInfo.CheckArgument(arg1DataObject);

			// Only 0x8172 makes the value visible and printable; every other value hides it.
			if (arg1DataObject.Value == 0x8172)
				{
					targetDataObject.IsVisible = true;
					targetDataObject.IsPrintable = true;
				}
			else
				{
					targetDataObject.IsVisible = false;
					targetDataObject.IsPrintable = false;
				}
			calcInfo.CheckAttribute(targetDataObject, "Validity");
		}
	}

	//
	// Global Dependency erzeugt für den Wert/die Attribute von DataObject 'MIDHBTR_InputOutputSlot1Data1Value_1'
	//
	public class MIDHBTR_InputOutputSlot1Data1Value_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Unlike the rules above, this one does not take the unit from the enum item's
		/// description. It picks the unit from a fixed table of LocalizedString objects keyed by
		/// the raw value of argument 0. Every entry uses the DeviceModelResources set and the UNIT
		/// string, and entries differ in key, identifier string and literal unit text (a blank, mA
		/// or Hz).
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject targetDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0DataObject = _arguments[0] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(arg0DataObject);

			// The switch has no default, so a value outside the listed cases leaves Unit as it
			// was. Unit and Default are still checked afterwards.
			switch (arg0DataObject.Value)
				{
				// Enumeration: Unit
				case 0x092A: //no unit
					// 0x092A, 0x0929, 0x80DD, 0x09D1, 0x09D2, 0x08FF and 0x08FE all map to the
					// NoUnit key with a blank text, each with its own identifier string.
					targetDataObject.Unit = new LocalizedString("DeviceModelResources", 
							"NoUnit", 
							"a3dc9ca1-6de9-809d-f337-041209340ff2", 
							" ", 
							"UNIT");
					break;
					
				case 0x125C: //milliAmperes/milliAmperes
					targetDataObject.Unit = new LocalizedString("DeviceModelResources", 
							"mA_mA", 
							"a20203dd-b7cb-d2cf-c2c1-d86fa1cc9d36", 
							"mA", 
							"UNIT");
					break;
					
				case 0x125D: //Hertz/Hz
					targetDataObject.Unit = new LocalizedString("DeviceModelResources", 
							"Hertz_Hz", 
							"a20203dd-b7cb-d2cf-c2c1-d86fa1a7d636", 
							"Hz", 
							"UNIT");
					break;

				case 0x0929: //no unit
					targetDataObject.Unit = new LocalizedString("DeviceModelResources", 
							"NoUnit", 
							"a1dcc496-76dc-8b94-877e-0b0f0b2be9f5", 
							" ", 
							"UNIT");
					break;
				// 0x0511 produces the same key, identifier and text as 0x125C, so both values show
				// mA.
				case 0x0511: //milliAmperes/milliAmperes
					targetDataObject.Unit = new LocalizedString("DeviceModelResources", 
							"mA_mA", 
							"a20203dd-b7cb-d2cf-c2c1-d86fa1cc9d36", 
							"mA", 
							"UNIT");
					break;
					
				case 0x80DD:
					targetDataObject.Unit = new LocalizedString("DeviceModelResources", 
							"NoUnit", 
							"4073592b-1256-3718-1330-139fa7bfa583", 
							" ", 
							"UNIT");
					break;
					
				case 0x09D1: //no unit
					targetDataObject.Unit = new LocalizedString("DeviceModelResources", 
							"NoUnit", 
							"42735434-2739-2711-141c-0d091cbfa583", 
							" ", 
							"UNIT");
					break;
					
				case 0x09D2: //no unit
					targetDataObject.Unit = new LocalizedString("DeviceModelResources", 
							"NoUnit", 
							"42735434-273a-2711-141c-0d091cbfa583", 
							" ", 
							"UNIT");
					break;
					
				case 0x08FF: //no unit
					targetDataObject.Unit = new LocalizedString("DeviceModelResources", 
							"NoUnit", 
							"1944437c-8cc1-9a96-7ca5-77824a83874b", 
							" ", 
							"UNIT");
					break;

				case 0x08FE: //no unit
					targetDataObject.Unit = new LocalizedString("DeviceModelResources", 
							"NoUnit", 
							"153d347c-8cc1-9a96-7ca5-77825d7d814d", 
							" ", 
							"UNIT");
					break;
				}

			calcInfo.CheckAttribute(targetDataObject, "Unit");
			calcInfo.CheckAttribute(targetDataObject, "Default");
		}
	}

	//
	// Global Dependency erzeugt für den Wert/die Attribute von DataObject 'MIDHBTR_InputOutputSlot1Data1MinLimit_1'
	//
	public class MIDHBTR_InputOutputSlot1Data1MinLimit_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Maps the same enum values to the same keys and texts as the value parameter above, but
		/// with a different identifier string for every entry. The two switches are separate, so
		/// editing one leaves the other unchanged.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject targetDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0DataObject = _arguments[0] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(arg0DataObject);

			// As above, an unlisted value leaves Unit unchanged because there is no default case.
			switch (arg0DataObject.Value)
			{
				// Enumeration: Unit
				case 0x092A: //no unit
					targetDataObject.Unit = new LocalizedString("DeviceModelResources", 
							"NoUnit", 
							"cbddb977-82c1-a554-8a8d-b10433f007c9", 
							" ", 
							"UNIT");
					break;
					
				case 0x125C: //milliAmperes/milliAmperes
					targetDataObject.Unit = new LocalizedString("DeviceModelResources", 
							"mA_mA", 
							"104303dd-b7c2-dad1-99c5-e6a7b6be8d95", 
							"mA", 
							"UNIT");
					break;
					
				case 0x125D: //Hertz/Hz
					targetDataObject.Unit = new LocalizedString("DeviceModelResources", 
							"Hertz_Hz", 
							"ea7c03dd-b7c2-dad1-99c5-e6a7b6be8d95", 
							"Hz", 
							"UNIT");
					break;

				case 0x0929: //no unit
					targetDataObject.Unit = new LocalizedString("DeviceModelResources", 
							"NoUnit", 
							"c2b8bc75-82e9-9a5d-7d98-a8977af704cb", 
							" ", 
							"UNIT");
					break;

				case 0x0511: //milliAmperes/milliAmperes
					// As in the value table, 0x0511 repeats the 0x125C entry exactly.
					targetDataObject.Unit = new LocalizedString("DeviceModelResources", 
							"mA_mA", 
							"104303dd-b7c2-dad1-99c5-e6a7b6be8d95", 
							"mA", 
							"UNIT");
					break;
					
				case 0x80DD:
					targetDataObject.Unit = new LocalizedString("DeviceModelResources", 
							"NoUnit", 
							"57744a14-197e-2ff8-f644-2c232c009468", 
							" ", 
							"UNIT");
					break;
					
				case 0x09D1: //no unit
					targetDataObject.Unit = new LocalizedString("DeviceModelResources", 
							"NoUnit", 
							"57744a16-1979-380e-d934-252418f9fddc", 
							" ", 
							"UNIT");
					break;
					
				case 0x09D2: //no unit
					targetDataObject.Unit = new LocalizedString("DeviceModelResources", 
							"NoUnit", 
							"57744a16-1979-380e-da34-252418f9fddc", 
							" ", 
							"UNIT");
					break;
					
				case 0x08FF: //no unit
					targetDataObject.Unit = new LocalizedString("DeviceModelResources", 
							"NoUnit", 
							"1b5612ec-e968-8073-62a7-aa8ca164770b", 
							" ", 
							"UNIT");
					break;

				case 0x08FE: //no unit
					targetDataObject.Unit = new LocalizedString("DeviceModelResources", 
							"NoUnit", 
							"155014e8-e259-8073-62a7-aa8ca164771e", 
							" ", 
							"UNIT");
					break;
				}

			// Default is checked along with Unit even though this method never assigns it.
			calcInfo.CheckAttribute(targetDataObject, "Unit");
			calcInfo.CheckAttribute(targetDataObject, "Default");

		}
	}
}
