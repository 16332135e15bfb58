/*
 * Builds one attribute array per device parameter, as static methods of the partial
 * DatasetParameterContainer, and declares one public data object field. Each array holds a few
 * entries that appear in every descriptor: a DeviceReadableWritableAttribute(true,false), a CDI
 * read-write address, a help link, a label and UserLevelValidityAttribute(1). The rest is one of
 * two kinds: enumerated results, with a U16 default, an enum list type and EDDEnumValidationRule;
 * or float values, with a display format, a unit and FloatMinMaxRule. Some descriptors link to
 * other parameters by string name through DependencyAttribute. The methods share only the
 * DEVICERESOURCES constant, so they can be called in any order.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.BasicDataTypes.Framework.Base;
using CoDIA.BasicDataTypes.Globals;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces.Communication;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Class block 'class DatasetParameterContainer'
///  Global attributes for the element.
/// Attributes must be manually enabled in a block so that they are only created if needed.
/// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    /// <summary>
    /// Every ConstantLabelAttribute, ConstantUnitAttribute and DynamicUnitAttribute below takes
    /// this constant as its first argument, so one edit here changes that argument for all of them.
    /// Being const, its value is compiled into each use.
    /// </summary>
    private const string DEVICERESOURCES = "DeviceModelResources";

    /// <summary>
    /// Data descriptor for 'data property MIDHBTR_CableDefectEPDResult_6'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_6_Attrs()
    {
        // Each call builds a new array, so callers never share one instance. This descriptor is
        // the enumerated-result layout: default 33161, list type VerificationResult_ENUM16 and
        // EDDEnumValidationRule. The same three entries recur in every other result descriptor
        // here, so a change to one of them should be checked against the rest. The CDI address is
        // (141, 92, 5).
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigCDIReadWriteAttribute(141, 92, 5),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(33161),
            new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute(DEVICERESOURCES, "XElectrodeCable_EPD", "3e4e382e-4850-cc20-f2e5-1ec084a2a0b9", "EPD electrode cable", "no description available"),
            new UserLevelValidityAttribute(1),
        };
    }


    /// <summary>
    /// The only field declared in this part. Its name matches the string that the MaxLimit
    /// descriptor lists in its DependencyAttribute, so the two must stay spelled the same. Its
    /// attribute set is the MIDHBTR_InputOutputSlot2Data1Type_6_Attrs method further down.
    /// </summary>
    public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot2Data1Type_6;

    /// <summary>
    /// Data descriptor for 'data property MIDHBTR_CableDefectEPDActual_6'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_6_Attrs()
    {
        // This is the float-measurement layout: there is no default attribute, the unit is a
        // constant Ohm unit, the display format is "6.2f", and FloatMinMaxRule gets 0.00001f. In
        // every CDI address here the first argument is 141 and the third is 5; only the second
        // argument changes. Here it is 91, one less than the 92 of the matching EPD result above.
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigCDIReadWriteAttribute(141, 91, 5),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute(DEVICERESOURCES, "Ohm_Ohm", "cc09e1df-d6a0-c0a4-aab7-793026342968", "Ohm", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute(DEVICERESOURCES, "ElectrodeEPDImpedance", "3d2f4506-2751-d726-fe1e-4122faa09d9d", "EPD electrode impedance", "no description available"),
            new UserLevelValidityAttribute(1),
        };
    }


    /// <summary>
    /// Data descriptor for 'data property MIDHBTR_VerificationSupplyVoltageResult_6'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_6_Attrs()
    {
        // This uses the enumerated-result layout with CDI second argument 107. Some other result
        // descriptors start with NotPersistentAttribute, but this one does not.
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigCDIReadWriteAttribute(141, 107, 5),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(33161),
            new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute(DEVICERESOURCES, "SupplyVoltage", "442b5c1a-5362-3b2d-311b-352832083342", "Supply voltage", "no description available"),
            new UserLevelValidityAttribute(1),
        };
    }

    /// <summary>
    /// Data descriptor for 'data property MIDHBTR_InputOutputSlot2Data1MaxLimit_6'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MaxLimit_6_Attrs()
    {
        // This descriptor starts with NotPersistentAttribute and uses
        // DynamicFloatDefaultAttribute(0.00000f) and DynamicUnitAttribute where the plain float
        // descriptors use constant forms or nothing. Its DependencyAttribute pairs the
        // MIDHBTR_InputOutputSlot2Data1MaxLimit_6_GlobalDep type with the single name
        // MIDHBTR_InputOutputSlot2Data1Type_6, which is the field declared above. That string is
        // matched by text, so renaming the field requires changing it here too.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigCDIReadWriteAttribute(141, 58, 5),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(0.00000f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute(DEVICERESOURCES, "_unit", "f13120c3-f2f4-a680-92db-0fed59588cb2", "unit", "UNIT"),
            new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MaxLimit_6_GlobalDep),new string[]{"MIDHBTR_InputOutputSlot2Data1Type_6"}),
            new ConstantLabelAttribute(DEVICERESOURCES, "IOModuleXTestY_1_1", "37686e30-4b29-fe3f-4100-3d2e0c331202", "I/O module 1 test 1", "no description available"),
            new UserLevelValidityAttribute(1),
        };
    }

    /// <summary>
    /// Data descriptor for 'data property MIDHBTR_CoilStableResult_6'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_6_Attrs()
    {
        // This uses the enumerated-result layout with CDI second argument 84. It has no
        // NotPersistentAttribute, unlike the sensor, gain-linearity and loss-current results.
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigCDIReadWriteAttribute(141, 84, 5),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(33161),
            new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute(DEVICERESOURCES, "CoilCurrentStability", "5d362630-214b-3f43-94cc-e1aba6bfd3b7", "Coil current stability", "no description available"),
            new UserLevelValidityAttribute(1),
        };
    }

    /// <summary>
    /// Data descriptor for 'data property MIDHBTR_CurrentElectrode1Potential_6'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_6_Attrs()
    {
        // This is a float value with a constant Volt unit and display format "6.4f". Its CDI
        // second argument, 117, is next to the 116 used by the current difference potential below.
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigCDIReadWriteAttribute(141, 117, 5),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstantUnitAttribute(DEVICERESOURCES, "Volt_V", "89f700ed-dc03-e49d-aab8-c795a7b54c6a", "V", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute(DEVICERESOURCES, "CurrentElectrodeXPotential_1", "bb8daebc-d498-97b6-605e-4e19ea15f422", "Current potential electrode 1", "no description available"),
            new UserLevelValidityAttribute(1),
        };
    }

    /// <summary>
    /// Data descriptor for 'data property MIDHBTR_VerificationSensorResult_6'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_6_Attrs()
    {
        // NotPersistentAttribute is listed first here, followed by the enumerated-result layout.
        // At 11, its CDI second argument is the lowest in this part. Across all descriptors here
        // the second arguments are distinct, from 11 up to 129.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigCDIReadWriteAttribute(141, 11, 5),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(33161),
            new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute(DEVICERESOURCES, "Sensor", "576af5c2-d3f8-cbcb-c4be-a9b59d96bdd9", "Sensor", "no description available"),
            new UserLevelValidityAttribute(1),
        };
    }

    /// <summary>
    /// Data descriptor for 'data property MIDHBTR_InputOutputSlot3Data1MinLimit_6'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MinLimit_6_Attrs()
    {
        // This follows the same dynamic-default, dynamic-unit and dependency layout as the Slot2
        // MaxLimit descriptor, but it has no NotPersistentAttribute. Its DependencyAttribute names
        // MIDHBTR_InputOutputSlot3Data1Type_6 as a string, and that string must match the property
        // name exactly. The CDI second argument is 64.
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigCDIReadWriteAttribute(141, 64, 5),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(0.00000f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute(DEVICERESOURCES, "_unit", "f13120c3-f2f4-a681-92db-0fed595894a8", "unit", "UNIT"),
            new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MinLimit_6_GlobalDep),new string[]{"MIDHBTR_InputOutputSlot3Data1Type_6"}),
            new ConstantLabelAttribute(DEVICERESOURCES, "IOModuleXTestY_3_1", "3a686e30-4b29-fe47-3700-3d2e0c331202", "I/O module 3 test 1", "no description available"),
            new UserLevelValidityAttribute(1),
        };
    }

    /// <summary>
    /// Data descriptor for 'data property MIDHBTR_CurrentDifferencePotential_6'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_6_Attrs()
    {
        // This is a float in volts with display format "6.4f" and CDI second argument 116. It
        // differs from the electrode 1 potential descriptor only in its address, unit identifier
        // and label.
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigCDIReadWriteAttribute(141, 116, 5),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstantUnitAttribute(DEVICERESOURCES, "Volt_V", "bdf700ed-dc03-e49c-a7b9-ca86a7ab5668", "V", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute(DEVICERESOURCES, "CurrentDifferencePotential", "b9c1aebc-d497-94b7-031b-4f12e513f72c", "Current difference potential", "no description available"),
            new UserLevelValidityAttribute(1),
        };
    }

    /// <summary>
    /// Data descriptor for 'data property MIDHBTR_GainLinearityResult_6'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_6_Attrs()
    {
        // This is an enumerated result with NotPersistentAttribute and CDI second argument 43. Its
        // matching actual value below uses 68, so this pair does not follow the off-by-one address
        // spacing of the cable and loss-current pairs.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigCDIReadWriteAttribute(141, 43, 5),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(33161),
            new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute(DEVICERESOURCES, "LinearityAndReferenceVoltage", "8ac4b52e-3808-1b29-2329-451719301d4b", "Linearity and reference voltage", "no description available"),
            new UserLevelValidityAttribute(1),
        };
    }

    /// <summary>
    /// Data descriptor for 'data property MIDHBTR_GainLinearityActual_6'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_6_Attrs()
    {
        // This is a float with NotPersistentAttribute and CDI second argument 68. Unlike the other
        // float descriptors here, it has no unit attribute. Its label carries its own description
        // text rather than "no description available".
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigCDIReadWriteAttribute(141, 68, 5),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute(DEVICERESOURCES, "LinearityAndReferenceVoltageX_1", "8bc4aa7e-9739-1b29-2329-451719300c49", "Linearity and reference voltage 1", "gain linearity of operation point 1"),
            new UserLevelValidityAttribute(1),
        };
    }

    /// <summary>
    /// Data descriptor for 'data property MIDHBTR_CoatingQuality_6'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoatingQuality_6_Attrs()
    {
        // This is the only descriptor here with NotVisibleAttribute and a
        // ConstantFloatDefaultAttribute. It is also the only one whose DependencyAttribute lists
        // two names, MID_EPDElectrodeAvailable_1 and STD_SWOptionEnabledOverview_1, in that order,
        // both ending in _1 rather than _6. It is a percent value shown as "6.2f". At 129, its CDI
        // second argument is the highest here.
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigCDIReadWriteAttribute(141, 129, 5),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(0.00000f),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute(DEVICERESOURCES, "Percent_%", "b7c67f7b-7b94-6340-5248-71544a69473b", "%", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(MIDHBTR_CoatingQuality_6_GlobalDep),new string[]{"MID_EPDElectrodeAvailable_1","STD_SWOptionEnabledOverview_1"}),
            new ConstantLabelAttribute(DEVICERESOURCES, "BuildUpMeasuredValue", "0f2b3141-585a-bfb8-b0ad-d0b4b8c7d5bc", "Build-up measured value", "no description available"),
            new UserLevelValidityAttribute(1),
        };
    }

    /// <summary>
    /// Data descriptor for 'data property MIDHBTR_InputOutputSlot2Data1Type_6'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Type_6_Attrs()
    {
        // This is the attribute set for the public field above. It is enumerated like the result
        // descriptors, but it uses the list type InputOutputVerifiedDataType_ENUM16 and the
        // default 32989 instead of VerificationResult_ENUM16 and 33161. The Slot2 MaxLimit
        // dependency refers to this parameter by name.
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigCDIReadWriteAttribute(141, 51, 5),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(32989),
            new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.InputOutputVerifiedDataType_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute(DEVICERESOURCES, "SlotXDataYType", "1b183244-5026-e93f-4d31-44918e9dc5db", "Slot Data Type", "no description available"),
            new UserLevelValidityAttribute(1),
        };
    }

    /// <summary>
    /// Data descriptor for 'data property MIDHBTR_CableDefectE2Result_6'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_6_Attrs()
    {
        // This has the same layout as the EPD cable result, with CDI second argument 90. For the
        // cable and loss-current pairs, the actual value's address is one less than its result's:
        // 92/91 for EPD, 90/89 for E2, and 25/24 for loss current.
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigCDIReadWriteAttribute(141, 90, 5),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(33161),
            new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute(DEVICERESOURCES, "XElectrodeCable_E2", "4d2e4d37-3d20-effe-ccbc-d2be9582abc1", "E2 electrode cable", "no description available"),
            new UserLevelValidityAttribute(1),
        };
    }

    /// <summary>
    /// Data descriptor for 'data property MIDHBTR_CableDefectE2Actual_6'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_6_Attrs()
    {
        // This is a float in Ohm shown as "6.2f" with CDI second argument 89. Apart from its
        // address, unit identifier and label, it mirrors the EPD impedance descriptor.
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigCDIReadWriteAttribute(141, 89, 5),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute(DEVICERESOURCES, "Ohm_Ohm", "cdf4ecd2-adc9-b0bd-af4a-793008314b79", "Ohm", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute(DEVICERESOURCES, "ElectrodeImpedanceX_E2", "32585132-351c-fe0a-270e-3015c57f8fc0", "E2 electrode impedance", "no description available"),
            new UserLevelValidityAttribute(1),
        };
    }

    /// <summary>
    /// Data descriptor for 'data property MIDHBTR_LossCurrentResult_6'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_6_Attrs()
    {
        // NotPersistentAttribute comes first here, then the enumerated-result layout, with CDI
        // second argument 25. This descriptor is paired by address with the loss-current actual
        // value below, which uses 24.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigCDIReadWriteAttribute(141, 25, 5),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(33161),
            new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute(DEVICERESOURCES, "CoilCurrentLoss", "2d62601b-d7a5-d1d7-cd93-edcda0a8cbe1", "Coil current loss", "no description available"),
            new UserLevelValidityAttribute(1),
        };
    }

    /// <summary>
    /// Data descriptor for 'data property MIDHBTR_LossCurrentActual_6'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_6_Attrs()
    {
        // This is a float in percent with NotPersistentAttribute, display format "6.4f" and CDI
        // second argument 24. The label's description string gives the difference "CoilCurrentIn -
        // CoilCurrentOut" as the shown value, and like every descriptor here it closes with
        // UserLevelValidityAttribute(1).
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigCDIReadWriteAttribute(141, 24, 5),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstantUnitAttribute(DEVICERESOURCES, "Percent_%", "cd01c7d9-7a9b-6e61-4255-792c39645d66", "%", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute(DEVICERESOURCES, "CoilCurrentLossDeviation", "225a601b-1c0b-4841-2f08-573dfda6cce1", "Coil current loss deviation", "CoilCurrentIn - CoilCurrentOut"),
            new UserLevelValidityAttribute(1),
        };
    }
}
}
