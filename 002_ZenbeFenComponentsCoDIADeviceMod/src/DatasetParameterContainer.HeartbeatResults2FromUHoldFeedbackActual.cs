/*
 * Describes a group of device parameters purely as metadata: each private static method builds a
 * new array of decorator attributes for one data object. The attributes cover device read and
 * write access, a CDI read/write address, display format, unit, validation constraint, localized
 * label and user level. The methods share no state and need no call order, and each call allocates
 * a fresh array. Result parameters pair a 16-bit enumerated list with EDDEnumValidationRule, while
 * measured values pair a float display format and unit with FloatMinMaxRule. Some parameters add a
 * DependencyAttribute that names other parameters by string, including the field declared here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Enumerated 16-bit data object whose metadata comes from
		/// MIDHBTR_InputOutputSlot1Data1Type_2_Attrs below. Its name is also the string that
		/// MIDHBTR_InputOutputSlot1Data1MinLimit_2_Attrs lists as a dependency, so the field name
		/// and that string must be kept in step if either is renamed.
		/// </summary>
		public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data1Type_2;





		/// <summary>
		/// Hold-voltage feedback value, shown as a percentage with format "6.2f". The CDI attribute
		/// takes 141, 95, 1, and only the middle argument differs between the methods here. Every
		/// method in this class uses a distinct middle value: 95 here and 97 for the shot-voltage
		/// counterpart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_2_Attrs()
		{
			// The declared length 8 must equal the number of initializers or the code does not
			// compile, so adding or removing an attribute means changing this size as well.
			return new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(write: true, read: false),
				new CommunicationConfigCDIReadWriteAttribute(141, 95, 1),
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfdbf9d2-a8cb-8654-4149-664e41314b79", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "50620e3f-361a-f40b-2727-27001b2b05bc", "Hold voltage feedback value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Electrode signal integrity result, built on the enum pattern:
		/// ConstantU16DefaultAttribute gives the raw ushort default,
		/// ConstantEDDEnumeratedListAttribute names VerificationResult_ENUM16 as the allowed list,
		/// and EDDEnumValidationRule is the constraint. The same default 33161 appears in every
		/// VerificationResult_ENUM16 method here, so a new default has to be repeated in each of
		/// them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(write: true, read: false),
				new CommunicationConfigCDIReadWriteAttribute(141, 102, 1),
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstantU16DefaultAttribute((ushort)33161u),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "5c8eb2a9-9ad0-afbb-b080-281722202e25", "Electrode signal integrity", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Deviation value next to the result at address 102, using address 103. Unlike the result,
		/// it is a float percentage with two decimals rather than an enumerated value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(write: true, read: false),
				new CommunicationConfigCDIReadWriteAttribute(141, 103, 1),
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "2838e8d1-f802-dfcc-839d-e2c7a5bdb380", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "c5fd21a9-9ad0-afbb-b06f-6a7d987e8799", "Electrode signal integrity deviation", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Pipe GND potential in volts, formatted "6.4f" for four decimals, which is finer than the
		/// two decimals used for the percentage values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(write: true, read: false),
				new CommunicationConfigCDIReadWriteAttribute(141, 119, 1),
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cc0dfeed-e0f5-dc9e-78b6-c03224343874", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "c0d2a7ac-bdb0-81b8-7e50-86362d0e1513", "Current potential electrode Pipe GND", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Internal-voltage test result. It is the only enumerated result here that also carries a
		/// ConstantHelpAttribute with tooltip text, which is why its array holds 9 entries instead
		/// of 8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
			{
				new DeviceReadableWritableAttribute(write: true, read: false),
				new CommunicationConfigCDIReadWriteAttribute(141, 120, 1),
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstantU16DefaultAttribute((ushort)33161u),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "InternalVoltages", "afc18999-2760-3f26-2a33-4815060a3a4d", "Internal voltages", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "InternalVoltages_TT", "a49db97b-9ecf-222a-2525-331502403d40", "Shows the result of the test of the internal voltages on the sensor electronic module (ISEM)", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Impedance of E1/E2 measured on E2, in ohms with two decimals. The label key contains a
		/// slash and is passed as given as the resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(write: true, read: false),
				new CommunicationConfigCDIReadWriteAttribute(141, 114, 1),
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b2b4-dade-d6b6-aea9-ab8f569d8754", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "76c69061-5c7e-1e89-5981-7621eeb701e7", "E1/E2 electrode impedance on E2", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Volume flow value for verification. NotPersistentAttribute,
		/// DynamicFloatDefaultAttribute(0f) and DynamicUnitAttribute take the place of the constant
		/// default and unit used by the plainer methods. The DependencyAttribute ties
		/// MIDHBTR_VolumeFlowActual_2_GlobalDep to the parameter named "SU_VolumeFlow_1", bringing
		/// the array to 11 entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[11]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(write: true, read: false),
				new CommunicationConfigCDIReadWriteAttribute(141, 14, 1),
				new ConstantHelpLinkAttribute(string.Empty),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4c97f8a-a6bb-5d5b-453f-8c8d6f6a5032", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_2_GlobalDep), new string[] { "SU_VolumeFlow_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "4d5d2520-366e-281e-3223-2909183924ba", "Volume flow value verification", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Coil resistance result, which pairs with MIDHBTR_CoilResistanceActual_2_Attrs: the
		/// enumerated result uses address 86 and the ohm value uses 85.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(write: true, read: false),
				new CommunicationConfigCDIReadWriteAttribute(141, 86, 1),
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstantU16DefaultAttribute((ushort)33161u),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "4d5d6442-4936-84ce-9bcd-e7b49ca6c2b3", "Coil resistance", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Coil resistance in ohms with format "6.1f", one decimal, which is coarser than the
		/// two-decimal impedance at address 114.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(write: true, read: false),
				new CommunicationConfigCDIReadWriteAttribute(141, 85, 1),
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc17e8df-c3bd-cea7-b8c8-665939552968", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "4b5e6437-4136-da30-0843-4db49ca6c2a2", "Coil resistance value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Shot-voltage feedback result, structured like the other VerificationResult_ENUM16
		/// results. Address 96 pairs with the percentage value at 97.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(write: true, read: false),
				new CommunicationConfigCDIReadWriteAttribute(141, 96, 1),
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstantU16DefaultAttribute((ushort)33161u),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "4f622440-392a-f416-202a-e09eaeb5b0be", "Shot voltage feedback", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Shot-voltage feedback percentage. It mirrors MIDHBTR_UHoldFeedbackActual_2_Attrs except
		/// for the CDI address, the label and the unit identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(write: true, read: false),
				new CommunicationConfigCDIReadWriteAttribute(141, 97, 1),
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfe6f2d5-b8cb-8654-4149-664e41314b79", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "50621938-392a-f416-202a-37001b2b05bc", "Shot voltage feedback value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[11]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(141, 36, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstantStringDefaultAttribute("Unknown device"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_2_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_2" }),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "59476937-e55f-0745-4202-4340101d02a6", "External device information ", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// I/O module test value for slot 1 data 1, using the same non-persistent, dynamic default
		/// and dynamic unit pattern as the volume flow value. Its DependencyAttribute names
		/// "MIDHBTR_InputOutputSlot1Data1Type_2", the field declared above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MinLimit_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[11]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(write: true, read: false),
				new CommunicationConfigCDIReadWriteAttribute(141, 30, 1),
				new ConstantHelpLinkAttribute(string.Empty),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a27f-92db-0fed595894a8", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MinLimit_2_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot1Data1Type_2" }),
				new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe47-3700-3d2e0c33129e", "I/O module test", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Electronics temperature with one decimal, depending on "SU_Temperature_1". The process
		/// temperature method below lists the same name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[11]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(write: true, read: false),
				new CommunicationConfigCDIReadWriteAttribute(141, 54, 1),
				new ConstantHelpLinkAttribute(string.Empty),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "14f6decb-b1f5-d6cf-9ff2-bb988d6f88a8", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_2_GlobalDep), new string[] { "SU_Temperature_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "c7b3d4b2-4d68-0f38-351e-341511e22c04", "Electronics temperature", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for the MIDHBTR_InputOutputSlot1Data1Type_2 field: a non-persistent
		/// enumerated type drawn from InputOutputVerifiedDataType_ENUM16, with raw default 32989,
		/// in 9 entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Type_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(write: true, read: false),
				new CommunicationConfigCDIReadWriteAttribute(141, 32, 1),
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstantU16DefaultAttribute((ushort)32989u),
				new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1a183244-5026-e93f-4d31-448d8e9dc5db", "Slot Data Type", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Process temperature value for verification, hidden by NotVisibleAttribute. At 12 entries
		/// it is the longest list here, and its dependency names three parameters:
		/// "SU_Temperature_1", "MID_TemperatureMode_1" and "MID_TemperatureSensorType_1". It is
		/// also the only label here whose description is not "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[12]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(write: true, read: false),
				new CommunicationConfigCDIReadWriteAttribute(141, 15, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(string.Empty),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "aac4a368-95ba-9150-5062-60726e7c608e", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_TemperatureActual_2_GlobalDep), new string[] { "SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "a1cea773-beb0-a691-2832-6525c70c3e47", "Process temperature value verification", "actual application medium temperature"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
