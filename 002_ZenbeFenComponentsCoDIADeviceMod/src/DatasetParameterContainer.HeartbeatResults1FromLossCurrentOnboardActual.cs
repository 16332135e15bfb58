/*
 * Declares, for the partial DatasetParameterContainer, the decorator sets for a group of read-only
 * device values, each built by a private static method that returns a new
 * DataObjectDecoratorAttributeBase array on every call. Every set marks its value readable but not
 * writable and binds it to CDI sender address 141 with struct index 0 and its own unit address,
 * and no two sets here share a unit address. Floating-point items add a display format, usually a
 * unit, and a FloatMinMaxRule constraint with the same constant throughout; enumerated items add a
 * 16- or 32-bit default, an enumeration type and its validation rule; the one string item adds a
 * regex and a size. Several sets declare a DependencyAttribute that names another member by
 * string, tying slot values to their slot type items and the two external reference items to the
 * flags field declared here.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Drawing.Design;
using System.ComponentModel.Design;
using topasDataContainerBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
using topasDataObjectContainerBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Read-only percentage item at unit address 80. Unlike most sets in this part it has no
        /// NotPersistentAttribute; the sets for unit addresses 118, 52 and 113 also lack it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_1_Attrs()
        {
            // The display format 6.2f is printf style, six characters wide with two decimals, so a
            // reading of 1.23456 shows as 1.23 padded on the left. The unit is fixed to percent
            // and does not depend on any other item.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(
					/* readable */ true, 
					/* writeable */ false
				),				
				new CommunicationConfigCDIReadWriteAttribute(
					senderAddress: 	141,
					unitAddress: 	80,
					structIndex: 	0
				),new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d306d2dd-c911-cfcd-a186-d85f44525766", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLossDeviation", "bda7c697-ae9b-8fae-af90-0f29e405213e","Electronic current loss deviation", "no description available"),
				new UserLevelValidityAttribute(1)
			};
        }
        /// <summary>
        /// Only field declared here. Its name is the exact string that the dependencies of both
        /// external reference sets refer to, so renaming it means changing those strings too. Its
        /// 32-bit bit-enumerated type matches the U32 default and bit-enumeration list built for
        /// unit address 53.
        /// </summary>
        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_1;

        /// <summary>
        /// Volt item at unit address 118, read-only and, like the percentage item, without
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_1_Attrs()
        {
            // Uses 6.4f, four decimals, so 0.123456 V shows as 0.1235. The unit is constant, so no
            // dependency is declared.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(
					/* readable */ true, 
					/* writeable */ false
				),				
				new CommunicationConfigCDIReadWriteAttribute(
					senderAddress: 	141,
					unitAddress: 	118,
					structIndex: 	0
				),new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8af700ed-dc03-e49d-aab8-c790a7b54c6a", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "bb8eaebc-d498-97b6-605f-4e19e515f422","Current potential electrode 2", "no description available"),
				new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Only string item in this part: unit address 8, not persisted, with a default of "0".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_1_Attrs()
        {
            // The regex accepts 0 to 20 characters from printable ASCII (space through tilde) and
            // from U+00A1 to U+00FF, and EDDStringSizeAttribute(20) states the same limit, so the
            // two must change together. A 21-character string fails
            // StringRegexValidationMatchRule, and a tab or newline fails at any length; the
            // one-character default "0" passes.
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(
					/* readable */ true, 
					/* writeable */ false
				),				
				new CommunicationConfigCDIReadWriteAttribute(
					senderAddress: 	141,
					unitAddress: 	8,
					structIndex: 	0
				),new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("0"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "273e5b53-3551-f338-e626-4b2b11ef1e36","Date/time (manually recorded)", "no description available"),
				new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Slot 1 data 2 limit at unit address 56; its unit and float default are dynamic rather
        /// than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2MaxLimit_1_Attrs()
        {
            // The DependencyAttribute ties this item, through
            // MIDHBTR_InputOutputSlot1Data2MaxLimit_1_GlobalDep, to the member named
            // MIDHBTR_InputOutputSlot1Data2Type_1, and a rename of that member must be mirrored in
            // this string. The label key ends in _1_2 for slot 1, test 2.
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(
					/* readable */ true, 
					/* writeable */ false
				),				
				new CommunicationConfigCDIReadWriteAttribute(
					senderAddress: 	141,
					unitAddress: 	56,
					structIndex: 	0
				),new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a17f-92db-0fed5a588cb2", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2MaxLimit_1_GlobalDep), "MIDHBTR_InputOutputSlot1Data2Type_1"),new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_2", "36686f30-4b2a-fe3f-4100-3d2e0c3312fc","I/O module 1 test 2", "no description available"),
				new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Slot 3 data 1 value at unit address 49, built the same way as the slot 1 and slot 2
        /// values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Value_1_Attrs()
        {
            // Its dependency string names MIDHBTR_InputOutputSlot3Data1Type_1, whose set the next
            // method builds at unit address 52, so the two names must keep matching.
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(
					/* readable */ true, 
					/* writeable */ false
				),				
				new CommunicationConfigCDIReadWriteAttribute(
					senderAddress: 	141,
					unitAddress: 	49,
					structIndex: 	0
				),new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18b-dd0b-de8b-918d-c59959618ca6", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1Value_1_GlobalDep), "MIDHBTR_InputOutputSlot3Data1Type_1"),new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_3_1", "1c306357-341b-f33f-4536-3d1a9309d9e1","Output 3 value 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
        }
        /// <summary>
        /// Type item for slot 3 data 1 at unit address 52. Unlike the value item that refers to it,
        /// it carries no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Type_1_Attrs()
        {
            // The U16 default 32989 is checked by EDDEnumValidationRule against
            // InputOutputVerifiedDataType_ENUM16, so a new default has to be one of that
            // enumeration's entries.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(
					/* readable */ true, 
					/* writeable */ false
				),				
				new CommunicationConfigCDIReadWriteAttribute(
					senderAddress: 	141,
					unitAddress: 	52,
					structIndex: 	0
				),new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType_3_1", "1c183244-5026-e93f-4d31-44ebc1fcf6db","Slot 3 Data 1 Type", "no description available"),
				new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Hidden external reference voltage at unit address 33. It carries NotVisibleAttribute,
        /// which in this part only the result set at unit address 35 shares.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_1_Attrs()
        {
            // The dependency points at MIDHBTR_ExternVerificationFlags_1, the field declared in
            // this part, through MIDHBTR_ExternalReference1Actual_1_GlobalDep. The label uses the
            // same key text as the result item, with its own id and its own description.
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),				
				new DeviceReadableWritableAttribute(
					/* readable */ true, 
					/* writeable */ false
				),				
				new CommunicationConfigCDIReadWriteAttribute(
					senderAddress: 	141,
					unitAddress: 	33,
					structIndex: 	0
				),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bfdbd3cf-f80a-bec7-8e7d-caa648555668", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(MIDHBTR_ExternalReference1Actual_1_GlobalDep), "MIDHBTR_ExternVerificationFlags_1"),				
				new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "beac9085-786b-3724-3a02-0f10eb1f3338","External reference voltage", "gain linearity of operation point 2"),
				new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// External verification flags at unit address 53, not persisted, with a default of 0, so
        /// no flag bit is set at the start.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_1_Attrs()
        {
            // ConstantU32DefaultAttribute fits the 32-bit field type, and EDDBitEnumValidationRule
            // checks the value against the bits listed in ExternVerificationFlags_BIT_ENUM32.
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(
					/* readable */ true, 
					/* writeable */ false
				),				
				new CommunicationConfigCDIReadWriteAttribute(
					senderAddress: 	141,
					unitAddress: 	53,
					structIndex: 	0
				),new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "b8a9d882-3c65-2c2c-1df1-340727251f25","External verification flags", "no description available"),
				new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Slot 2 data 1 value at unit address 42, following the same pattern as the other slot
        /// values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Value_1_Attrs()
        {
            // It depends on MIDHBTR_InputOutputSlot2Data1Type_1 and is a float with default 0 and
            // 6.4f format. The label key OutputXValueX_2_1 carries the slot and data numbers.
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(
					/* readable */ true, 
					/* writeable */ false
				),				
				new CommunicationConfigCDIReadWriteAttribute(
					senderAddress: 	141,
					unitAddress: 	42,
					structIndex: 	0
				),new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18b-dd0b-de8a-918d-c59959618ca6", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1Value_1_GlobalDep), "MIDHBTR_InputOutputSlot2Data1Type_1"),new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_2_1", "1b306357-341b-f33f-4536-3d1a9209d9e1","Output 2 value 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Supply voltage item at unit address 113, read-only and not marked with
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_1_Attrs()
        {
            // Shown with two decimals, so 29.876 V appears as 29.88. The volt unit is constant.
            return new DataObjectDecoratorAttributeBase[] {				
				new DeviceReadableWritableAttribute(
					/* readable */ true, 
					/* writeable */ false
				),				
				new CommunicationConfigCDIReadWriteAttribute(
					senderAddress: 	141,
					unitAddress: 	113,
					structIndex: 	0
				),new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6b654e48-759a-7150-4946-364a2cefe705", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_30.0V", "3bf4ca84-b5ee-d5d2-b7bc-c1776e618d98","Supply voltage 30.0V", "no description available"),
				new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Offset result at unit address 47, the enumerated partner of the offset reading at unit
        /// address 46.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_1_Attrs()
        {
            // It uses the same default 33161 and VerificationResult_ENUM16 list as the hold level
            // and external reference results, so a change to that enumeration affects all three.
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(
					/* readable */ true, 
					/* writeable */ false
				),				
				new CommunicationConfigCDIReadWriteAttribute(
					senderAddress: 	141,
					unitAddress: 	47,
					structIndex: 	0
				),new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "6e99d4ab-b1d3-9c56-940c-292918202319","Offset of electrode measuring circuit", "no description available"),				
				new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Offset reading at unit address 46, a float with 6.4f format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_1_Attrs()
        {
            // It has neither ConstantUnitAttribute nor DynamicUnitAttribute, so like the hold
            // deviation reading it has no unit.
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(
					/* readable */ true, 
					/* writeable */ false
				),				
				new CommunicationConfigCDIReadWriteAttribute(
					senderAddress: 	141,
					unitAddress: 	46,
					structIndex: 	0
				),new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "244c4949-435f-35d0-240b-482025c1bfc6","Measuring point offset", "no description available"),
				new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Hold level result at unit address 21, paired by label with the deviation reading at unit
        /// address 20.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_1_Attrs()
        {
            // Enumerated like the other results: a U16 default of 33161, checked by
            // EDDEnumValidationRule against VerificationResult_ENUM16.
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(
					/* readable */ true, 
					/* writeable */ false
				),				
				new CommunicationConfigCDIReadWriteAttribute(
					senderAddress: 	141,
					unitAddress: 	21,
					structIndex: 	0
				),new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "41195227-4b51-b6c8-c3c3-d0adb6b8a9e5", "Hold voltage symmetry", "no description available"),
				new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Slot 1 data 1 value at unit address 29.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Value_1_Attrs()
        {
            // It depends on MIDHBTR_InputOutputSlot1Data1Type_1 through its own GlobalDep type and
            // has a dynamic unit and float default 0, as the other slot values do.
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(
					/* readable */ true, 
					/* writeable */ false
				),				
				new CommunicationConfigCDIReadWriteAttribute(
					senderAddress: 	141,
					unitAddress: 	29,
					structIndex: 	0
				),new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18b-dd0b-de89-918d-c59959618ca6", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1Value_1_GlobalDep), "MIDHBTR_InputOutputSlot1Data1Type_1"),new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_1", "1a306357-341b-f33f-4536-3d1a9109d9e1","Output 1 value 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Hold level deviation reading at unit address 20, a float with four decimals and no unit
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_1_Attrs()
        {
            // The label description is a fixed German text, not the usual placeholder.
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(
					/* readable */ true, 
					/* writeable */ false
				),				
				new CommunicationConfigCDIReadWriteAttribute(
					senderAddress: 	141,
					unitAddress: 	20,
					structIndex: 	0
				),new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "41195227-4b51-fa2e-3a2d-212021280ddd", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"),
				new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Hidden result for the external reference at unit address 35.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_1_Attrs()
        {
            // Like the reading at unit address 33, it has NotVisibleAttribute and a dependency on
            // MIDHBTR_ExternVerificationFlags_1, here through
            // MIDHBTR_ExternalReferenceResult_1_GlobalDep, so both external reference items point
            // to the same flags field.
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(
					/* readable */ true, 
					/* writeable */ false
				),				
				new CommunicationConfigCDIReadWriteAttribute(
					senderAddress: 	141,
					unitAddress: 	35,
					structIndex: 	0
				),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MIDHBTR_ExternalReferenceResult_1_GlobalDep), "MIDHBTR_ExternVerificationFlags_1"),				
				new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "a7a5ba82-436d-2d44-20dc-32f71034214d","External reference voltage", "no description available"),
				new UserLevelValidityAttribute(1)
			};
        }
    }
}
