/*
 * Supplies the attribute sets for a group of values that the device reports but does not accept:
 * each private static method builds and returns a new array of decorator attributes for one data
 * object, and one enumerated data object is declared as a public field. Every set declares device
 * read access without write access, binds the value to CDI object 141 at an index of its own with
 * object size 3, and allows user level 1. Result values share an enumerated list type, a U16
 * default and an enum validation rule. Measured values instead carry a float display format, a
 * float min/max rule and a unit. Some sets point to other members by name string through a
 * dependency attribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Constants;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.EDDAttributes;
using CoDIA.Constants.EDDDataTypes;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.DeviceDescriptionLanguage.TransferFunction.AST;
using CoDIA.Extension.EDDDataTypes.DeviceDescriptionLanguage.DataObjectRepresentation;
using CoDIA.Extension.Frameworks.DataObjects.Representation;
using CoDIA.Extension.EDDDataTypes.DeviceDescriptionLanguage;
using CoDIA.Extension.EDDDataTypes.DeviceDescriptionLanguage.XMLParser.Modules.OutputResponseCode;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes.DeviceDescriptionLanguage.Methods.AST;
using CoDIA.Extension.Frameworks.DataObjects.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.Representation;
using CoDIA.Extension.Frameworks.DataObjects;
using System.Collections.Concurrent;
using CoDIA.Extension.EDDDataTypes.GraphAlgorithms;
using CoDIA.Extension.EDDDataTypes.DeviceDescriptionLanguage.Parser;
using CoDIA.Constants.Communication.ProtocolSpecific.HART.Constants;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Enumerated 16-bit data object whose name appears as the string
        /// "MIDHBTR_InputOutputSlot2Data1Type_4" in the dependency attribute built by
        /// MIDHBTR_InputOutputSlot2Data1MaxLimit_4_Attrs. The compiler does not check that link, so
        /// renaming this field leaves the string pointing at a name that no longer exists.
        /// </summary>
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot2Data1Type_4;

        /// <summary>
        /// Attribute set for a measured voltage in volts. It sits at CDI index 113 and uses the
        /// display format "6.2f", a printf-style width of 6 with two decimals, so 24.5 is shown as
        /// " 24.50". Unlike most sets here it has no NotPersistentAttribute. Its float rule takes
        /// 1E-5f as its only extra argument, like every FloatMinMaxRule in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_4_Attrs()
        {
            // A new array is built on every call, so a caller that changes the returned array does
            // not affect the next caller.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(deviceReadAccess: true, deviceWriteAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(objectID: ((UInt16)(141)), objectIndex: ((UInt16)(113)), objectSize: ((System.Byte)(3))),
                new ConstantHelpLinkAttribute(HelpLink: @""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute(resourceName: "DeviceModelResources", resourceKey: "Volt_V", guid: "6b654e48-759a-7150-4946-394a2cefe705", unitName: "V", unitSysTag: "UNIT"),
                new ConstraintAttribute(constraint: typeof(FloatMinMaxRule), ((System.Single)(1E-5f))),
                new ConstantLabelAttribute(resourceName: "DeviceModelResources", resourceKey: "SupplyVoltageX_30.0V", guid: "3bf4ca84-b5ee-d5d2-b7bc-c17a6e618d98", labelContent: "Supply voltage 30.0V", description: "no description available"),
                new UserLevelValidityAttribute(userLevelAllowedReadWriteAccess: 1),
            };
        }

        /// <summary>
        /// Attribute set for a verification result at CDI index 47, one slot after the offset value
        /// built by MIDHBTR_OffsetToleranceActual_4_Attrs at index 46. Like every result set in
        /// this file, it uses the U16 default 33161, the VerificationResult_ENUM16 list and
        /// EDDEnumValidationRule. Changing one of these three parts in only some of the result sets
        /// would give them different defaults or allowed values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_4_Attrs()
        {
            // The array holds NotPersistentAttribute together with read-only device access, so the
            // value is declared as read from the device, not kept.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(deviceReadAccess: true, deviceWriteAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(objectID: ((UInt16)(141)), objectIndex: ((UInt16)(47)), objectSize: ((System.Byte)(3))),
                new ConstantHelpLinkAttribute(HelpLink: @""),
                new ConstantU16DefaultAttribute(((UInt16)(33161))),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(constraint: typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(resourceName: "DeviceModelResources", resourceKey: "OffsetOfElectrodeSignalAmplifier", guid: "6e99d4ab-b1d3-9c59-940c-292918202319", labelContent: "Offset of electrode measuring circuit", description: "no description available"),
                new UserLevelValidityAttribute(userLevelAllowedReadWriteAccess: 1),
            };
        }

        /// <summary>
        /// Attribute set for the float offset value at CDI index 46, shown with format "6.4f",
        /// which gives four decimals (0.01234 displays as "0.0123"). It has no unit attribute,
        /// while several other float sets in this file do. It is marked not persistent, like its
        /// result partner at index 47.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(deviceReadAccess: true, deviceWriteAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(objectID: ((UInt16)(141)), objectIndex: ((UInt16)(46)), objectSize: ((System.Byte)(3))),
                new ConstantHelpLinkAttribute(HelpLink: @""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(constraint: typeof(FloatMinMaxRule), ((System.Single)(1E-5f))),
                new ConstantLabelAttribute(resourceName: "DeviceModelResources", resourceKey: "MeasuringPointOffset", guid: "244c4949-435f-35d3-240b-482025c1bfc6", labelContent: "Measuring point offset", description: "no description available"),
                new UserLevelValidityAttribute(userLevelAllowedReadWriteAccess: 1),
            };
        }

        /// <summary>
        /// Attribute set for the hold-voltage result at CDI index 21. It pairs with the float
        /// deviation built by MIDHBTR_HoldLevelActual_4_Attrs at index 20. The layout is the same
        /// as the other result sets: enum list, validation rule and default 33161.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(deviceReadAccess: true, deviceWriteAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(objectID: ((UInt16)(141)), objectIndex: ((UInt16)(21)), objectSize: ((System.Byte)(3))),
                new ConstantHelpLinkAttribute(HelpLink: @""),
                new ConstantU16DefaultAttribute(((UInt16)(33161))),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(constraint: typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(resourceName: "DeviceModelResources", resourceKey: "HoldVoltageSymmetry", guid: "411c5227-4b51-b6c8-c3c3-d0adb6b8a9e5", labelContent: "Hold voltage symmetry", description: "no description available"),
                new UserLevelValidityAttribute(userLevelAllowedReadWriteAccess: 1),
            };
        }

        /// <summary>
        /// Attribute set for a float output value at CDI index 29. Its unit is not fixed:
        /// DynamicUnitAttribute takes the resource key "_unit". It also has a dependency,
        /// MIDHBTR_InputOutputSlot1Data1Value_4_GlobalDep, keyed by the string
        /// "MIDHBTR_InputOutputSlot1Data1Type_4". A change to that type value is the declared
        /// trigger for recomputing this object. DynamicFloatDefaultAttribute receives 0.0f as its
        /// HasDefault argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Value_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(deviceReadAccess: true, deviceWriteAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(objectID: ((UInt16)(141)), objectIndex: ((UInt16)(29)), objectSize: ((System.Byte)(3))),
                new ConstantHelpLinkAttribute(HelpLink: @""),
                new DynamicFloatDefaultAttribute(HasDefault: 0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(constraint: typeof(FloatMinMaxRule), ((System.Single)(1E-5f))),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18e-dd0b-de89-918d-c59959618ca6", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1Value_4_GlobalDep), new String[]{"MIDHBTR_InputOutputSlot1Data1Type_4"}),
                new ConstantLabelAttribute(resourceName: "DeviceModelResources", resourceKey: "OutputXValueX_1_1", guid: "1a306357-341b-f33f-4536-3d1a9409d9e1", labelContent: "Output 1 value 1", description: "no description available"),
                new UserLevelValidityAttribute(userLevelAllowedReadWriteAccess: 1),
            };
        }

        /// <summary>
        /// Attribute set for the float deviation at CDI index 20, shown with four decimals. Its
        /// label description differs from the placeholder text used elsewhere, but it is still only
        /// a static string passed to ConstantLabelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(deviceReadAccess: true, deviceWriteAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(objectID: ((UInt16)(141)), objectIndex: ((UInt16)(20)), objectSize: ((System.Byte)(3))),
                new ConstantHelpLinkAttribute(HelpLink: @""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(constraint: typeof(FloatMinMaxRule), ((System.Single)(1E-5f))),
                new ConstantLabelAttribute(resourceName: "DeviceModelResources", resourceKey: "HoldVoltageSymmetryDeviation", guid: "411c5227-4b51-fa2e-3a2d-212021280ddd", labelContent: "Hold voltage symmetry deviation", description: "Quotient aus Feld A und Feld B"),
                new UserLevelValidityAttribute(userLevelAllowedReadWriteAccess: 1),
            };
        }

        /// <summary>
        /// Attribute set for the external reference result at CDI index 35. It is the only set in
        /// this file that includes NotVisibleAttribute. It declares a dependency on
        /// "MIDHBTR_ExternVerificationFlags_4" through MIDHBTR_ExternalReferenceResult_4_GlobalDep,
        /// so that flags value is the declared input for recomputing this result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(deviceReadAccess: true, deviceWriteAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(objectID: ((UInt16)(141)), objectIndex: ((UInt16)(35)), objectSize: ((System.Byte)(3))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(HelpLink: @""),
                new ConstantU16DefaultAttribute(((UInt16)(33161))),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(constraint: typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MIDHBTR_ExternalReferenceResult_4_GlobalDep), new String[]{"MIDHBTR_ExternVerificationFlags_4"}),
                new ConstantLabelAttribute(resourceName: "DeviceModelResources", resourceKey: "ExternalReferenceVoltageX", guid: "a7a5ba82-436d-2d44-20df-32f71034214d", labelContent: "External reference voltage", description: "no description available"),
                new UserLevelValidityAttribute(userLevelAllowedReadWriteAccess: 1),
            };
        }

        /// <summary>
        /// Attribute set for an electrode cable result at CDI index 92. It pairs with the impedance
        /// value built by MIDHBTR_CableDefectEPDActual_4_Attrs at index 91. It has no
        /// NotPersistentAttribute, unlike the result sets at indexes 47, 21, 35, 11 and 43.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(deviceReadAccess: true, deviceWriteAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(objectID: ((UInt16)(141)), objectIndex: ((UInt16)(92)), objectSize: ((System.Byte)(3))),
                new ConstantHelpLinkAttribute(HelpLink: @""),
                new ConstantU16DefaultAttribute(((UInt16)(33161))),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(constraint: typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(resourceName: "DeviceModelResources", resourceKey: "XElectrodeCable_EPD", guid: "3e4e382e-4850-ca20-f2e5-1ec084a2a0b9", labelContent: "EPD electrode cable", description: "no description available"),
                new UserLevelValidityAttribute(userLevelAllowedReadWriteAccess: 1),
            };
        }

        /// <summary>
        /// Attribute set for the impedance value at CDI index 91. It uses a constant unit of ohms
        /// and two decimals ("6.2f"), so an impedance of 1500 is displayed as "1500.00".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(deviceReadAccess: true, deviceWriteAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(objectID: ((UInt16)(141)), objectIndex: ((UInt16)(91)), objectSize: ((System.Byte)(3))),
                new ConstantHelpLinkAttribute(HelpLink: @""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute(resourceName: "DeviceModelResources", resourceKey: "Ohm_Ohm", guid: "cc09e1df-d69e-c0a4-aab7-793026342968", unitName: "Ohm", unitSysTag: "UNIT"),
                new ConstraintAttribute(constraint: typeof(FloatMinMaxRule), ((System.Single)(1E-5f))),
                new ConstantLabelAttribute(resourceName: "DeviceModelResources", resourceKey: "ElectrodeEPDImpedance", guid: "3d2f4506-2751-d526-fe1e-4122faa09d9d", labelContent: "EPD electrode impedance", description: "no description available"),
                new UserLevelValidityAttribute(userLevelAllowedReadWriteAccess: 1),
            };
        }

        /// <summary>
        /// Attribute set for the supply voltage result at CDI index 107. It uses the shared result
        /// layout and no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(deviceReadAccess: true, deviceWriteAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(objectID: ((UInt16)(141)), objectIndex: ((UInt16)(107)), objectSize: ((System.Byte)(3))),
                new ConstantHelpLinkAttribute(HelpLink: @""),
                new ConstantU16DefaultAttribute(((UInt16)(33161))),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(constraint: typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(resourceName: "DeviceModelResources", resourceKey: "SupplyVoltage", guid: "44295c1a-5362-3b2d-311b-352832083342", labelContent: "Supply voltage", description: "no description available"),
                new UserLevelValidityAttribute(userLevelAllowedReadWriteAccess: 1),
            };
        }

        /// <summary>
        /// Attribute set for a float limit at CDI index 58, with a dynamic unit and 0.0f passed to
        /// DynamicFloatDefaultAttribute. Its dependency is keyed by
        /// "MIDHBTR_InputOutputSlot2Data1Type_4", which is the enumerated field declared at the top
        /// of this class. So the type held in that field is the declared input that
        /// MIDHBTR_InputOutputSlot2Data1MaxLimit_4_GlobalDep reacts to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MaxLimit_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(deviceReadAccess: true, deviceWriteAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(objectID: ((UInt16)(141)), objectIndex: ((UInt16)(58)), objectSize: ((System.Byte)(3))),
                new ConstantHelpLinkAttribute(HelpLink: @""),
                new DynamicFloatDefaultAttribute(HasDefault: 0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(constraint: typeof(FloatMinMaxRule), ((System.Single)(1E-5f))),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a480-92db-0fed59588cb2", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MaxLimit_4_GlobalDep), new String[]{"MIDHBTR_InputOutputSlot2Data1Type_4"}),
                new ConstantLabelAttribute(resourceName: "DeviceModelResources", resourceKey: "IOModuleXTestY_1_1", guid: "37686e30-4b29-fe3f-4100-3d2e0c331200", labelContent: "I/O module 1 test 1", description: "no description available"),
                new UserLevelValidityAttribute(userLevelAllowedReadWriteAccess: 1),
            };
        }

        /// <summary>
        /// Attribute set for the coil current stability result at CDI index 84. It uses the shared
        /// result layout without NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(deviceReadAccess: true, deviceWriteAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(objectID: ((UInt16)(141)), objectIndex: ((UInt16)(84)), objectSize: ((System.Byte)(3))),
                new ConstantHelpLinkAttribute(HelpLink: @""),
                new ConstantU16DefaultAttribute(((UInt16)(33161))),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(constraint: typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(resourceName: "DeviceModelResources", resourceKey: "CoilCurrentStability", guid: "5d362430-214b-3f43-94cc-e1aba6bfd3b7", labelContent: "Coil current stability", description: "no description available"),
                new UserLevelValidityAttribute(userLevelAllowedReadWriteAccess: 1),
            };
        }

        /// <summary>
        /// Attribute set for an electrode potential at CDI index 117, in volts with four decimals.
        /// It sits next to the difference potential at index 116, built by
        /// MIDHBTR_CurrentDifferencePotential_4_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(deviceReadAccess: true, deviceWriteAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(objectID: ((UInt16)(141)), objectIndex: ((UInt16)(117)), objectSize: ((System.Byte)(3))),
                new ConstantHelpLinkAttribute(HelpLink: @""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute(resourceName: "DeviceModelResources", resourceKey: "Volt_V", guid: "89f700ed-dc03-e49d-aab8-c793a7b54c6a", unitName: "V", unitSysTag: "UNIT"),
                new ConstraintAttribute(constraint: typeof(FloatMinMaxRule), ((System.Single)(1E-5f))),
                new ConstantLabelAttribute(resourceName: "DeviceModelResources", resourceKey: "CurrentElectrodeXPotential_1", guid: "bb8daebc-d498-97b6-605e-4e19e815f422", labelContent: "Current potential electrode 1", description: "no description available"),
                new UserLevelValidityAttribute(userLevelAllowedReadWriteAccess: 1),
            };
        }

        /// <summary>
        /// Attribute set for the sensor result at CDI index 11, the lowest index in this file. It
        /// uses the shared result layout and is marked not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(deviceReadAccess: true, deviceWriteAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(objectID: ((UInt16)(141)), objectIndex: ((UInt16)(11)), objectSize: ((System.Byte)(3))),
                new ConstantHelpLinkAttribute(HelpLink: @""),
                new ConstantU16DefaultAttribute(((UInt16)(33161))),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(constraint: typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(resourceName: "DeviceModelResources", resourceKey: "Sensor", guid: "576af5c2-d3f8-cbcb-c4be-a7b59d96bdd9", labelContent: "Sensor", description: "no description available"),
                new UserLevelValidityAttribute(userLevelAllowedReadWriteAccess: 1),
            };
        }

        /// <summary>
        /// Attribute set for a float limit at CDI index 64. Its dependency is keyed by
        /// "MIDHBTR_InputOutputSlot3Data1Type_4", and it follows the same dynamic-unit and
        /// dynamic-default pattern as the slot 1 and slot 2 sets. It differs from the slot 2 limit
        /// at index 58 in one way: it has no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MinLimit_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(deviceReadAccess: true, deviceWriteAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(objectID: ((UInt16)(141)), objectIndex: ((UInt16)(64)), objectSize: ((System.Byte)(3))),
                new ConstantHelpLinkAttribute(HelpLink: @""),
                new DynamicFloatDefaultAttribute(HasDefault: 0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(constraint: typeof(FloatMinMaxRule), ((System.Single)(1E-5f))),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a481-92db-0fed595894a8", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MinLimit_4_GlobalDep), new String[]{"MIDHBTR_InputOutputSlot3Data1Type_4"}),
                new ConstantLabelAttribute(resourceName: "DeviceModelResources", resourceKey: "IOModuleXTestY_3_1", guid: "3a686e30-4b29-fe47-3700-3d2e0c331200", labelContent: "I/O module 3 test 1", description: "no description available"),
                new UserLevelValidityAttribute(userLevelAllowedReadWriteAccess: 1),
            };
        }

        /// <summary>
        /// Attribute set for the difference potential at CDI index 116, in volts with four
        /// decimals. Apart from its index, unit GUID and label, it matches the electrode potential
        /// set at index 117.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(deviceReadAccess: true, deviceWriteAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(objectID: ((UInt16)(141)), objectIndex: ((UInt16)(116)), objectSize: ((System.Byte)(3))),
                new ConstantHelpLinkAttribute(HelpLink: @""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute(resourceName: "DeviceModelResources", resourceKey: "Volt_V", guid: "bdf700ed-dc03-e49c-a7b9-ca84a7ab5668", unitName: "V", unitSysTag: "UNIT"),
                new ConstraintAttribute(constraint: typeof(FloatMinMaxRule), ((System.Single)(1E-5f))),
                new ConstantLabelAttribute(resourceName: "DeviceModelResources", resourceKey: "CurrentDifferencePotential", guid: "b9c1aebc-d497-94b7-031b-4f12e313f72c", labelContent: "Current difference potential", description: "no description available"),
                new UserLevelValidityAttribute(userLevelAllowedReadWriteAccess: 1),
            };
        }

        /// <summary>
        /// Attribute set for the linearity result at CDI index 43, with the shared result layout
        /// and NotPersistentAttribute. None of the 17 sets in this file shares a CDI index with
        /// another, so any new set under object 141 needs an index not already listed here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(deviceReadAccess: true, deviceWriteAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(objectID: ((UInt16)(141)), objectIndex: ((UInt16)(43)), objectSize: ((System.Byte)(3))),
                new ConstantHelpLinkAttribute(HelpLink: @""),
                new ConstantU16DefaultAttribute(((UInt16)(33161))),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(constraint: typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(resourceName: "DeviceModelResources", resourceKey: "LinearityAndReferenceVoltage", guid: "8ac4b52e-3806-1b29-2329-451719301d4b", labelContent: "Linearity and reference voltage", description: "no description available"),
                new UserLevelValidityAttribute(userLevelAllowedReadWriteAccess: 1),
            };
        }
    }
}
