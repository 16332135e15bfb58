/*
 * Builds the attribute sets for the third instance of each heartbeat verification record in
 * DatasetParameterContainer, with one private static factory per data object. Each factory returns
 * a new array describing that object's device access: read but not written, slot 141, a per-object
 * index, and sub-index 2. It also sets the default, display format, unit, validation rule, label
 * resource and user level. The lists mirror the attributes declared on the _1 fields, which use
 * the same slot and indices but pass defaultSubIndex 0. Records whose unit or visibility varies
 * also carry a DependencyAttribute that names a GlobalDep type and the fields it watches, given
 * only as strings. The factories share no state and never call one another, so they can be called
 * in any order.
 */
using System;
using System.Resources;
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// A DataObjectContainer that holds all configuration parameters of the 
	/// DataSets Verification and Adjustment
	/// </summary> 
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Each *_Attrs method returns the decorator set for the field of the same name without the
		/// suffix; the array is built fresh on every call, so callers never share attribute
		/// instances between objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MinLimit_3_Attrs()
		{
			// The unit is dynamic and bound to a dependency on
			// MIDHBTR_InputOutputSlot3Data1Type_3, so the shown unit follows the slot data type;
			// renaming that field breaks the dependency, because it is referenced only by the
			// string in the DependencyAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, 64, (byte) 2),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute((float) 0),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute( typeof(FloatMinMaxRule), (float) 0.00001),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a381-92db-0fed595894a8", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MinLimit_3_GlobalDep), "MIDHBTR_InputOutputSlot3Data1Type_3"),
				new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe47-3700-3d2e0c3312fe", "I/O module 3 test 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// All records here use CDI read/write address group 141 with a per-field index and the
		/// same final byte 2; two fields with the same index would map to the same device value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_3_Attrs()
		{
			// Uses index 116, the same as the _1 field declared with attributes, but with
			// sub-index 2 instead of 0. The unit and label keep the _1 resource names and default
			// texts, so by default this record carries the same V unit and the same label text.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, 116, (byte) 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bdf700ed-dc03-e49c-a7b9-ca83a7ab5668", "V", "UNIT"),
				new ConstraintAttribute( typeof(FloatMinMaxRule), (float) 0.00001),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "b9c1aebc-d497-94b7-031b-4f12e213f72c", "Current difference potential", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the result record for linearity and reference voltage at index 43, sub-index 2.
		/// Its default of 33161 is the decimal form of the 0x8189 written on the _1 result fields:
		/// 8·4096 + 1·256 + 8·16 + 9 = 33161. Both variants therefore start from the same enum
		/// value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_3_Attrs()
		{
			// Result fields share default 33161 from VerificationResult_ENUM16; the
			// EDDEnumValidationRule rejects any value not listed in that enum, so a changed
			// default must stay a member of it.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, 43, (byte) 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltage", "8ac4b52e-3805-1b29-2329-451719301d4b", "Linearity and reference voltage", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Float actuals are checked by FloatMinMaxRule with 1E-05, written elsewhere as (float)
		/// 0.00001; both forms are the same float value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_3_Attrs()
		{
			// The explicit (ushort) and (byte) casts name the same numbers as the bare literals in
			// the other factories: slot 141, index 68 and sub-index 2. The cast form changes no
			// value, so either style can be used when adding a record.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)68, (byte)2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_1", "8bc4aa7e-9736-1b29-2329-451719300c49", "Linearity and reference voltage 1", "gain linearity of operation point 1"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Format "6.2f" shows two decimals, for example 12.345 shows as 12.35, while "6.4f" fields
		/// keep four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoatingQuality_3_Attrs()
		{
			// Build-up value starts hidden; its dependency on MID_EPDElectrodeAvailable_1 and
			// STD_SWOptionEnabledOverview_1 is the only shown path that can change that, so both
			// field names must stay in step with the strings below.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, 129, (byte) 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "b7c67f7b-7b94-6340-5248-71544a694738", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute(typeof(MIDHBTR_CoatingQuality_3_GlobalDep), "MID_EPDElectrodeAvailable_1", "STD_SWOptionEnabledOverview_1"),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpMeasuredValue", "0c2b3141-585a-bfb8-b0ad-d0b4b8c7d5bc", "Build-up measured value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Slot data type default 32989 must be a member of InputOutputVerifiedDataType_ENUM16, or
		/// the enum validation rule fails on the default itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Type_3_Attrs()
		{
			// Uses index 51 with sub-index 2. Its default of 32989 is 0x80DD (32768 + 221), the
			// hex value the _1 slot data type fields declare, so this _3 record starts from the
			// same InputOutputVerifiedDataType_ENUM16 member.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)51, (byte)2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)32989),
				new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1b183244-5026-e93f-4d31-448e8e9dc5db", "Slot Data Type", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the pass or fail record for the E2 electrode cable test at index 90. Like every
		/// record in this file, it is marked readable from the device but not writable, following
		/// the read: true, write: false pair named on the _1 fields.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_3_Attrs()
		{
			// Unlike the float actuals, result records carry no unit, display format or
			// FloatMinMaxRule. Instead they pair a 16-bit default with an enum list type and
			// EDDEnumValidationRule, so changing one of these three without the others leaves them
			// out of step.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)90, (byte)2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "4d2e4d37-3d1d-effe-ccbc-d2be9582abc1", "E2 electrode cable", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Result and actual pairs sit at neighbouring indices, such as 90 and 89 for the E2 cable,
		/// and are shown together under one test.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_3_Attrs()
		{
			// Holds the E2 impedance actual in Ohm with two decimals. It keeps the _1 field's
			// index 89 and label text, and differs only in sub-index 2 and in its unit and label
			// resource keys.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)89, (byte)2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-aac9-b0bd-af4a-793008314b79", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E2", "32585132-3519-fe0a-270e-3015c57f8fc0", "E2 electrode impedance", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Marked not persistent, so this result is taken from the device each time and not kept
		/// with the saved dataset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_3_Attrs()
		{
			// Index 25 sits next to the deviation actual at 24. Both coil current loss records
			// carry NotPersistentAttribute, while the E2 cable pair does not, so they are
			// persisted differently when the dataset is stored.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)25, (byte)2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLoss", "2d626018-d7a5-d1d7-cd93-edcda0a8cbe1", "Coil current loss", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// The description gives this deviation as CoilCurrentIn - CoilCurrentOut, shown in
		/// percent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_3_Attrs()
		{
			// Holds the deviation in percent with four decimals. Unlike the min limit,
			// conductivity and build-up records, it declares no default attribute, so it has no
			// explicit start value of its own.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)24, (byte)2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "cd01c4d9-7a9b-6e61-4255-792c39645d66", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLossDeviation", "225a6018-1c0b-4841-2f08-573dfda6cce1", "Coil current loss deviation", "CoilCurrentIn - CoilCurrentOut"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the conductivity verification value at index 18, hidden through
		/// NotVisibleAttribute, with a dynamic default and a dynamic unit. Its dependency type
		/// receives SU_Conductivity_1 and MID_ConductivityAvailable_1 only as name strings.
		/// Renaming either field therefore breaks the link without any compile error.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_3_Attrs()
		{
			// Dynamic default, dynamic unit and a DependencyAttribute appear together here, the
			// same trio the min limit record uses. Both records rely on their GlobalDep types for
			// values that the constant attributes fix on the other records.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)18, (byte)2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute((float) 0),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "00bbb2a0-73a9-9084-3479-8e3a68747878", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_3_GlobalDep), "SU_Conductivity_1", "MID_ConductivityAvailable_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "c7bfbe2d-0969-f836-2c38-522533eb254a", "Conductivity value verification ", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Default 1498 must be a member of VerificationMode_ENUM16 for the same reason.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_3_Attrs()
		{
			// Holds the verification mode at index 115 with a default of 1498, written in decimal.
			// Unlike the result records it takes VerificationMode_ENUM16, so mode and result
			// defaults are checked against different enum types and a result default is not a
			// value to copy here.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)115, (byte)2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1498),
				new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "27571b35-c4ea-c8c8-b6c8-d6b7be94c8ca", "Verification mode", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the hold voltage feedback result at index 94, whose percent actual is at 95. Here
		/// the actual follows the result, the reverse of the E2 cable pair at 90 and 89, so a
		/// neighbouring index alone does not show which record is the result.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_3_Attrs()
		{
			// Like every VerificationResult_ENUM16 record in both partial files, this one starts
			// from 33161. A new result record that followed any other field as a template would
			// keep this shared default.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)94, (byte)2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "4f621947-361b-f40b-2727-d09eaeb5b0be", "Hold voltage feedback", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Uses a percent unit with 6.2f, like the signal integrity deviation at 103. The coil
		/// current loss deviation uses the same unit with 6.4f, so percent values in this container
		/// do not share one precision.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_3_Attrs()
		{
			// Its unit and label resource keys are separate from those of the result at 94.
			// Editing the resource entries for this test means updating both records.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)95, (byte)2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfdbf9d2-a9cb-8654-4149-664e41314b79", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "50620e3f-361b-f40b-2727-27001b2b05bc", "Hold voltage feedback value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the electrode signal integrity result at index 102; its deviation actual follows
		/// at 103 with the same read-only, slot 141, sub-index 2 addressing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_3_Attrs()
		{
			// The extra space inside ConstraintAttribute( typeof... has no effect. Apart from its
			// index and label, this list matches the other VerificationResult_ENUM16 records.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)102, (byte)2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute( typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "5d8eb2a9-9ad0-afbb-b080-281722202e25", "Electrode signal integrity", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Holds the signal integrity deviation in percent with two decimals. Like the hold voltage
		/// pair, and unlike the coil current loss pair, it carries no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)103, (byte)2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "2838e8d1-f802-dfcc-839d-e2c7a5bdb381", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "c6fd21a9-9ad0-afbb-b06f-6a7d987e8799", "Electrode signal integrity deviation", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the pipe GND potential at index 119 in volts with four decimals. The _1
		/// potentials shown sit at 116 and 117, so this record lies just after them in the same
		/// slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_3_Attrs()
		{
			// Every record in this file uses UserLevelValidity 1. The only level 2 object shown is
			// MID_EPDElectrodeAvailable_1 among the fields declared with attributes, so raising
			// the level here would make this record differ from all the other heartbeat records.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)119, (byte)2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cc0dfeed-e0f5-dc9e-79b6-c03224343874", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "c0d2a7ac-bdb0-81b8-7e51-86362d0e1513", "Current potential electrode Pipe GND", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
