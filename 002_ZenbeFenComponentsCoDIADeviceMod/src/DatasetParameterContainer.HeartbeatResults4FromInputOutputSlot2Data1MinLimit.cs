/*
 * Builds, for one part of a data-object container, the decorator attributes that describe a set of
 * device parameters, and declares three public data-object fields whose names other entries refer
 * to. Each private static factory returns the attributes for one parameter: read/write flags, a
 * three-number CDI read/write address, the default value, the display format, the unit, the
 * validation constraint, the label resource and the user level. Value and limit entries for I/O
 * slot data name a slot Type member as a string in their DependencyAttribute, together with a
 * matching GlobalDep type. The external reference entry names the verification flags field the
 * same way.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Module;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using DeviceApplicationModuleBuilder_Interfaces.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Helpers;
using CoDIA.Extension.EDDDataTypes.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region  DataObjectContainer class definition
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Enumerated 16-bit object whose attributes come from
		/// MIDHBTR_InputOutputSlot1Data2Type_4_Attrs. The slot 1 data 2 value and max-limit entries
		/// name this field as a string in their DependencyAttribute, so those strings must keep
		/// matching this field name.
		/// </summary>
		public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data2Type_4;
		/// <summary>
		/// Plays the same role for slot 3 data 1. Its attributes come from
		/// MIDHBTR_InputOutputSlot3Data1Type_4_Attrs, and the slot 3 data 1 value entry names it in
		/// its dependency.
		/// </summary>
		public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot3Data1Type_4;
		/// <summary>
		/// Bit-enumerated 32-bit object described by MIDHBTR_ExternVerificationFlags_4_Attrs. The
		/// external reference voltage entry names it as the member it depends on.
		/// </summary>
		public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_4;
		/// <summary>
		/// Min-limit entry for slot 2 data 1. Unlike the slot 2 data 1 value entry, it carries no
		/// NotPersistentAttribute. Its unit is a DynamicUnitAttribute rather than a constant one,
		/// and it is paired with a dependency on the slot 2 data 1 type member through its own
		/// GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MinLimit_4_Attrs()
		{
			// Each call allocates a new array, so changing a returned array leaves later calls
			// unaffected. The 6.4f format gives a width of 6 with four decimals, so 3.14159 is
			// shown as 3.1416.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 57, 3)
				, new ConstantHelpLinkAttribute("")
				, new DynamicFloatDefaultAttribute(0f)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				, new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a480-92db-0fed595894a8", "unit", "UNIT")
				, new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MinLimit_4_GlobalDep), "MIDHBTR_InputOutputSlot2Data1Type_4")
				, new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "06093d30-4b29-fe47-3700-3d2e0c3312a0", "I/O module test", "no description available")
				, new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Value entry for slot 1 data 2. It has the same shape as the limit entries: dynamic float
		/// default 0, dynamic unit and a dependency on MIDHBTR_InputOutputSlot1Data2Type_4. It is
		/// marked not persistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2Value_4_Attrs()
		{
			// The first and third CDI arguments, 141 and 3, are the same in every entry here. Only
			// the middle one (37 here, 57 for the min limit) differs, and no two entries in this
			// file share it.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 37, 3)
				, new ConstantHelpLinkAttribute("")
				, new DynamicFloatDefaultAttribute(0f)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				, new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18e-dd0b-de89-918d-c5995a618ca6", "unit", "UNIT")
				, new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2Value_4_GlobalDep), "MIDHBTR_InputOutputSlot1Data2Type_4")
				, new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_2", "1a306357-341c-f33f-4536-3d1a9409dae1", "Output 1 value 2", "no description available")
				, new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Enumerated result entry. It has a constant 16-bit default, takes its allowed values from
		/// VerificationResult_ENUM16 and is checked by EDDEnumValidationRule.
		/// MIDHBTR_LossCurrentOnboardResult_4_Attrs uses the same default and enum type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 17, 3)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute(33161)
				, new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "1b5ed9d5-e8e7-aad2-c1a2-c2d3beb7c3cb", "Shot time symmetry", "no description available")
				, new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Float reading with neither a default attribute nor a unit attribute, unlike the entries
		/// that use DynamicFloatDefaultAttribute(0f). Only its format, min/max rule and label
		/// describe it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 16, 3)
				, new ConstantHelpLinkAttribute("")
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				, new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "1b5e1e3b-5f51-0c47-2b01-2fd4beacbbcb", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B")
				, new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Attributes for the MIDHBTR_InputOutputSlot1Data2Type_4 field. Its values come from
		/// InputOutputVerifiedDataType_ENUM16, with the same constant default as the slot 3 data 1
		/// type. It has no NotPersistentAttribute, while the value and max-limit entries that
		/// depend on it do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2Type_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 59, 3)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute(32989)
				, new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1a183244-5027-e93f-4d31-448f8e9dc5db", "Slot Data Type", "no description available")
				, new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Uses a fixed percent unit through ConstantUnitAttribute, so it has no dependency. It has
		/// no default attribute and no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 82, 3)
				, new ConstantHelpLinkAttribute("")
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "9905fbe8-c607-bc85-a871-54513c634d79", "%", "UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				, new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "5b29564a-5b23-3423-f81c-27a5abb0a0d2", "Coil current offset", "no description available")
				, new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Same enum, default and rule as the shot time result entry. Unlike that entry, it carries
		/// no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 81, 3)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute(33161)
				, new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLoss", "bd636132-4739-1b50-4822-1229e405213e", "Electronics current loss", "no description available")
				, new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// The only entry here that uses the 6.2f format, so 12.3456 is shown as 12.35 rather than
		/// with four decimals. The unit is a constant percent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 80, 3)
				, new ConstantHelpLinkAttribute("")
				, new ConstantEDDEditDisplayFormatAttribute("6.2f")
				, new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d306d2dd-c911-cfcd-a189-d85f44525766", "%", "UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				, new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLossDeviation", "bda7c697-ae9b-8fae-af90-1229e405213e", "Electronic current loss deviation", "no description available")
				, new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Potential reading with a constant volt unit and no default attribute. It has no
		/// NotPersistentAttribute, and its middle CDI argument, 118, lies well above the others in
		/// this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 118, 3)
				, new ConstantHelpLinkAttribute("")
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8af700ed-dc03-e49d-aab8-c793a7b54c6a", "V", "UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				, new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "bb8eaebc-d498-97b6-605f-4e19e815f422", "Current potential electrode 2", "no description available")
				, new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// String entry with default "0". Both the regex and EDDStringSizeAttribute cap it at 20
		/// characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_4_Attrs()
		{
			// The regex admits printable ASCII from space to tilde and Latin-1 from ¡ to ÿ, with
			// length 0 to 20. An empty string matches. Tab, other control characters, the no-break
			// space U+00A0, anything above U+00FF and any 21-character string all fail. Keep the
			// {0,20} bound and EDDStringSizeAttribute(20) equal when changing either.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 8, 3)
				, new ConstantHelpLinkAttribute("")
				, new ConstantStringDefaultAttribute("0")
				, new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$")
				, new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
				, new EDDStringSizeAttribute(20)
				, new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "273e5b53-3551-f638-e626-4b2b11ef1e36", "Date/time (manually recorded)", "no description available")
				, new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Max-limit entry for slot 1 data 2. It depends on the same type member as the slot 1 data
		/// 2 value entry. Unlike the slot 2 data 1 min-limit entry at the top, it is marked not
		/// persistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2MaxLimit_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 56, 3)
				, new ConstantHelpLinkAttribute("")
				, new DynamicFloatDefaultAttribute(0f)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				, new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a47f-92db-0fed5a588cb2", "unit", "UNIT")
				, new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2MaxLimit_4_GlobalDep), "MIDHBTR_InputOutputSlot1Data2Type_4")
				, new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_2", "36686f30-4b2a-fe3f-4100-3d2e0c331200", "I/O module 1 test 2", "no description available")
				, new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Value entry for slot 3 data 1, with dynamic default and unit. Its dependency names
		/// MIDHBTR_InputOutputSlot3Data1Type_4, the field declared in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Value_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 49, 3)
				, new ConstantHelpLinkAttribute("")
				, new DynamicFloatDefaultAttribute(0f)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				, new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18e-dd0b-de8b-918d-c59959618ca6", "unit", "UNIT")
				, new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1Value_4_GlobalDep), "MIDHBTR_InputOutputSlot3Data1Type_4")
				, new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_3_1", "1c306357-341b-f33f-4536-3d1a9609d9e1", "Output 3 value 1", "no description available")
				, new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Attributes for the slot 3 data 1 type field. They mirror the slot 1 data 2 type entry
		/// except for the middle CDI argument and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Type_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 52, 3)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute(32989)
				, new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType_3_1", "1c183244-5026-e93f-4d31-44eec1fcf6db", "Slot 3 Data 1 Type", "no description available")
				, new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// The only entry here with NotVisibleAttribute, and the only dependency whose source is
		/// the flags field rather than a slot type member. It pairs that dependency with a constant
		/// volt unit instead of a dynamic one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 33, 3)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("")
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bfdbd3cf-f80a-bec7-8e80-caa648555668", "V", "UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				, new DependencyAttribute(typeof(MIDHBTR_ExternalReference1Actual_4_GlobalDep), "MIDHBTR_ExternVerificationFlags_4")
				, new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "beac9085-786b-3724-3a02-1210eb1f3338", "External reference voltage", "gain linearity of operation point 2")
				, new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Bit-enumerated entry whose default 0U has no bit set. Its values come from
		/// ExternVerificationFlags_BIT_ENUM32 and are checked by EDDBitEnumValidationRule rather
		/// than the plain enum rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 53, 3)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU32DefaultAttribute(0U)
				, new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32))
				, new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "b8a9d882-3c65-2c2c-1df4-340727251f25", "External verification flags", "no description available")
				, new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Value entry for slot 2 data 1. It names the same type member as the min-limit entry at
		/// the top, but it is marked not persistent where that entry is not.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Value_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 42, 3)
				, new ConstantHelpLinkAttribute("")
				, new DynamicFloatDefaultAttribute(0f)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				, new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18e-dd0b-de8a-918d-c59959618ca6", "unit", "UNIT")
				, new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1Value_4_GlobalDep), "MIDHBTR_InputOutputSlot2Data1Type_4")
				, new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_2_1", "1b306357-341b-f33f-4536-3d1a9509d9e1", "Output 2 value 1", "no description available")
				, new UserLevelValidityAttribute(1)
			};
		}
	}
	#endregion
}
