/*
 * Recomputes display attributes of float, enumerated and ASCII data objects from the values of
 * other data objects. Each class overrides DoCalculate, takes its inputs from _arguments by
 * position and casts them with as. It passes each input to calcInfo.CheckArgument before reading
 * it, then writes to the object held in DataObject. The result is either a Unit picked from an
 * enumerated selector, or IsVisible and IsPrintable set together from an enumerated value or a bit
 * mask. Each method ends by naming the attributes it touched to calcInfo.CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Visualization;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.EDDModel;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Visualization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DataObjects.WizardController;
using CoDIA.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataObjects.Rules;
using CoDIA.Extension.EDDDataTypes.Domains;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Discrete;
using CoDIA.Frameworks.DeviceServices.DeviceTopology;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Combines a unit rule and a visibility rule in one DoCalculate: argument 0 supplies the unit text
/// and argument 1 decides visibility, so the order of the arguments matters.
/// </summary>
public class MIDHBTR_ConductivityActual_5_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo){
		// DataObject must be an EDDFloatDataObject and both arguments must be
		// EDDEnumerated16DataObject; otherwise as yields null and the first member access throws
		// NullReferenceException.
		EDDFloatDataObject localthis  = this.DataObject as EDDFloatDataObject;
		EDDEnumerated16DataObject dob = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject dob1 = _arguments[1] as EDDEnumerated16DataObject;
		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );
		calcInfo.CheckArgument(dob);
		// The unit text is the Description of the selector's current list item, so it follows the
		// entries defined by that enumeration rather than a fixed table as in the classes below.
		EnumListItem lEnumItem = dob.GetCurrentItem();
		// With no current item, Unit keeps its previous value; the error names the selector by its
		// Tag and the calculation goes on to the visibility part.
		if (lEnumItem != null)
		{ localthis.Unit		= lEnumItem.Description; }
		else {Log.Error(this, "Current item is null! DataObject: " + dob.Tag);}
		// Unit and Default are reported even when the null branch left Unit unchanged.
		calcInfo.CheckAttribute(localthis, "Unit");
		calcInfo.CheckAttribute(localthis, "Default");
		Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable" );
		calcInfo.CheckArgument(dob1);
		// Only the exact value 33138 makes the object shown; every other value, including 0, hides
		// it.
		if(dob1.Value == (ushort)33138)
		{
			// IsVisible and IsPrintable are always set to the same value, so an object shown on
			// screen is also printed and a hidden one is left out of print.
			localthis.IsVisible = true;
			localthis.IsPrintable = true;
		}
		else
		{
			localthis.IsVisible = false;
			localthis.IsPrintable = false;
		}
		// The visibility change is reported under the attribute name Validity, not under IsVisible
		// or IsPrintable.
		calcInfo.CheckAttribute(localthis, "Validity");
	}
}

/// <summary>
/// Picks the float's Unit from a fixed table keyed on the numeric value of the enumerated selector
/// in argument 0.
/// </summary>
public class MIDHBTR_InputOutputSlot1Data1Value_5_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo){
		EDDFloatDataObject localthis  = this.DataObject as EDDFloatDataObject;
		EDDEnumerated16DataObject dob = _arguments[0] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(dob);
		// The switch has no default branch. A value not listed leaves Unit as it was, so the unit
		// of an earlier selection stays in place.
		switch(dob.Value)
		{
			case 0x092A:
				// Each LocalizedString pairs a resource key (NoUnit, mA_mA, Hertz_Hz) with a
				// fallback text. The NoUnit entries use a single space as fallback. The third
				// argument differs between the classes in this file.
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-081209340ff2", " ", "UNIT" );
				break;
			case 0x125C:
				// 0x125C and 0x0511 both give the mA entry with identical arguments, so these two
				// selector values show the same unit. 0x125D is the only case that gives Hz.
				localthis.Unit = new LocalizedString( "DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d873a1cc9d36", "mA", "UNIT" );
				break;
			case 0x125D:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d873a1a7d636", "Hz", "UNIT" );
				break;
			case 0x0929:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0f0f0b2be9f5", " ", "UNIT" );
				break;
			case 0x0511:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d873a1cc9d36", "mA", "UNIT" );
				break;
			case 0x80DD:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-179fa7bfa583", " ", "UNIT" );
				break;
			case 0x09D1:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-11091cbfa583", " ", "UNIT" );
				break;
			case 0x09D2:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-11091cbfa583", " ", "UNIT" );
				break;
			case 0x08FF:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7b824a83874b", " ", "UNIT" );
				break;
			case 0x08FE:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7b825d7d814d", " ", "UNIT" );
				break;
		}
		// Runs after the switch for every selector value, matched or not.
		calcInfo.CheckAttribute(localthis, "Unit");
		calcInfo.CheckAttribute(localthis, "Default");
	}
}

/// <summary>
/// Uses the same ten cases and the same unit keys as the Value class above, each with its own third
/// argument. If the cases are kept the same in the Value, MinLimit and MaxLimit classes, a value
/// and its limits show the same unit.
/// </summary>
public class MIDHBTR_InputOutputSlot1Data1MinLimit_5_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo){
		EDDFloatDataObject localthis  = this.DataObject as EDDFloatDataObject;
		EDDEnumerated16DataObject dob = _arguments[0] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(dob);
		switch(dob.Value)
		{
			case 0x092A:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f407c9", " ", "UNIT" );
				break;
			case 0x125C:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9195", "mA", "UNIT" );
				break;
			case 0x125D:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-dad1-99c5-e6a7b6be9195", "Hz", "UNIT" );
				break;
			case 0x0929:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afb04cb", " ", "UNIT" );
				break;
			case 0x0511:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9195", "mA", "UNIT" );
				break;
			case 0x80DD:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c049468", " ", "UNIT" );
				break;
			case 0x09D1:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418fdfddc", " ", "UNIT" );
				break;
			case 0x09D2:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418fdfddc", " ", "UNIT" );
				break;
			case 0x08FF:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca168770b", " ", "UNIT" );
				break;
			case 0x08FE:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca168771e", " ", "UNIT" );
				break;
		}
		calcInfo.CheckAttribute(localthis, "Unit");
		calcInfo.CheckAttribute(localthis, "Default");
	}
}

/// <summary>
/// Upper-limit counterpart of the MinLimit class, with the same case table and unit keys.
/// </summary>
public class MIDHBTR_InputOutputSlot1Data1MaxLimit_5_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo){
		EDDFloatDataObject localthis  = this.DataObject as EDDFloatDataObject;
		EDDEnumerated16DataObject dob = _arguments[0] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(dob);
		switch(dob.Value)
		{
			case 0x092A:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f407c9", " ", "UNIT" );
				break;
			case 0x125C:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9195", "mA", "UNIT" );
				break;
			case 0x125D:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-d2db-99c5-e6a7b6be9195", "Hz", "UNIT" );
				break;
			case 0x0929:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977afb04cb", " ", "UNIT" );
				break;
			case 0x0511:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9195", "mA", "UNIT" );
				break;
			case 0x80DD:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c049468", " ", "UNIT" );
				break;
			case 0x09D1:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418fdfddc", " ", "UNIT" );
				break;
			case 0x09D2:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418fdfddc", " ", "UNIT" );
				break;
			case 0x08FF:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca168770b", " ", "UNIT" );
				break;
			case 0x08FE:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca168771e", " ", "UNIT" );
				break;
		}
		calcInfo.CheckAttribute(localthis, "Unit");
		calcInfo.CheckAttribute(localthis, "Default");
	}
}

/// <summary>
/// Sets the visibility of a float from the bits of a 32-bit bit-enumerated argument.
/// </summary>
public class MIDHBTR_ExternalReference1Actual_5_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo){
		EDDFloatDataObject localthis  = this.DataObject as EDDFloatDataObject;
		// The argument must be an EDDBitEnumerated32DataObject; with any other type the cast
		// yields null and reading Value throws.
		EDDBitEnumerated32DataObject dob = _arguments[0] as EDDBitEnumerated32DataObject;
		Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal" );
		calcInfo.CheckArgument(dob);
		// The object is visible when any of bits 0x01, 0x02, 0x04 or 0x10 is set; bit 0x08 is not
		// tested. Example: 0x08 & each mask is 0, so it is hidden. For 0x0A, 0x0A & 0x02 = 0x02,
		// so it is shown. A value of 0 hides it.
		if( ( dob.Value & 0x00000001) ==  0x00000001 ||
		  ( dob.Value & 0x00000002) ==  0x00000002 ||
		  ( dob.Value & 0x00000004) ==  0x00000004 ||
		  ( dob.Value & 0x00000010) ==  0x00000010 ) 
		{
			localthis.IsVisible = true;
			localthis.IsPrintable = true;
		}
		else
		{
			localthis.IsVisible = false;
			localthis.IsPrintable = false;
		}
		// As in the first class, the visibility change is reported as Validity.
		calcInfo.CheckAttribute(localthis, "Validity");
	}
}

/// <summary>
/// Applies the same four-bit test as the float class above, here to an enumerated object. The three
/// classes that use this test only agree while their conditions are identical.
/// </summary>
public class MIDHBTR_ExternalReferenceResult_5_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo){
		EDDEnumerated16DataObject localthis  = this.DataObject as EDDEnumerated16DataObject;
		EDDBitEnumerated32DataObject dob = _arguments[0] as EDDBitEnumerated32DataObject;
		Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal" );
		calcInfo.CheckArgument(dob);
		// Any single bit from the set is enough; several set bits give the same result as one.
		if( ( dob.Value & 0x00000001) ==  0x00000001 ||
		  ( dob.Value & 0x00000002) ==  0x00000002 ||
		  ( dob.Value & 0x00000004) ==  0x00000004 ||
		  ( dob.Value & 0x00000010) ==  0x00000010 ) 
		{
			localthis.IsVisible = true;
			localthis.IsPrintable = true;
		}
		else
		{
			localthis.IsVisible = false;
			localthis.IsPrintable = false;
		}
		calcInfo.CheckAttribute(localthis, "Validity");
	}
}

/// <summary>
/// Applies the same bit test to an ASCII string object, so this text appears and disappears
/// together with the two objects above.
/// </summary>
public class MIDHBTR_ExternalDeviceInfo_5_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo){
		EDDStringASCIIDataObject localthis  = this.DataObject as EDDStringASCIIDataObject;
		EDDBitEnumerated32DataObject dob = _arguments[0] as EDDBitEnumerated32DataObject;
		Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal" );
		calcInfo.CheckArgument(dob);
		// Example: 0x10 alone makes the string visible; 0x20 alone hides it, because 0x20 is
		// outside the tested bits.
		if( ( dob.Value & 0x00000001) ==  0x00000001 ||
		  ( dob.Value & 0x00000002) ==  0x00000002 ||
		  ( dob.Value & 0x00000004) ==  0x00000004 ||
		  ( dob.Value & 0x00000010) ==  0x00000010 ) 
		{
			localthis.IsVisible = true;
			localthis.IsPrintable = true;
		}
		else
		{
			localthis.IsVisible = false;
			localthis.IsPrintable = false;
		}
		calcInfo.CheckAttribute(localthis, "Validity");
	}
}

/// <summary>
/// Slot 1, data 2: the same selector table as slot 1, data 1, with its own third arguments. A
/// missing case again leaves Unit unchanged.
/// </summary>
public class MIDHBTR_InputOutputSlot1Data2Value_5_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo){
		EDDFloatDataObject localthis  = this.DataObject as EDDFloatDataObject;
		EDDEnumerated16DataObject dob = _arguments[0] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(dob);
		switch(dob.Value)
		{
			case 0x092A:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "a3dc9ca2-6de9-809d-f337-081209340ff2", " ", "UNIT" );
				break;
			case 0x125C:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "mA_mA", "a20203dd-b8cb-d2cf-c2c1-d873a1cc9d36", "mA", "UNIT" );
				break;
			case 0x125D:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "Hertz_Hz", "a20203dd-b8cb-d2cf-c2c1-d873a1a7d636", "Hz", "UNIT" );
				break;
			case 0x0929:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "a1dcc497-76dc-8b94-877e-0f0f0b2be9f5", " ", "UNIT" );
				break;
			case 0x0511:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "mA_mA", "a20203dd-b8cb-d2cf-c2c1-d873a1cc9d36", "mA", "UNIT" );
				break;
			case 0x80DD:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "4073592c-1256-3718-1330-179fa7bfa583", " ", "UNIT" );
				break;
			case 0x09D1:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "42735435-2739-2711-141c-11091cbfa583", " ", "UNIT" );
				break;
			case 0x09D2:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "42735435-273a-2711-141c-11091cbfa583", " ", "UNIT" );
				break;
			case 0x08FF:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "1944437d-8cc1-9a96-7ca5-7b824a83874b", " ", "UNIT" );
				break;
			case 0x08FE:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "153d347d-8cc1-9a96-7ca5-7b825d7d814d", " ", "UNIT" );
				break;
		}
		// Default is reported together with Unit here as well, even when no case matched.
		calcInfo.CheckAttribute(localthis, "Unit");
		calcInfo.CheckAttribute(localthis, "Default");
	}
}

/// <summary>
/// Slot 2, data 1: the same ten cases and unit keys as the slot 1 classes, with its own set of
/// third arguments.
/// </summary>
public class MIDHBTR_InputOutputSlot2Data1Value_5_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo){
		EDDFloatDataObject localthis  = this.DataObject as EDDFloatDataObject;
		EDDEnumerated16DataObject dob = _arguments[0] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(dob);
		// The selector value is compared as a number against the hexadecimal case labels. For
		// example, a value of 0x125D takes the Hz branch, and 0x1234 matches no case, so Unit is
		// unchanged.
		switch(dob.Value)
		{
			case 0x092A:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0812093410f2", " ", "UNIT" );
				break;
			case 0x125C:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d873a1cc9d37", "mA", "UNIT" );
				break;
			case 0x125D:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d873a1a7d637", "Hz", "UNIT" );
				break;
			case 0x0929:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0f0f0b2beaf5", " ", "UNIT" );
				break;
			case 0x0511:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d873a1cc9d37", "mA", "UNIT" );
				break;
			case 0x80DD:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-179fa7bfa683", " ", "UNIT" );
				break;
			case 0x09D1:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-11091cbfa683", " ", "UNIT" );
				break;
			case 0x09D2:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-11091cbfa683", " ", "UNIT" );
				break;
			case 0x08FF:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7b824a83884b", " ", "UNIT" );
				break;
			case 0x08FE:
				localthis.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7b825d7d824d", " ", "UNIT" );
				break;
		}
		// Unit and Default are reported last, after Unit may have been assigned.
		calcInfo.CheckAttribute(localthis, "Unit");
		calcInfo.CheckAttribute(localthis, "Default");
	}
}
}
