/*
 * Sets the unit, value range, visibility, printability and device writability of one float
 * parameter from the current values of other device parameters. DoCalculate first switches on the
 * enumerated value of one argument. Some cases set a fixed unit. Others copy the unit text from
 * another argument's current list item, and some of those also take a range from that argument's
 * value. Visibility is then derived from the same selector together with an enable byte, and
 * writability from two bits of a bit-enumerated argument. Each group of settings is followed by
 * CheckAttribute calls that name the attributes it touched.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA = global::CoDIA;
        /// <summary>
        /// Attribute dependency whose single override recomputes attributes of the object in
        /// DataObject, reading the eleven data objects in _arguments by fixed index, 0 to 10.
        /// </summary>
        public class DISP_Value03_0Percent_1_GlobalDep  : AttributeDependency
        {
 
 
    #region DoCalculate

    /// <summary>
    /// Every argument is cast up front, but each branch checks and dereferences only the ones it
    /// uses. An argument that is missing or of another type therefore matters only when its branch
    /// runs: the as cast yields null, and the first .Value or GetCurrentItem call on it throws.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
		// DataObject must be an EDDFloatDataObject. Any other type gives null here, and the first
		// property assignment below throws NullReferenceException.
		EDDFloatDataObject floatDataObject = DataObject as EDDFloatDataObject;
		EDDEnumerated16DataObject DISP_MeasuredVarCodeNow = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject DISP_MeasuredVarCodeNow2 = _arguments[1] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject D03_InputSelectionSource_2 = _arguments[3] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject D03_InputSelectionSource_3 = _arguments[2] as EDDEnumerated16DataObject;
		EDDU8DataObject DISP_MV_1_2_Group03_Enable = _arguments[4] as EDDU8DataObject;
		EDDBitEnumerated16DataObject ParameterProperties = _arguments[5] as EDDBitEnumerated16DataObject;
		EDDEnumerated16DataObject CheckAgainst = _arguments[6] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject CheckAgainst2 = _arguments[7] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject CheckAgainst3 = _arguments[8] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject CheckAgainst4 = _arguments[9] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject CheckAgainst5 = _arguments[10] as EDDEnumerated16DataObject;

		calcInfo.CheckArgument(D03_InputSelectionSource_3);

		// Selector for unit and range. A value with no case leaves Unit, Min and Max as they were
		// before this call, while the visibility and writability steps below still run.
		switch ((ushort)D03_InputSelectionSource_3.Value)
		{
		// Fixed-unit cases build the unit from resource data, set a range of ±3.0E+38 and read no
		// other argument.
		case (ushort)3431:
		{
			//Percent_%
			floatDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%","af974e3a-7156-4c54-464a-796167512871", "%", "UNIT");
			floatDataObject.Min = -3.0E+38f;
			floatDataObject.Max = 3.0E+38f;
			break;
		}

		// Cases 1132 and 1407 run identical code: the unit text comes from the current list item
		// of argument 0 and the range from that argument's numeric value.
		case (ushort)1132:
		{
			calcInfo.CheckArgument(DISP_MeasuredVarCodeNow);
			CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = DISP_MeasuredVarCodeNow.GetCurrentItem();

			// A missing list item is only logged; Unit keeps its previous value and the range
			// switch below still runs.
			if (currentItem != null)
				floatDataObject.Unit = currentItem.Description;
			else
				Log.Error(this, "Current item is null! DataObject: " + DISP_MeasuredVarCodeNow.Tag);

			// Only ten codes of argument 0 have a range here. Any other code updates the unit but
			// keeps the previous Min and Max.
			switch ((ushort)DISP_MeasuredVarCodeNow.Value)
			{
			case (ushort)1301:
			{
				//Millivolt_mV
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 10.0f;
				break;
			}

			case (ushort)1300:
			{
				//Volt_V
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 0.01f;
				break;
			}

			case (ushort)1552:
			{
				//MilliOhm_mOhm
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 1.0E+8f;
				break;
			}

			case (ushort)1554:
			{
				//GigaOhm_GΩ
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 1.0E+10f;
				break;
			}

			case (ushort)1303:
			{
				//Kilo_Ampere_kA
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 1.0E+7f;
				break;
			}

			case (ushort)1302:
			{
				//Milli_Ampere_mA
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 100000.0f;
				break;
			}

			case (ushort)1553:
			{
				//kOhm_kΩ
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 1.0E+7f;
				break;
			}

			case (ushort)1697:
			{
				//TeraOhm_TΩ
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 1.0E+11f;
				break;
			}

			case (ushort)1551:
			{
				//Ohm_Ω
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 100.0f;
				break;
			}

			case (ushort)1299:
			{
				//Microvolt
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 10000.0f;
				break;
			}

			}

			break;
		}

		// Same code as case 1132, so an edit to one needs the same edit to the other to keep both
		// selector values in step.
		case (ushort)1407:
		{
			calcInfo.CheckArgument(DISP_MeasuredVarCodeNow);
			CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = DISP_MeasuredVarCodeNow.GetCurrentItem();

			if (currentItem != null)
				floatDataObject.Unit = currentItem.Description;
			else
				Log.Error(this, "Current item is null! DataObject: " + DISP_MeasuredVarCodeNow.Tag);

			switch ((ushort)DISP_MeasuredVarCodeNow.Value)
			{
			case (ushort)1301:
			{
				//Millivolt_mV
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 10.0f;
				break;
			}

			case (ushort)1300:
			{
				//Volt_V
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 0.01f;
				break;
			}

			case (ushort)1552:
			{
				//MilliOhm_mOhm
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 1.0E+8f;
				break;
			}

			case (ushort)1554:
			{
				//GigaOhm_GΩ
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 1.0E+10f;
				break;
			}

			case (ushort)1303:
			{
				//Kilo_Ampere_kA
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 1.0E+7f;
				break;
			}

			case (ushort)1302:
			{
				//Milli_Ampere_mA
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 100000.0f;
				break;
			}

			case (ushort)1553:
			{
				//kOhm_kΩ
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 1.0E+7f;
				break;
			}

			case (ushort)1697:
			{
				//TeraOhm_TΩ
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 1.0E+11f;
				break;
			}

			case (ushort)1551:
			{
				//Ohm_Ω
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 100.0f;
				break;
			}

			case (ushort)1299:
			{
				//Microvolt
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 10000.0f;
				break;
			}

			}

			break;
		}

		// The only fixed-unit case with a narrow range, 3.59 to 22.5, so values outside it fall
		// outside Min and Max.
		case (ushort)33464:
		{
			//mA_mA
			floatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA","f7d84e3a-7156-4c54-464a-796167512871", "mA", "UNIT");
			floatDataObject.Min = 3.59f;
			floatDataObject.Max = 22.5f;
			break;
		}

		// The fourth LocalizedString argument here is a single space, as in cases 3432, 3433, 3434
		// and 32989; those cases differ only in the id string.
		case (ushort)1649:
		{
			//Empty
			floatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","c38a892a-1838-302b-0055-494c16e845e8", " ", "UNIT");
			floatDataObject.Min = -3.0E+38f;
			floatDataObject.Max = 3.0E+38f;
			break;
		}

		// Cases 1042 and 33101 are identical: both the unit text and a temperature range come from
		// argument 6.
		case (ushort)1042:
		{
			calcInfo.CheckArgument(CheckAgainst);
			CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = CheckAgainst.GetCurrentItem();

			if (currentItem != null)
				floatDataObject.Unit = currentItem.Description;
			else
				Log.Error(this, "Current item is null! DataObject: " + CheckAgainst.Tag);

			switch ((ushort)CheckAgainst.Value)
			{
			case (ushort)1001:
			{
				//Degree_Celsius_degreeC
				floatDataObject.Min = -273.15f;
				// The Celsius range spans the same 100000 degrees as the Kelvin case: 0 K minus
				// 273.15 gives -273.15, and 100000 minus 273.15 gives 99726.85.
				floatDataObject.Max = 99726.85f;
				break;
			}

			case (ushort)1002:
			{
				//Degree_Fahrenheit_degreeF
				floatDataObject.Min = -459.66998f;
				// The Celsius bounds times 1.8 plus 32 give -459.67 and 179540.33; the literals
				// are the nearest float values of those.
				floatDataObject.Max = 179540.31f;
				break;
			}

			case (ushort)1000:
			{
				//Kelvin_K
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 100000.0f;
				break;
			}

			case (ushort)1003:
			{
				//Degree_Rankine_degreeR
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 179999.98f;
				break;
			}

			}

			break;
		}

		case (ushort)708:
		{
			//Meter_per_Second_m/s
			floatDataObject.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Second_m/s","f7c6c13a-7156-4c54-464a-796167512871", "m/s", "UNIT");
			// float.MaxValue is about 3.4028E+38, so ±3.4E+38 is the widest range used here, while
			// other fixed-unit cases stop at ±3.0E+38.
			floatDataObject.Min = -3.4E+38f;
			floatDataObject.Max = 3.4E+38f;
			break;
		}

		// Argument 3 supplies only the unit text. The range is the full ±3.4E+38 whatever that
		// argument's value is, the same pattern cases 33093, 33436, 33435 and 33434 follow with
		// arguments 1, 7, 8 and 9.
		case (ushort)32961:
		{
			calcInfo.CheckArgument(D03_InputSelectionSource_2);
			CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = D03_InputSelectionSource_2.GetCurrentItem();

			if (currentItem != null)
				floatDataObject.Unit = currentItem.Description;
			else
				Log.Error(this, "Current item is null! DataObject: " + D03_InputSelectionSource_2.Tag);

			floatDataObject.Min = -3.4E+38f;
			floatDataObject.Max = 3.4E+38f;
			break;
		}

		case (ushort)3432:
		{
			//Temp_BinaryNode1
			floatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","4c0e1622-f42f-15ab-a0db-e0d4be94e481", " ", "UNIT");
			floatDataObject.Min = -3.0E+38f;
			floatDataObject.Max = 3.0E+38f;
			break;
		}

		case (ushort)3433:
		{
			//Temp_BinaryNode2
			floatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","4c0e1622-f42f-15ab-a0db-e0d4be94e482", " ", "UNIT");
			floatDataObject.Min = -3.0E+38f;
			floatDataObject.Max = 3.0E+38f;
			break;
		}

		case (ushort)3434:
		{
			//Temp_BinaryNode3
			floatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","4c0e1622-f42f-15ab-a0db-e0d4be94e483", " ", "UNIT");
			floatDataObject.Min = -3.0E+38f;
			floatDataObject.Max = 3.0E+38f;
			break;
		}

		case (ushort)3429:
		{
			//milliSecond_ms
			floatDataObject.Unit = new LocalizedString("DeviceModelResources", "milliSecond_ms","f70b4e3a-7156-4c54-464a-796167512871", "ms", "UNIT");
			floatDataObject.Min = -3.0E+38f;
			floatDataObject.Max = 3.0E+38f;
			break;
		}

		case (ushort)3430:
		{
			//Volt_V
			floatDataObject.Unit = new LocalizedString("DeviceModelResources", "Volt_V","e0974e3a-7156-4c54-464a-796167512871", "V", "UNIT");
			floatDataObject.Min = -3.0E+38f;
			floatDataObject.Max = 3.0E+38f;
			break;
		}

		case (ushort)3428:
		{
			//microVolt_µV
			floatDataObject.Unit = new LocalizedString("DeviceModelResources", "microVolt_µV","aaed4e3a-7156-4c54-464a-796167512871", "µV", "UNIT");
			floatDataObject.Min = -3.0E+38f;
			floatDataObject.Max = 3.0E+38f;
			break;
		}

		// 32989 is also the selector value that hides the parameter in the visibility step below,
		// so the unit and range set here apply to a hidden, non-printable value.
		case (ushort)32989:
		{
			//CustomUnit
			floatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","ecbfa6cd-acef-b1a5-7bd6-e5d3be9a7050", " ", "UNIT");
			floatDataObject.Min = -3.4E+38f;
			floatDataObject.Max = 3.4E+38f;
			break;
		}

		// Argument 1 is used only in this case, so its check and list-item lookup run only when
		// the selector is 33093.
		case (ushort)33093:
		{
			calcInfo.CheckArgument(DISP_MeasuredVarCodeNow2);
			CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = DISP_MeasuredVarCodeNow2.GetCurrentItem();

			if (currentItem != null)
				floatDataObject.Unit = currentItem.Description;
			else
				Log.Error(this, "Current item is null! DataObject: " + DISP_MeasuredVarCodeNow2.Tag);

			floatDataObject.Min = -3.4E+38f;
			floatDataObject.Max = 3.4E+38f;
			break;
		}

		case (ushort)33101:
		{
			calcInfo.CheckArgument(CheckAgainst);
			CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = CheckAgainst.GetCurrentItem();

			if (currentItem != null)
				floatDataObject.Unit = currentItem.Description;
			else
				Log.Error(this, "Current item is null! DataObject: " + CheckAgainst.Tag);

			switch ((ushort)CheckAgainst.Value)
			{
			case (ushort)1001:
			{
				//Degree_Celsius_degreeC
				floatDataObject.Min = -273.15f;
				floatDataObject.Max = 99726.85f;
				break;
			}

			case (ushort)1002:
			{
				//Degree_Fahrenheit_degreeF
				floatDataObject.Min = -459.66998f;
				floatDataObject.Max = 179540.31f;
				break;
			}

			case (ushort)1000:
			{
				//Kelvin_K
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 100000.0f;
				break;
			}

			case (ushort)1003:
			{
				//Degree_Rankine_degreeR
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 179999.98f;
				break;
			}

			}

			break;
		}

		// Each of the next three cases reads a different argument (7, 8, then 9) but otherwise
		// runs the same code.
		case (ushort)33436:
		{
			calcInfo.CheckArgument(CheckAgainst2);
			CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = CheckAgainst2.GetCurrentItem();

			if (currentItem != null)
				floatDataObject.Unit = currentItem.Description;
			else
				Log.Error(this, "Current item is null! DataObject: " + CheckAgainst2.Tag);

			floatDataObject.Min = -3.4E+38f;
			floatDataObject.Max = 3.4E+38f;
			break;
		}

		case (ushort)33435:
		{
			calcInfo.CheckArgument(CheckAgainst3);
			CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = CheckAgainst3.GetCurrentItem();

			if (currentItem != null)
				floatDataObject.Unit = currentItem.Description;
			else
				Log.Error(this, "Current item is null! DataObject: " + CheckAgainst3.Tag);

			floatDataObject.Min = -3.4E+38f;
			floatDataObject.Max = 3.4E+38f;
			break;
		}

		case (ushort)33434:
		{
			calcInfo.CheckArgument(CheckAgainst4);
			CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = CheckAgainst4.GetCurrentItem();

			if (currentItem != null)
				floatDataObject.Unit = currentItem.Description;
			else
				Log.Error(this, "Current item is null! DataObject: " + CheckAgainst4.Tag);

			floatDataObject.Min = -3.4E+38f;
			floatDataObject.Max = 3.4E+38f;
			break;
		}

		// Argument 10 supplies the unit text. Unlike the other list-item cases without an inner
		// switch, the range here is ±1.4E+21 rather than the float limits.
		case (ushort)33122:
		{
			calcInfo.CheckArgument(CheckAgainst5);
			CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = CheckAgainst5.GetCurrentItem();

			if (currentItem != null)
				floatDataObject.Unit = currentItem.Description;
			else
				Log.Error(this, "Current item is null! DataObject: " + CheckAgainst5.Tag);

			floatDataObject.Min = -1.4E+21f;
			floatDataObject.Max = 1.4E+21f;
			break;
		}

		}

		// Reports the attributes this block may change. They are named even when no case matched
		// and nothing changed; Default is never assigned in this method.
		calcInfo.CheckAttribute(floatDataObject, "Unit");
		calcInfo.CheckAttribute(floatDataObject, "Range");
		calcInfo.CheckAttribute(floatDataObject, "Default");

		// The debug messages mark the start of the visibility step and the write-protection step
		// in the log.
		Log.Debug(this, "IsVisible Dependency: IsDisplayInpSel03NotNone");
		calcInfo.CheckArgument(D03_InputSelectionSource_3);
		calcInfo.CheckArgument(DISP_MV_1_2_Group03_Enable);

		// Visible and printable only when the selector is not 32989 and argument 4 equals exactly
		// 1. For example, selector 3431 with enable 1 shows the value, while enable 0 or 2, or
		// selector 32989 with any enable, hides it.
		if (((ushort)D03_InputSelectionSource_3.Value != 32989) && ((byte)DISP_MV_1_2_Group03_Enable.Value == 1))
		{
			// Visibility and printability always change together, so they can't differ after this
			// call.
			floatDataObject.IsVisible = true; floatDataObject.IsPrintable = true;
		}
		else
		{
			floatDataObject.IsVisible = false; floatDataObject.IsPrintable = false;
		}

		// Validity is reported after both flags are set, so the check sees the final visibility.
		calcInfo.CheckAttribute(floatDataObject, "Validity");
		Log.Debug(this, "Parameter: DISP_Value03_0Percent_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(ParameterProperties);

		// Writable only when both bit 8 (256) and bit 9 (512) of argument 5 are clear. For
		// example, 0x0400 leaves it writable, while 0x0100, 0x0200 or 0x0300 makes it read-only.
		if (((ushort)ParameterProperties.Value & 256) != 256 && ((ushort)ParameterProperties.Value & 512) != 512)
		{
			floatDataObject.IsDeviceWritable = true;
		}
		else
		{
			floatDataObject.IsDeviceWritable = false;
		}

		// Reported last, after the writability flag set just above.
		calcInfo.CheckAttribute(floatDataObject, "Handling");
    }
    #endregion
}


}
