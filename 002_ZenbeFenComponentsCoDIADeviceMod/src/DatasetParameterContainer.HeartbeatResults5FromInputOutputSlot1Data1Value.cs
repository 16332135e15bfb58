/*
 * Declares part of the partial DatasetParameterContainer class: one public enumerated data object
 * field plus seventeen private static methods, each of which builds and returns a new array of
 * decorator attributes for one MIDHBTR_..._5 parameter. Every array holds a
 * DeviceReadableWritableAttribute(true, false), a CDI read/write configuration, an empty help
 * link, a constant label and UserLevelValidityAttribute(1). The remaining entries follow the
 * value's kind. Float values add a display format, a FloatMinMaxRule constraint and a unit.
 * Enumerated values add an enum list type, an EDDEnumValidationRule constraint and a raw ushort
 * default. Where a DependencyAttribute appears, it ties the parameter to other parameters named by
 * string.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Validity.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


    	/// <summary>
    	/// Enumerated 16-bit data object whose name matches the attribute method
    	/// MIDHBTR_InputOutputSlot2Data1Type_5_Attrs and the dependency string used by the slot 2
    	/// max limit attributes. Renaming this field leaves those string references unchanged.
    	/// </summary>
    	public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot2Data1Type_5;




    	/// <summary>
    	/// Attribute set for a float slot value whose unit and default are dynamic rather than
    	/// constant. It carries a DependencyAttribute on the slot 1 type parameter, so what the
    	/// value shows is tied to the type chosen in that slot.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Value_5_Attrs()
    	{
    		// A fresh array is built on every call, so callers never share or mutate one instance.
    		// CDI location 141/29/4 puts this value at offset 29 in the same 141 block, with the
    		// same trailing 4, used throughout the file.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			new NotPersistentAttribute(),
    			new DeviceReadableWritableAttribute(true, false),
    			new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)29, (byte)4),
    			new ConstantHelpLinkAttribute(""),
    			new DynamicFloatDefaultAttribute(0f),
    			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
    			new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18f-dd0b-de89-918d-c59959618ca6", "unit", "UNIT"),
    			new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1Value_5_GlobalDep), new string[]{"MIDHBTR_InputOutputSlot1Data1Type_5"}),
    			new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_1", "1a306357-341b-f33f-4536-3d1a9509d9e1", "Output 1 value 1", "no description available"),
    			new UserLevelValidityAttribute(1)
    		};
    	}

    	/// <summary>
    	/// Float attribute set with a display format and FloatMinMaxRule but no unit attribute and
    	/// no default attribute, unlike the slot value arrays.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_5_Attrs()
    	{
    		// Offset 20 in block 141. NotPersistentAttribute appears here as in several other
    		// arrays, while the cable, supply voltage, coil and potential arrays omit it.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			new NotPersistentAttribute(),
    			new DeviceReadableWritableAttribute(true, false),
    			new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)20, (byte)4),
    			new ConstantHelpLinkAttribute(""),
    			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
    			new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "411d5227-4b51-fa2e-3a2d-212021280ddd", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"),
    			new UserLevelValidityAttribute(1)
    		};
    	}

    	/// <summary>
    	/// Enumerated result that is both NotVisible and NotPersistent, with a dependency on the
    	/// string "MIDHBTR_ExternVerificationFlags_5" through
    	/// MIDHBTR_ExternalReferenceResult_5_GlobalDep.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_5_Attrs()
    	{
    		// Uses the VerificationResult_ENUM16 list with default 33161, the same pair every
    		// result array in this file uses, checked against the list by EDDEnumValidationRule.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			new NotPersistentAttribute(),
    			new DeviceReadableWritableAttribute(true, false),
    			new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)35, (byte)4),
    			new NotVisibleAttribute(),
    			new ConstantHelpLinkAttribute(""),
    			new ConstantU16DefaultAttribute((ushort)33161),
    			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
    			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    			new DependencyAttribute(typeof(MIDHBTR_ExternalReferenceResult_5_GlobalDep), new string[]{"MIDHBTR_ExternVerificationFlags_5"}),
    			new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "a7a5ba82-436d-2d44-20e0-32f71034214d", "External reference voltage", "no description available"),
    			new UserLevelValidityAttribute(1)
    		};
    	}

    	/// <summary>
    	/// Enumerated result for the EPD electrode cable, read from offset 92. Its measured
    	/// counterpart is the impedance at offset 91.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_5_Attrs()
    	{
    		// Same attribute shape as the other cable and supply voltage results: no
    		// NotPersistentAttribute, no NotVisibleAttribute and no DependencyAttribute.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			new DeviceReadableWritableAttribute(true, false),
    			new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)92, (byte)4),
    			new ConstantHelpLinkAttribute(""),
    			new ConstantU16DefaultAttribute((ushort)33161),
    			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
    			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    			new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "3e4e382e-4850-cb20-f2e5-1ec084a2a0b9", "EPD electrode cable", "no description available"),
    			new UserLevelValidityAttribute(1)
    		};
    	}

    	/// <summary>
    	/// Float measurement for the EPD electrode with a constant unit, Ohm_Ohm, instead of a
    	/// dynamic one, and no default attribute.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_5_Attrs()
    	{
    		// Format "6.2f" gives two decimals here, where most float arrays in this file use
    		// "6.4f".
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			new DeviceReadableWritableAttribute(true, false),
    			new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)91, (byte)4),
    			new ConstantHelpLinkAttribute(""),
    			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
    			new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc09e1df-d69f-c0a4-aab7-793026342968", "Ohm", "UNIT"),
    			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
    			new ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "3d2f4506-2751-d626-fe1e-4122faa09d9d", "EPD electrode impedance", "no description available"),
    			new UserLevelValidityAttribute(1)
    		};
    	}

    	/// <summary>
    	/// Enumerated supply voltage result at offset 107, built the same way as the cable defect
    	/// results.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_5_Attrs()
    	{
    		// Because this array has no DependencyAttribute, nothing in this file links the supply
    		// voltage result to another parameter.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			new DeviceReadableWritableAttribute(true, false),
    			new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)107, (byte)4),
    			new ConstantHelpLinkAttribute(""),
    			new ConstantU16DefaultAttribute((ushort)33161),
    			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
    			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    			new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "442a5c1a-5362-3b2d-311b-352832083342", "Supply voltage", "no description available"),
    			new UserLevelValidityAttribute(1)
    		};
    	}

    	/// <summary>
    	/// Float max limit for slot 2 with a dynamic default of 0 and a dynamic unit. Its
    	/// dependency string points at the field declared at the top of this file.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MaxLimit_5_Attrs()
    	{
    		// Offset 58 in block 141. The dependency class
    		// MIDHBTR_InputOutputSlot2Data1MaxLimit_5_GlobalDep is passed by type together with
    		// the names of the parameters it reads.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			new NotPersistentAttribute(),
    			new DeviceReadableWritableAttribute(true, false),
    			new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)58, (byte)4),
    			new ConstantHelpLinkAttribute(""),
    			new DynamicFloatDefaultAttribute(0f),
    			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
    			new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a580-92db-0fed59588cb2", "unit", "UNIT"),
    			new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MaxLimit_5_GlobalDep), new string[]{"MIDHBTR_InputOutputSlot2Data1Type_5"}),
    			new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_1", "37686e30-4b29-fe3f-4100-3d2e0c331201", "I/O module 1 test 1", "no description available"),
    			new UserLevelValidityAttribute(1)
    		};
    	}

    	/// <summary>
    	/// Enumerated coil stability result at offset 84, using the shared
    	/// VerificationResult_ENUM16 list and default.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_5_Attrs()
    	{
    		// Omits NotPersistentAttribute, matching the cable and supply voltage results rather
    		// than the sensor and gain linearity results.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			new DeviceReadableWritableAttribute(true, false),
    			new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)84, (byte)4),
    			new ConstantHelpLinkAttribute(""),
    			new ConstantU16DefaultAttribute((ushort)33161),
    			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
    			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    			new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "5d362530-214b-3f43-94cc-e1aba6bfd3b7", "Coil current stability", "no description available"),
    			new UserLevelValidityAttribute(1)
    		};
    	}

    	/// <summary>
    	/// Float potential of electrode 1 in volts via ConstantUnitAttribute with key Volt_V,
    	/// formatted with four decimals.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_5_Attrs()
    	{
    		// Offset 117 sits next to the current difference potential at 116, and both arrays
    		// share the same attribute order.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			new DeviceReadableWritableAttribute(true, false),
    			new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)117, (byte)4),
    			new ConstantHelpLinkAttribute(""),
    			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    			new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "89f700ed-dc03-e49d-aab8-c794a7b54c6a", "V", "UNIT"),
    			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
    			new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "bb8daebc-d498-97b6-605e-4e19e915f422", "Current potential electrode 1", "no description available"),
    			new UserLevelValidityAttribute(1)
    		};
    	}

    	/// <summary>
    	/// Enumerated sensor result at offset 11, the lowest offset in this file. It is marked
    	/// NotPersistent like the other early-offset results.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_5_Attrs()
    	{
    		// Same list, default and validation rule as the other result arrays. Only the label
    		// and the CDI offset differ from the gain linearity result.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			new NotPersistentAttribute(),
    			new DeviceReadableWritableAttribute(true, false),
    			new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)11, (byte)4),
    			new ConstantHelpLinkAttribute(""),
    			new ConstantU16DefaultAttribute((ushort)33161),
    			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
    			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    			new ConstantLabelAttribute("DeviceModelResources", "Sensor", "576af5c2-d3f8-cbcb-c4be-a8b59d96bdd9", "Sensor", "no description available"),
    			new UserLevelValidityAttribute(1)
    		};
    	}

    	/// <summary>
    	/// Float min limit for slot 3, shaped like the slot 2 max limit but without
    	/// NotPersistentAttribute. It depends on the string "MIDHBTR_InputOutputSlot3Data1Type_5".
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MinLimit_5_Attrs()
    	{
    		// Offset 64. The dynamic unit and default let the displayed unit follow the slot type
    		// named in the DependencyAttribute.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			new DeviceReadableWritableAttribute(true, false),
    			new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)64, (byte)4),
    			new ConstantHelpLinkAttribute(""),
    			new DynamicFloatDefaultAttribute(0f),
    			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
    			new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a581-92db-0fed595894a8", "unit", "UNIT"),
    			new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MinLimit_5_GlobalDep), new string[]{"MIDHBTR_InputOutputSlot3Data1Type_5"}),
    			new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe47-3700-3d2e0c331201", "I/O module 3 test 1", "no description available"),
    			new UserLevelValidityAttribute(1)
    		};
    	}

    	/// <summary>
    	/// Float current difference potential in volts at offset 116, shaped like the electrode 1
    	/// potential array.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_5_Attrs()
    	{
    		// The unit identifier differs from the one in the electrode 1 array even though both
    		// use the Volt_V resource key.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			new DeviceReadableWritableAttribute(true, false),
    			new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)116, (byte)4),
    			new ConstantHelpLinkAttribute(""),
    			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    			new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bdf700ed-dc03-e49c-a7b9-ca85a7ab5668", "V", "UNIT"),
    			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
    			new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "b9c1aebc-d497-94b7-031b-4f12e413f72c", "Current difference potential", "no description available"),
    			new UserLevelValidityAttribute(1)
    		};
    	}

    	/// <summary>
    	/// Enumerated linearity result at offset 43, paired by label with the measured value built
    	/// in MIDHBTR_GainLinearityActual_5_Attrs.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_5_Attrs()
    	{
    		// Marked NotPersistent, like the sensor and external reference results.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			new NotPersistentAttribute(),
    			new DeviceReadableWritableAttribute(true, false),
    			new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)43, (byte)4),
    			new ConstantHelpLinkAttribute(""),
    			new ConstantU16DefaultAttribute((ushort)33161),
    			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
    			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    			new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltage", "8ac4b52e-3807-1b29-2329-451719301d4b", "Linearity and reference voltage", "no description available"),
    			new UserLevelValidityAttribute(1)
    		};
    	}

    	/// <summary>
    	/// Float linearity value at offset 68 with no unit attribute. Its label description names
    	/// operation point 1.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_5_Attrs()
    	{
    		// Four-decimal format and the same FloatMinMaxRule constant as the other float arrays.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			new NotPersistentAttribute(),
    			new DeviceReadableWritableAttribute(true, false),
    			new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)68, (byte)4),
    			new ConstantHelpLinkAttribute(""),
    			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
    			new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_1", "8bc4aa7e-9738-1b29-2329-451719300c49", "Linearity and reference voltage 1", "gain linearity of operation point 1"),
    			new UserLevelValidityAttribute(1)
    		};
    	}

    	/// <summary>
    	/// Float build-up value in percent that is hidden (NotVisible) and has a constant default
    	/// of 0. It is the only array here whose dependency lists two parameters from other groups:
    	/// "MID_EPDElectrodeAvailable_1" and "STD_SWOptionEnabledOverview_1".
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoatingQuality_5_Attrs()
    	{
    		// Offset 129. ConstantFloatDefaultAttribute is used here where the slot arrays use
    		// DynamicFloatDefaultAttribute.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			new DeviceReadableWritableAttribute(true, false),
    			new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)129, (byte)4),
    			new NotVisibleAttribute(),
    			new ConstantHelpLinkAttribute(""),
    			new ConstantFloatDefaultAttribute(0f),
    			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
    			new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "b7c67f7b-7b94-6340-5248-71544a69473a", "%", "UNIT"),
    			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
    			new DependencyAttribute(typeof(MIDHBTR_CoatingQuality_5_GlobalDep), new string[]{"MID_EPDElectrodeAvailable_1", "STD_SWOptionEnabledOverview_1"}),
    			new ConstantLabelAttribute("DeviceModelResources", "BuildUpMeasuredValue", "0e2b3141-585a-bfb8-b0ad-d0b4b8c7d5bc", "Build-up measured value", "no description available"),
    			new UserLevelValidityAttribute(1)
    		};
    	}

    	/// <summary>
    	/// Attributes for the enumerated slot 2 type field. It uses its own list,
    	/// InputOutputVerifiedDataType_ENUM16, with default 32989 rather than the result list.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Type_5_Attrs()
    	{
    		// Offset 51. Other slot 2 parameters depend on this value by name, so it is the source
    		// side of those dependencies.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			new DeviceReadableWritableAttribute(true, false),
    			new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)51, (byte)4),
    			new ConstantHelpLinkAttribute(""),
    			new ConstantU16DefaultAttribute((ushort)32989),
    			new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
    			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    			new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1b183244-5026-e93f-4d31-44908e9dc5db", "Slot Data Type", "no description available"),
    			new UserLevelValidityAttribute(1)
    		};
    	}

    	/// <summary>
    	/// Enumerated E2 electrode cable result at offset 90, next to the EPD cable offsets 91 and
    	/// 92.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_5_Attrs()
    	{
    		// Built like the EPD cable result, differing only in label and offset.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			new DeviceReadableWritableAttribute(true, false),
    			new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)90, (byte)4),
    			new ConstantHelpLinkAttribute(""),
    			new ConstantU16DefaultAttribute((ushort)33161),
    			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
    			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    			new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "4d2e4d37-3d1f-effe-ccbc-d2be9582abc1", "E2 electrode cable", "no description available"),
    			new UserLevelValidityAttribute(1)
    		};
    	}

    }
}
