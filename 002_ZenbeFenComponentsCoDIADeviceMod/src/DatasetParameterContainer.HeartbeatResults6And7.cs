/*
 * Builds the attribute metadata for a group of data objects that carry heartbeat verification
 * results, and declares one enumerated data object field. Each private static method returns a new
 * array on every call, so callers never share or mutate one instance. Each array combines the same
 * kinds of decorators: device read/write flags, a CDI read/write triple, a help link, an optional
 * default, a display format or enum list, a unit, a validation constraint, a resource-backed label
 * and a user level. Some limit and value entries also carry a DependencyAttribute that names
 * another data object by a string, which ties them to a type selector such as the field declared
 * here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
	/// <summary>
	/// Enumerated 16-bit data object whose name is repeated as a literal string in the
	/// DependencyAttribute of MIDHBTR_InputOutputSlot1Data2Value_7_Attrs, so renaming this field
	/// means updating that string too.
	/// </summary>
	public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data2Type_7;



	/// <summary>
	/// Only entry here with a _6 suffix and a CDI triple ending in 5 rather than 6; the other
	/// fifteen use 6. It has a fixed Ohm unit, and FloatMinMaxRule receives 0.00001f exactly as the
	/// other float entries do. The "6.2f" format is printf style: 3.14159 displays as "  3.14"
	/// (width 6, two decimals).
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_6_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(141, 87, 5),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-adc9-b0bd-af4a-793007314b79", "Ohm", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "32585132-351c-fe0a-270e-3015c47e8fc0", "E1 electrode impedance", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Marked NotPersistentAttribute, unlike the shot control circuit result below. Its value comes
	/// from VerificationResult_ENUM16 and is checked by EDDEnumValidationRule. The default 33161
	/// matches the other VerificationResult_ENUM16 entries in this file, so all of them start from
	/// one shared value.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(141, 44, 6),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(33161),
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "3c676428-4361-0e26-1747-5e36be909aca", "System status", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Same enum, default and validation as the system status entry, but without
	/// NotPersistentAttribute. Its CDI triple (141, 100, 6) sits next to the matching actual-value
	/// entry at 101.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(141, 100, 6),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(33161),
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuit", "2d5e6934-5145-3e1a-412f-1428db24cbcf", "Shot control circuit", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Float counterpart of the shot control circuit result, shown in percent with two decimals.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(141, 101, 6),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d10fcede-c90b-cbcf-ae8d-d0533f624b7a", "%", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuitValue", "99d3ce23-4f46-3e0f-392f-1428db242231", "Shot control circuit value", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Unlike fixed-unit entries, both the default and the unit are dynamic attributes. The
	/// DependencyAttribute links this object to the one named MIDHBTR_InputOutputSlot1Data1Type_7
	/// through the MIDHBTR_InputOutputSlot1Data1MaxLimit_7_GlobalDep type. The "6.4f" format shows
	/// four decimals, so 0.5 displays as "0.5000".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MaxLimit_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(141, 31, 6),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0f),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a77f-92db-0fed59588cb2", "unit", "UNIT"),
			new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MaxLimit_7_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot1Data1Type_7" }),
			new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe3f-4100-3d2e0c3312a3", "I/O module test", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Float entry with no unit attribute and four-decimal display. Its label's description text
	/// refers to operation point 2.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(141, 22, 6),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_2", "c590ca92-8a8f-262f-131b-59191720f41a", "Linearity and reference voltage 2", "gain linearity of operation point 2"),
			new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Impedance entry in Ohm with two decimals. Apart from the CDI triple and the label, it uses
	/// the same attribute set as the E1 entry at the top of the file.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(141, 93, 6),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b1b4-dade-d6b6-aea9-b08f569d8754", "Ohm", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "76c69060-5c7e-1e89-5981-7625eeb701e7", "E1/E2 electrode impedance on E1", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Built like the slot 1 max limit entry, with a dynamic default and unit and a dependency on
	/// the slot 2 type object named in the string. It has no NotPersistentAttribute, so its
	/// persistence differs from the slot 1 max limit entry.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MinLimit_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(141, 57, 6),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0f),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a780-92db-0fed595894a8", "unit", "UNIT"),
			new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MinLimit_7_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot2Data1Type_7" }),
			new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "06093d30-4b29-fe47-3700-3d2e0c3312a3", "I/O module test", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Depends on MIDHBTR_InputOutputSlot1Data2Type_7, the enumerated field declared in this class,
	/// through MIDHBTR_InputOutputSlot1Data2Value_7_GlobalDep. The unit and default are dynamic
	/// attributes rather than fixed ones.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2Value_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(141, 37, 6),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0f),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df191-dd0b-de89-918d-c5995a618ca6", "unit", "UNIT"),
			new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2Value_7_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot1Data2Type_7" }),
			new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_2", "1a306357-341c-f33f-4536-3d1a9709dae1", "Output 1 value 2", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Non-persistent enumerated result using the shared VerificationResult_ENUM16 list and
	/// default. Its CDI triple (141, 17, 6) is one above the deviation entry below.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(141, 17, 6),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(33161),
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "1e5ed9d5-e8e7-aad2-c1a2-c2d3beb7c3cb", "Shot time symmetry", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Float deviation with four-decimal display and no unit attribute. Its label description is
	/// passed through unchanged from the resource arguments.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(141, 16, 6),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "1e5e1e3b-5f51-0c47-2b01-2fd4beacbbcb", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B"),
			new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Attributes for the type selector that the slot 1 data 2 value entry depends on. Its enum
	/// list is InputOutputVerifiedDataType_ENUM16 rather than VerificationResult_ENUM16, so its
	/// default is 32989 and not 33161.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2Type_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(141, 59, 6),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(32989),
			new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1a183244-5027-e93f-4d31-44928e9dc5db", "Slot Data Type", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Percent-valued float with four decimals. It is persisted, since it has no
	/// NotPersistentAttribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(141, 82, 6),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "9905fbe8-c607-bc88-a871-54513c634d79", "%", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "5b29564a-5b23-3423-fb1c-27a5abb0a0d2", "Coil current offset", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Enumerated result with the shared VerificationResult_ENUM16 default. Its CDI triple (141,
	/// 81, 6) pairs with the deviation entry at 80.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(141, 81, 6),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(33161),
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLoss", "bd636132-4739-1b50-4822-1529e405213e", "Electronics current loss", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Percent deviation shown with two decimals, so 12.345 displays as " 12.35".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(141, 80, 6),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d306d2dd-c911-cfcd-a18c-d85f44525766", "%", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLossDeviation", "bda7c697-ae9b-8fae-af90-1529e405213e", "Electronic current loss deviation", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Voltage entry in V with four decimals, for example 1.2 displays as "1.2000".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(141, 118, 6),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8af700ed-dc03-e49d-aab8-c796a7b54c6a", "V", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "bb8eaebc-d498-97b6-605f-4e19eb15f422", "Current potential electrode 2", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}

	private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(141, 8, 6),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("0"),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(20),
			new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "273e5b53-3551-f938-e626-4b2b11ef1e36", "Date/time (manually recorded)", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}
  }
}
