/*
 * Supplies part of DatasetParameterContainer: one public enumerated data object and private static
 * factories that each build a new array of decorator attributes for one verification-related
 * parameter on every call. An attribute list sets how a parameter is addressed over CDI, whether
 * it persists or shows, and its default, display format and unit. It also sets the validation
 * rule, dependencies, label and required user level. Every factory passes 141 as the first CDI
 * argument and a distinct second argument. Items named Result hold an enumerated verification
 * outcome beside an Actual float item for the measured figure, and a few Actual items take a
 * dynamic unit and a dependency class instead of a constant unit.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.AggregateParameterization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.AggregateParameterization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Communications;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ModuleData;
using CoDIA.Extension.Frameworks.DataObjects.ModulesManagement;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Enumerated 16-bit data object whose exact name appears again as the string
		/// "SU_VolumeFlow_1" in the dependency of the volume flow verification attributes, so
		/// renaming one means editing the other to keep them equal.
		/// </summary>
		public EDDEnumerated16DataObject SU_VolumeFlow_1;


		/// <summary>
		/// The declared length must equal the number of initializers, twelve here, or the compiler
		/// rejects the array, so adding or removing an attribute means editing the size too. This
		/// item is hidden, not persisted, defaults to 0 and takes a dynamic unit. Its dependency
		/// class gets two source names, "SU_Conductivity_1" then "MID_ConductivityAvailable_1". The
		/// printf-style "6.4f" shows 12.345678 as 12.3457.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_1_Attrs() => new DataObjectDecoratorAttributeBase[12]
		{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(141, 18),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0f),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "00bbb2a0-73a9-9084-3479-8e3868747878", "unit", "UNIT"),
			new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_1_GlobalDep), "SU_Conductivity_1", "MID_ConductivityAvailable_1"),
			new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "c7bfbe2d-0769-f836-2c38-522533eb254a", "Conductivity value verification ", "no description available"),
			new UserLevelValidityAttribute(1)
		};

		/// <summary>
		/// Nine entries, made up of the eight of a typical result list plus NotPersistentAttribute.
		/// The default is the raw 16-bit number 1498 rather than a named member, with
		/// VerificationMode_ENUM16 as the list of choices and EDDEnumValidationRule attached, so
		/// anyone editing that enum type should check that 1498 is still one of its entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_1_Attrs() => new DataObjectDecoratorAttributeBase[9]
		{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(141, 115),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(1498),
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "27571935-c4ea-c8c8-b6c8-d6b7be94c8ca", "Verification mode", "no description available"),
			new UserLevelValidityAttribute(1)
		};

		/// <summary>
		/// Shape shared by the outcome items: a VerificationResult_ENUM16 value checked by
		/// EDDEnumValidationRule, with the raw default 33161 that every Result list here also uses.
		/// Its paired figure, the hold voltage feedback value, takes the next CDI argument, 95.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_1_Attrs() => new DataObjectDecoratorAttributeBase[8]
		{
			new DeviceReadableWritableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(141, 94),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(33161),
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "4f621947-3619-f40b-2727-d09eaeb5b0be", "Hold voltage feedback", "no description available"),
			new UserLevelValidityAttribute(1)
		};

		/// <summary>
		/// Float counterpart of the hold voltage feedback result under a constant percent unit,
		/// shown with two decimals ("6.2f", so 87.456 appears as 87.46). Unlike the dynamic-unit
		/// items it has no default-value attribute, no dependency and no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_1_Attrs() => new DataObjectDecoratorAttributeBase[8]
		{
			new DeviceReadableWritableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(141, 95),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfdbf9d2-a7cb-8654-4149-664e41314b79", "%", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
			new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "50620e3f-3619-f40b-2727-27001b2b05bc", "Hold voltage feedback value", "no description available"),
			new UserLevelValidityAttribute(1)
		};

		/// <summary>
		/// Outcome of the electrode signal integrity check, built like the hold voltage feedback
		/// result. Only the CDI second argument (102) and the label differ, and the paired
		/// deviation figure uses 103.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_1_Attrs() => new DataObjectDecoratorAttributeBase[8]
		{
			new DeviceReadableWritableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(141, 102),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(33161),
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "5b8eb2a9-9ad0-afbb-b080-281722202e25", "Electrode signal integrity", "no description available"),
			new UserLevelValidityAttribute(1)
		};

		/// <summary>
		/// Percent deviation for electrode signal integrity. Apart from CDI argument 103, the unit
		/// identifier and the label, its format, unit text and constraint match the hold and shot
		/// feedback value lists entry for entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_1_Attrs() => new DataObjectDecoratorAttributeBase[8]
		{
			new DeviceReadableWritableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(141, 103),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "2838e8d1-f802-dfcc-839d-e2c7a5bdb37f", "%", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
			new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "c4fd21a9-9ad0-afbb-b06f-6a7d987e8799", "Electrode signal integrity deviation", "no description available"),
			new UserLevelValidityAttribute(1)
		};

		/// <summary>
		/// Float potential in volts shown with four decimals. It has no Result partner in this set,
		/// and its CDI argument, 119, sits next to the internal voltages result at 120.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_1_Attrs() => new DataObjectDecoratorAttributeBase[8]
		{
			new DeviceReadableWritableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(141, 119),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cc0dfeed-e0f5-dc9e-77b6-c03224343874", "V", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
			new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "c0d2a7ac-bdb0-81b8-7e4f-86362d0e1513", "Current potential electrode Pipe GND", "no description available"),
			new UserLevelValidityAttribute(1)
		};

		/// <summary>
		/// The only list with a ConstantHelpAttribute, which carries a help text beside the label.
		/// That extra entry is why its declared length is 9 while the other result lists have 8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_1_Attrs() => new DataObjectDecoratorAttributeBase[9]
		{
			new DeviceReadableWritableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(141, 120),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(33161),
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "InternalVoltages", "afc18899-2760-3f26-2a33-4815060a3a4d", "Internal voltages", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "InternalVoltages_TT", "a49cb97b-9ecf-222a-2525-331502403d40", "Shows the result of the test of the internal voltages on the sensor electronic module (ISEM)", "no description available"),
			new UserLevelValidityAttribute(1)
		};

		/// <summary>
		/// Impedance figure in ohms with two decimals, using CDI argument 114. Like every other
		/// constant-unit value item here, it has no default-value attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_1_Attrs() => new DataObjectDecoratorAttributeBase[8]
		{
			new DeviceReadableWritableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(141, 114),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b2b4-dade-d6b6-aea9-aa8f569d8754", "Ohm", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
			new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "76c69061-5c7e-1e89-5981-7620eeb701e7", "E1/E2 electrode impedance on E2", "no description available"),
			new UserLevelValidityAttribute(1)
		};

		/// <summary>
		/// Not persisted, defaulting to 0, with a dynamic unit and one dependency source,
		/// "SU_VolumeFlow_1", which is the enumerated field of this partial class. Compared with
		/// the conductivity list it lacks NotVisibleAttribute, so it is eleven entries long instead
		/// of twelve.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_1_Attrs() => new DataObjectDecoratorAttributeBase[11]
		{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(141, 14),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0f),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4c97f8a-a6bb-5d5b-453e-8c8d6f6a5032", "unit", "UNIT"),
			new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_1_GlobalDep), "SU_VolumeFlow_1"),
			new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "4d5d2420-366e-281e-3223-2909183924ba", "Volume flow value verification", "no description available"),
			new UserLevelValidityAttribute(1)
		};

		/// <summary>
		/// Coil resistance outcome at CDI argument 86. Its value partner uses 85, the reverse of
		/// the Result-then-Actual ascending order seen in the feedback and signal integrity pairs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_1_Attrs() => new DataObjectDecoratorAttributeBase[8]
		{
			new DeviceReadableWritableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(141, 86),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(33161),
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "4d5d6442-4936-83ce-9bcd-e7b49ca6c2b3", "Coil resistance", "no description available"),
			new UserLevelValidityAttribute(1)
		};

		/// <summary>
		/// Coil resistance figure in ohms, shown with one decimal ("6.1f", so 52.36 appears as
		/// 52.4), the coarsest format among these lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_1_Attrs() => new DataObjectDecoratorAttributeBase[8]
		{
			new DeviceReadableWritableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(141, 85),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc17e8df-c3bc-cea7-b8c8-665939552968", "Ohm", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
			new ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "4b5e6437-4136-d930-0843-4db49ca6c2a2", "Coil resistance value", "no description available"),
			new UserLevelValidityAttribute(1)
		};

		/// <summary>
		/// Shot voltage feedback outcome, the same in shape as the hold voltage one, with CDI
		/// argument 96 and its value partner at 97.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_1_Attrs() => new DataObjectDecoratorAttributeBase[8]
		{
			new DeviceReadableWritableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(141, 96),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(33161),
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "4f622440-3929-f416-202a-e09eaeb5b0be", "Shot voltage feedback", "no description available"),
			new UserLevelValidityAttribute(1)
		};

		/// <summary>
		/// Percent figure for shot voltage feedback, matching the hold voltage value list except
		/// for CDI argument 97, the unit identifier and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_1_Attrs() => new DataObjectDecoratorAttributeBase[8]
		{
			new DeviceReadableWritableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(141, 97),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfe6f2d5-b7cb-8654-4149-664e41314b79", "%", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
			new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "50621938-3929-f416-202a-37001b2b05bc", "Shot voltage feedback value", "no description available"),
			new UserLevelValidityAttribute(1)
		};

		/// <summary>
		/// Hidden, non-persisted string item defaulting to "Unknown device". The regex accepts 0 to
		/// 32 characters, each being printable ASCII from space to tilde or Latin-1 from U+00A1 to
		/// U+00FF. So the 14-character default passes, an empty string passes, and a 33-character
		/// text or one with a tab fails. EDDStringSizeAttribute repeats the limit of 32, so keep
		/// both numbers in step. Its dependency source is "MIDHBTR_ExternVerificationFlags_1", and
		/// it alone uses UserLevelAttribute(1, 2) instead of UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_1_Attrs() => new DataObjectDecoratorAttributeBase[11]
		{
			new NotPersistentAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(141, 36),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("Unknown device"),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(32),
			new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_1_GlobalDep), "MIDHBTR_ExternVerificationFlags_1"),
			new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "59476937-e45f-0745-4202-4340101d02a6", "External device information ", "no description available"),
			new UserLevelAttribute(1, 2)
		};

		/// <summary>
		/// Float item built like the volume flow verification list, with eleven entries: not
		/// persisted, default 0, dynamic unit and one dependency source, here
		/// "MIDHBTR_InputOutputSlot1Data1Type_1". It uses CDI argument 30 and the same "6.4f"
		/// format and constraint argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MinLimit_1_Attrs() => new DataObjectDecoratorAttributeBase[11]
		{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(141, 30),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0f),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a17f-92db-0fed595894a8", "unit", "UNIT"),
			new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MinLimit_1_GlobalDep), "MIDHBTR_InputOutputSlot1Data1Type_1"),
			new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe47-3700-3d2e0c33129d", "I/O module test", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}
}
