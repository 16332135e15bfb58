/*
 * Builds a fresh array of decorator attributes for one device parameter of
 * DatasetParameterContainer on each call, with one private static method per parameter. Each array
 * carries a shared core: the two read/write flags, a CDI read/write triple, a help link, a label
 * and a user level. Float parameters add a display format, a unit and a min/max rule. Enumerated
 * ones add a 16-bit default, an enum type and an enum validation rule. The methods share no state
 * and need no call order, and being private they can only be reached from this class.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Events;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// One of two parameters here, with ConductivityActual, whose unit and float default are
		/// dynamic rather than constant, and both of them also carry a DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MinLimit_8_Attrs()
		{
			// The dependency names a compiler-checked type plus another parameter's identifier as
			// a plain string, so renaming that parameter without editing the string will not fail
			// at compile time. The middle CDI argument, 0x40 here, differs between all methods in
			// this file, while the first and last stay 0x8D and 0x07.
			return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x40, 0x07),new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute(0),new ConstantEDDEditDisplayFormatAttribute("6.4f"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) /*range*/,new DynamicUnitAttribute("DeviceModelResources","_unit","f13120c3-f2f4-a881-92db-0fed595894a8","unit","UNIT"),new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MinLimit_8_GlobalDep), "MIDHBTR_InputOutputSlot3Data1Type_8"),new ConstantLabelAttribute("DeviceModelResources","IOModuleXTestY_3_1","3a686e30-4b29-fe47-3700-3d2e0c331204","I/O module 3 test 1","no description available"),new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Float parameter with a constant volt unit and no default attribute, unlike the slot 3
		/// minimum limit, which supplies a dynamic default of 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_8_Attrs()
		{
			// The display format "6.4f" is printf-style, so a value of 1.23456 is shown with four
			// decimals as 1.2346.
			return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x74, 0x07),new ConstantHelpLinkAttribute(""),new ConstantEDDEditDisplayFormatAttribute("6.4f"),new ConstantUnitAttribute("DeviceModelResources","Volt_V","bdf700ed-dc03-e49c-a7b9-ca88a7ab5668","V","UNIT"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) /*range*/,new ConstantLabelAttribute("DeviceModelResources","CurrentDifferencePotential","b9c1aebc-d497-94b7-031b-4f12e713f72c","Current difference potential","no description available"),new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Enumerated result parameter whose 16-bit default 0x8189 is a raw value for
		/// VerificationResult_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_8_Attrs()
		{
			// Every VerificationResult_ENUM16 parameter in this file repeats the literal default
			// 0x8189, so each copy must be kept in step if that enum's values change.
			// NotPersistentAttribute appears on only six parameters here: both gain linearity
			// entries, both loss current entries, conductivity and verification mode.
			return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x2B, 0x07),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute(0x8189),new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) /*enum*/,new ConstantLabelAttribute("DeviceModelResources","LinearityAndReferenceVoltage","8ac4b52e-380a-1b29-2329-451719301d4b","Linearity and reference voltage","no description available"),new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Actual-value partner of the gain linearity result and the only float parameter in this
		/// file with no unit attribute of any kind.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_8_Attrs()
		{
			// Because no unit is attached, the value shows as a bare number with four decimals.
			return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x44, 0x07),new ConstantHelpLinkAttribute(""),new ConstantEDDEditDisplayFormatAttribute("6.4f"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) /*range*/,new ConstantLabelAttribute("DeviceModelResources","LinearityAndReferenceVoltageX_1","8bc4aa7e-973b-1b29-2329-451719300c49","Linearity and reference voltage 1","gain linearity of operation point 1"),new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Hidden through NotVisibleAttribute, with a constant float default of 0 rather than the
		/// dynamic default used by the other hidden parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoatingQuality_8_Attrs()
		{
			// The "6.2f" format gives two decimals padded to six characters, so 12.3 shows as "
			// 12.30". The dependency lists two other parameters by string identifier, and both
			// must match existing parameter names exactly.
			return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x81, 0x07),new NotVisibleAttribute(),new ConstantHelpLinkAttribute(""),new ConstantFloatDefaultAttribute(0),new ConstantEDDEditDisplayFormatAttribute("6.2f"),new ConstantUnitAttribute("DeviceModelResources","Percent_%","b7c67f7b-7b94-6340-5248-71544a69473d","%","UNIT"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) /*range*/,new DependencyAttribute(typeof(MIDHBTR_CoatingQuality_8_GlobalDep), "MID_EPDElectrodeAvailable_1","STD_SWOptionEnabledOverview_1"),new ConstantLabelAttribute("DeviceModelResources","BuildUpMeasuredValue","112b3141-585a-bfb8-b0ad-d0b4b8c7d5bc","Build-up measured value","no description available"),new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Enumerated slot data type checked against InputOutputVerifiedDataType_ENUM16, so its
		/// default 0x80DD must be a value of that enum rather than of the result enum.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Type_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x33, 0x07),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute(0x80DD),new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) /*enum*/,new ConstantLabelAttribute("DeviceModelResources","SlotXDataYType","1b183244-5026-e93f-4d31-44938e9dc5db","Slot Data Type","no description available"),new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Result half of the E2 cable pair, and its CDI code 0x5A sits next to the actual value's
		/// 0x59.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_8_Attrs()
		{
			// Swapping the enum type here without changing the 0x8189 default would leave a
			// default that the enum validation rule is given no reason to accept.
			return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x5A, 0x07),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute(0x8189),new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) /*enum*/,new ConstantLabelAttribute("DeviceModelResources","XElectrodeCable_E2","4d2e4d37-3d22-effe-ccbc-d2be9582abc1","E2 electrode cable","no description available"),new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Actual half of the E2 cable pair, reported in ohms with two decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x59, 0x07),new ConstantHelpLinkAttribute(""),new ConstantEDDEditDisplayFormatAttribute("6.2f"),new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","cdf4ecd2-afc9-b0bd-af4a-793008314b79","Ohm","UNIT"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) /*range*/,new ConstantLabelAttribute("DeviceModelResources","ElectrodeImpedanceX_E2","32585132-351e-fe0a-270e-3015c57f8fc0","E2 electrode impedance","no description available"),new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Result half of the coil current loss pair, which is not persistent, with CDI code 0x19
		/// next to the actual value's 0x18.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x19, 0x07),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute(0x8189),new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) /*enum*/,new ConstantLabelAttribute("DeviceModelResources","CoilCurrentLoss","2d62601d-d7a5-d1d7-cd93-edcda0a8cbe1","Coil current loss","no description available"),new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Actual half of the loss current pair, also not persistent, expressed as a percentage.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_8_Attrs()
		{
			// The label's second text, "CoilCurrentIn - CoilCurrentOut", is only descriptive label
			// text, and no arithmetic is done here.
			return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x18, 0x07),new ConstantHelpLinkAttribute(""),new ConstantEDDEditDisplayFormatAttribute("6.4f"),new ConstantUnitAttribute("DeviceModelResources","Percent_%","cd01c9d9-7a9b-6e61-4255-792c39645d66","%","UNIT"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) /*range*/,new ConstantLabelAttribute("DeviceModelResources","CoilCurrentLossDeviation","225a601d-1c0b-4841-2f08-573dfda6cce1","Coil current loss deviation","CoilCurrentIn - CoilCurrentOut"),new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// The most heavily decorated parameter in this file: not persistent, hidden, with a
		/// dynamic default and unit, and dependent on two other parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_8_Attrs()
		{
			// The dependency type MIDHBTR_ConductivityActual_8_GlobalDep is referenced by typeof,
			// so the compiler checks it, while the two watched parameter names are unchecked
			// strings.
			return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x12, 0x07),new NotVisibleAttribute(),new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute(0),new ConstantEDDEditDisplayFormatAttribute("6.4f"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) /*range*/,new DynamicUnitAttribute("DeviceModelResources","_unit","00bbb2a0-73a9-9084-3479-8e3f68747878","unit","UNIT"),new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_8_GlobalDep), "SU_Conductivity_1","MID_ConductivityAvailable_1"),new ConstantLabelAttribute("DeviceModelResources","ConductivityValueVerification","c7bfbe2d-0e69-f836-2c38-522533eb254a","Conductivity value verification ","no description available"),new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Verification mode uses its own VerificationMode_ENUM16, so its default 0x05DA follows
		/// that enum and not the result enum used elsewhere in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_8_Attrs()
		{
			// Not persistent like the other verification values, and validated by the same EDD
			// enum rule as every enumerated parameter in this file.
			return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x73, 0x07),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute(0x05DA),new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) /*enum*/,new ConstantLabelAttribute("DeviceModelResources","VerificationMode","27572035-c4ea-c8c8-b6c8-d6b7be94c8ca","Verification mode","no description available"),new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Result half of the hold voltage feedback pair, with CDI code 0x5E next to the actual
		/// value's 0x5F.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x5E, 0x07),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute(0x8189),new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) /*enum*/,new ConstantLabelAttribute("DeviceModelResources","HoldVoltageFeedback","4f621947-3620-f40b-2727-d09eaeb5b0be","Hold voltage feedback","no description available"),new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Actual half of the hold voltage feedback pair, shown as a percentage with two decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x5F, 0x07),new ConstantHelpLinkAttribute(""),new ConstantEDDEditDisplayFormatAttribute("6.2f"),new ConstantUnitAttribute("DeviceModelResources","Percent_%","dfdbf9d2-aecb-8654-4149-664e41314b79","%","UNIT"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) /*range*/,new ConstantLabelAttribute("DeviceModelResources","HoldVoltageFeedbackValue","50620e3f-3620-f40b-2727-27001b2b05bc","Hold voltage feedback value","no description available"),new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Result half of the electrode signal integrity pair, with CDI code 0x66 next to the
		/// actual value's 0x67.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x66, 0x07),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute(0x8189),new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) /*enum*/,new ConstantLabelAttribute("DeviceModelResources","ElectrodeSignalIntegrity","628eb2a9-9ad0-afbb-b080-281722202e25","Electrode signal integrity","no description available"),new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Actual half of the signal integrity pair, expressed as a percentage deviation with two
		/// decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x67, 0x07),new ConstantHelpLinkAttribute(""),new ConstantEDDEditDisplayFormatAttribute("6.2f"),new ConstantUnitAttribute("DeviceModelResources","Percent_%","2838e8d1-f802-dfcc-839d-e2c7a5bdb386","%","UNIT"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) /*range*/,new ConstantLabelAttribute("DeviceModelResources","ElectrodeSignalIntegrityDeviation","cbfd21a9-9ad0-afbb-b06f-6a7d987e8799","Electrode signal integrity deviation","no description available"),new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Pipe ground potential in volts with four decimals, built the same way as the current
		/// difference potential except for its CDI code 0x77 and its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x77, 0x07),new ConstantHelpLinkAttribute(""),new ConstantEDDEditDisplayFormatAttribute("6.4f"),new ConstantUnitAttribute("DeviceModelResources","Volt_V","cc0dfeed-e0f5-dc9e-7eb6-c03224343874","V","UNIT"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) /*range*/,new ConstantLabelAttribute("DeviceModelResources","CurrentElectrodeXPotential_PipeGND","c0d2a7ac-bdb0-81b8-7e56-86362d0e1513","Current potential electrode Pipe GND","no description available"),new UserLevelValidityAttribute(1)};
		}
	}
}
