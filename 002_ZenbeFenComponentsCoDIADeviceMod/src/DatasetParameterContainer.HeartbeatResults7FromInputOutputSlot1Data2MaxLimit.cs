/*
 * Defines two data-object fields of the partial DatasetParameterContainer and a set of private
 * static factories, each of which builds a new array of decorator attributes for one parameter.
 * Each array sets the parameter's device access, communication address, default, display format,
 * unit, validation rule, label and user level. Float parameters pair FloatMinMaxRule with a
 * display format and unit, while enumerated results pair a 16-bit default with an enum list type
 * and EDDEnumValidationRule. Some parameters name a sibling parameter as a string through a
 * DependencyAttribute and a matching ..._GlobalDep type. The factories share no state, so they can
 * be called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.FRI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.BC.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Bluetooth.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CAN.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherCAT.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IOLinkInternalxyz.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModBusRTU.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.NFC.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiNetInternalxyz.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.RFC1006Internalxyz.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.RS232.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.RS422RS485.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.TCPUDP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.AvailabilityAndListTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

        /// <summary>
        /// Enumerated 16-bit object for the slot 3, data 1 type; its attributes come from
        /// MIDHBTR_InputOutputSlot3Data1Type_7_Attrs, and
        /// MIDHBTR_InputOutputSlot3Data1Value_7_Attrs names this field as a string in its
        /// DependencyAttribute, so renaming the field means updating that string too.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MIDHBTR_InputOutputSlot3Data1Type_7;
        /// <summary>
        /// Bit-enumerated 32-bit flags object whose attributes come from
        /// MIDHBTR_ExternVerificationFlags_7_Attrs; both external reference parameters below name
        /// it by string in their DependencyAttribute, so its name must stay in step with those
        /// literals.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_7;

#line 259 ".\\DeviceModel\\DatasetParameter.csdata"
		
        /// <summary>
        /// Builds the attributes for the slot 1, data 2 maximum limit, following the same layout as
        /// the Value parameters: not persisted, a float default of 0 through
        /// DynamicFloatDefaultAttribute, a DynamicUnitAttribute in place of a fixed unit, and a
        /// dependency on the slot's Data2Type parameter through
        /// MIDHBTR_InputOutputSlot1Data2MaxLimit_7_GlobalDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2MaxLimit_7_Attrs()
        {
			#line default
			// A fresh array is allocated on every call, so a caller that changes the returned
			// array or its elements does not affect later calls.
			DataObjectDecoratorAttributeBase[] retVal =

				new DataObjectDecoratorAttributeBase[]{
					#line 134 ".\\DeviceModel\\Common.csdata"
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(56)), ((byte)(6))),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute(((float)(0f))),
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f))),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a77f-92db-0fed5a588cb2", "unit", "UNIT"),
new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MIDHBTR_InputOutputSlot1Data2MaxLimit_7_GlobalDep), new string[] {"MIDHBTR_InputOutputSlot1Data2Type_7"}),
new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_2", "36686f30-4b2a-fe3f-4100-3d2e0c331203", "I/O module 1 test 2", "no description available"),
new UserLevelValidityAttribute(1)
					#line default
				};
			// The array is returned as built, in the order listed; nothing here sorts or removes
			// duplicate attribute kinds.
			return retVal;
        }

#line 233 ".\\DeviceModel\\DatasetParameter.csdata"
		
        /// <summary>
        /// Attributes for the slot 3, data 1 value, which is a float shown with format "6.4f";
        /// under the printf convention that EDD formats follow, 1.5 would show as 1.5000. The unit
        /// is dynamic, and the dependency names MIDHBTR_InputOutputSlot3Data1Type_7, the enumerated
        /// field declared above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Value_7_Attrs()
        {
			#line default
			// This array differs from the slot 1 and slot 2 value arrays only in the middle CDI
			// argument (49), the unit and label identifiers, the dependency type and the named
			// Type parameter.
			DataObjectDecoratorAttributeBase[] retVal =

				new DataObjectDecoratorAttributeBase[]{
					#line 134 ".\\DeviceModel\\Common.csdata"
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(49)), ((byte)(6))),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute(((float)(0f))),
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f))),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df191-dd0b-de8b-918d-c59959618ca6", "unit", "UNIT"),
new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MIDHBTR_InputOutputSlot3Data1Value_7_GlobalDep), new string[] {"MIDHBTR_InputOutputSlot3Data1Type_7"}),
new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_3_1", "1c306357-341b-f33f-4536-3d1a9909d9e1", "Output 3 value 1", "no description available"),
new UserLevelValidityAttribute(1)
					#line default
				};
			return retVal;
        }

#line 268 ".\\DeviceModel\\DatasetParameter.csdata"
		
        /// <summary>
        /// Attributes for the enumerated slot 3, data 1 type field, with a constant 16-bit default
        /// of 32989 and InputOutputVerifiedDataType_ENUM16 as its value list. Unlike the value
        /// parameters, this one carries no NotPersistentAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Type_7_Attrs()
        {
			#line default
			// EDDEnumValidationRule takes no extra argument here, unlike the float rule; it is
			// given with the enum list attribute in the same array, as in every enumerated
			// parameter in this file.
			DataObjectDecoratorAttributeBase[] retVal =

				new DataObjectDecoratorAttributeBase[]{
					#line 134 ".\\DeviceModel\\Common.csdata"
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(52)), ((byte)(6))),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(((ushort)(32989))),
new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType_3_1", "1c183244-5026-e93f-4d31-44f1c1fcf6db", "Slot 3 Data 1 Type", "no description available"),
new UserLevelValidityAttribute(1)
					#line default
				};
			return retVal;
        }

#line 232 ".\\DeviceModel\\DatasetParameter.csdata"
		
        /// <summary>
        /// Attributes for the external reference actual value, a hidden float (NotVisibleAttribute)
        /// with a constant volt unit rather than a dynamic one. Its dependency, through
        /// MIDHBTR_ExternalReference1Actual_7_GlobalDep, names MIDHBTR_ExternVerificationFlags_7.
        /// No default attribute is set, unlike the slot value parameters, which default to 0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_7_Attrs()
        {
			#line default
			DataObjectDecoratorAttributeBase[] retVal =

				new DataObjectDecoratorAttributeBase[]{
					#line 134 ".\\DeviceModel\\Common.csdata"
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(33)), ((byte)(6))),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bfdbd3cf-f80a-bec7-8e83-caa648555668", "V", "UNIT"),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f))),
new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MIDHBTR_ExternalReference1Actual_7_GlobalDep), new string[] {"MIDHBTR_ExternVerificationFlags_7"}),
new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "beac9085-786b-3724-3a02-1510eb1f3338", "External reference voltage", "gain linearity of operation point 2"),
new UserLevelValidityAttribute(1)
					#line default
				};
			return retVal;
        }
        
        /// <summary>
        /// Attributes for the external verification flags: a constant 32-bit default of 0u, so no
        /// flag is set initially, with ExternVerificationFlags_BIT_ENUM32 as the bit list and
        /// EDDBitEnumValidationRule as the matching validator for a bit-enumerated object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_7_Attrs()
        {
			#line default
			DataObjectDecoratorAttributeBase[] retVal =

				new DataObjectDecoratorAttributeBase[]{
					#line 134 ".\\DeviceModel\\Common.csdata"
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(53)), ((byte)(6))),
new ConstantHelpLinkAttribute(""),
new ConstantU32DefaultAttribute(0u),
new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "b8a9d882-3c65-2c2c-1df7-340727251f25", "External verification flags", "no description available"),
new UserLevelValidityAttribute(1)
					#line default
				};
			return retVal;
        }

#line 248 ".\\DeviceModel\\DatasetParameter.csdata"
		
        /// <summary>
        /// Attributes for the slot 2, data 1 value, matching the slot 1 and slot 3 value layouts
        /// except for the middle CDI argument (42), the unit and label identifiers and the
        /// dependency on MIDHBTR_InputOutputSlot2Data1Type_7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Value_7_Attrs()
        {
			#line default
			DataObjectDecoratorAttributeBase[] retVal =

				new DataObjectDecoratorAttributeBase[]{
					#line 134 ".\\DeviceModel\\Common.csdata"
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(42)), ((byte)(6))),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute(((float)(0f))),
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f))),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df191-dd0b-de8a-918d-c59959618ca6", "unit", "UNIT"),
new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MIDHBTR_InputOutputSlot2Data1Value_7_GlobalDep), new string[] {"MIDHBTR_InputOutputSlot2Data1Type_7"}),
new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_2_1", "1b306357-341b-f33f-4536-3d1a9809d9e1", "Output 2 value 1", "no description available"),
new UserLevelValidityAttribute(1)
					#line default
				};
			return retVal;
        }

#line 236 ".\\DeviceModel\\DatasetParameter.csdata"
		
        /// <summary>
        /// Attributes for the 30 V supply voltage reading, a float in volts shown with two decimals
        /// ("6.2f"), so 29.987 would show as 29.99. It is one of the parameters without
        /// NotPersistentAttribute and has no dependency and no default.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_7_Attrs()
        {
			#line default
			DataObjectDecoratorAttributeBase[] retVal =

				new DataObjectDecoratorAttributeBase[]{
					#line 134 ".\\DeviceModel\\Common.csdata"
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(113)), ((byte)(6))),
new ConstantHelpLinkAttribute(""),
new ConstantEDDEditDisplayFormatAttribute("6.2f"),
new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6b654e48-759a-7150-4946-3c4a2cefe705", "V", "UNIT"),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f))),
new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_30.0V", "3bf4ca84-b5ee-d5d2-b7bc-c17d6e618d98", "Supply voltage 30.0V", "no description available"),
new UserLevelValidityAttribute(1)
					#line default
				};
			return retVal;
        }
        
        /// <summary>
        /// Attributes for the offset tolerance result, an enumerated value over
        /// VerificationResult_ENUM16 with the constant default 33161 that is shared by each result
        /// parameter in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_7_Attrs()
        {
			#line default
			DataObjectDecoratorAttributeBase[] retVal =

				new DataObjectDecoratorAttributeBase[]{
					#line 134 ".\\DeviceModel\\Common.csdata"
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(47)), ((byte)(6))),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(((ushort)(33161))),
new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "6e99d4ab-b1d3-9c5c-940c-292918202319", "Offset of electrode measuring circuit", "no description available"),
new UserLevelValidityAttribute(1)
					#line default
				};
			return retVal;
        }
        
        /// <summary>
        /// Attributes for the offset tolerance actual value; its middle CDI argument (46) sits next
        /// to that of the result parameter (47), and it carries no unit attribute at all.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_7_Attrs()
        {
			#line default
			DataObjectDecoratorAttributeBase[] retVal =

				new DataObjectDecoratorAttributeBase[]{
					#line 134 ".\\DeviceModel\\Common.csdata"
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(46)), ((byte)(6))),
new ConstantHelpLinkAttribute(""),
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f))),
new ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "244c4949-435f-35d6-240b-482025c1bfc6", "Measuring point offset", "no description available"),
new UserLevelValidityAttribute(1)
					#line default
				};
			return retVal;
        }
        
        /// <summary>
        /// Attributes for the hold level result, built like the other VerificationResult_ENUM16
        /// results with the default 33161; its middle CDI argument is 21.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_7_Attrs()
        {
			#line default
			DataObjectDecoratorAttributeBase[] retVal =

				new DataObjectDecoratorAttributeBase[]{
					#line 134 ".\\DeviceModel\\Common.csdata"
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(21)), ((byte)(6))),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(((ushort)(33161))),
new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "411f5227-4b51-b6c8-c3c3-d0adb6b8a9e5", "Hold voltage symmetry", "no description available"),
new UserLevelValidityAttribute(1)
					#line default
				};
			return retVal;
        }
        
        /// <summary>
        /// Attributes for the slot 1, data 1 value, with the same layout as the other value
        /// parameters: middle CDI argument 29 and a dependency on
        /// MIDHBTR_InputOutputSlot1Data1Type_7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Value_7_Attrs()
        {
			#line default
			DataObjectDecoratorAttributeBase[] retVal =

				new DataObjectDecoratorAttributeBase[]{
					#line 134 ".\\DeviceModel\\Common.csdata"
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(29)), ((byte)(6))),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute(((float)(0f))),
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f))),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df191-dd0b-de89-918d-c59959618ca6", "unit", "UNIT"),
new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MIDHBTR_InputOutputSlot1Data1Value_7_GlobalDep), new string[] {"MIDHBTR_InputOutputSlot1Data1Type_7"}),
new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_1", "1a306357-341b-f33f-4536-3d1a9709d9e1", "Output 1 value 1", "no description available"),
new UserLevelValidityAttribute(1)
					#line default
				};
			return retVal;
        }
        
        /// <summary>
        /// Attributes for the hold level actual value, a float with format "6.4f", the
        /// FloatMinMaxRule argument 1E-05f and no unit; its middle CDI argument is 20.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_7_Attrs()
        {
			#line default
			DataObjectDecoratorAttributeBase[] retVal =

				new DataObjectDecoratorAttributeBase[]{
					#line 134 ".\\DeviceModel\\Common.csdata"
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(20)), ((byte)(6))),
new ConstantHelpLinkAttribute(""),
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f))),
new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "411f5227-4b51-fa2e-3a2d-212021280ddd", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"),
new UserLevelValidityAttribute(1)
					#line default
				};
			return retVal;
        }
        
        /// <summary>
        /// Attributes for the external reference result, which is hidden through
        /// NotVisibleAttribute like the external reference actual value. This is the only
        /// enumerated result here with a DependencyAttribute, and that dependency names
        /// MIDHBTR_ExternVerificationFlags_7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_7_Attrs()
        {
			#line default
			DataObjectDecoratorAttributeBase[] retVal =

				new DataObjectDecoratorAttributeBase[]{
					#line 134 ".\\DeviceModel\\Common.csdata"
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(35)), ((byte)(6))),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(((ushort)(33161))),
new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MIDHBTR_ExternalReferenceResult_7_GlobalDep), new string[] {"MIDHBTR_ExternVerificationFlags_7"}),
new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "a7a5ba82-436d-2d44-20e2-32f71034214d", "External reference voltage", "no description available"),
new UserLevelValidityAttribute(1)
					#line default
				};
			return retVal;
        }
        
        /// <summary>
        /// Attributes for the EPD electrode cable result, a VerificationResult_ENUM16 value with
        /// the default 33161. Like the supply voltage parameters, it lacks NotPersistentAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_7_Attrs()
        {
			#line default
			DataObjectDecoratorAttributeBase[] retVal =

				new DataObjectDecoratorAttributeBase[]{
					#line 134 ".\\DeviceModel\\Common.csdata"
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(92)), ((byte)(6))),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(((ushort)(33161))),
new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "3e4e382e-4850-cd20-f2e5-1ec084a2a0b9", "EPD electrode cable", "no description available"),
new UserLevelValidityAttribute(1)
					#line default
				};
			return retVal;
        }
        
        /// <summary>
        /// Attributes for the EPD electrode impedance in ohms, shown with two decimals ("6.2f");
        /// its middle CDI argument is 91, next to the cable result's 92, and it is also not marked
        /// NotPersistent.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_7_Attrs()
        {
			#line default
			DataObjectDecoratorAttributeBase[] retVal =

				new DataObjectDecoratorAttributeBase[]{
					#line 134 ".\\DeviceModel\\Common.csdata"
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(91)), ((byte)(6))),
new ConstantHelpLinkAttribute(""),
new ConstantEDDEditDisplayFormatAttribute("6.2f"),
new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc09e1df-d6a1-c0a4-aab7-793026342968", "Ohm", "UNIT"),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f))),
new ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "3d2f4506-2751-d826-fe1e-4122faa09d9d", "EPD electrode impedance", "no description available"),
new UserLevelValidityAttribute(1)
					#line default
				};
			return retVal;
        }
        
        /// <summary>
        /// Attributes for the supply voltage verification result, an enumerated result with the
        /// shared default 33161 and middle CDI argument 107; it has no dependency and no visibility
        /// override.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_7_Attrs()
        {
			#line default
			DataObjectDecoratorAttributeBase[] retVal =

				new DataObjectDecoratorAttributeBase[]{
					#line 134 ".\\DeviceModel\\Common.csdata"
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(107)), ((byte)(6))),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(((ushort)(33161))),
new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "442c5c1a-5362-3b2d-311b-352832083342", "Supply voltage", "no description available"),
new UserLevelValidityAttribute(1)
					#line default
				};
			// Every factory in this file builds its CommunicationConfigCDIReadWriteAttribute with
			// 141 as the first argument and 6 as the last, so only the middle argument tells the
			// parameters apart.
			return retVal;
        }
        

	}
}
