using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>Label: Slot Data Type; Info: no description available; DynIndex:</summary>
        [CommunicationConfigCDIReadWrite(slot: 141, index: 52, defaultSubIndex: 0),
        NotPersistent(),
        ConstantHelpLink(),
        ConstantU16Default((ushort)0x80dd),
        ConstantFlag(true),
        ConstantEDDEnumeratedList(typeof(InputOutputVerifiedDataType_ENUM16)),
        Constraint(typeof(EDDEnumValidationRule)),
        ConstantLabel(resourceID: "DeviceModelResources", resourceName: "SlotXDataYType", resourceKey: "1b183244-5026-e93f-4d31-448c8e9dc5db", defaultValue: "Slot Data Type", defaultDescription: "no description available"),
        UserLevelValidity(1)]
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot3Data1Type_1;
        /// <summary>Label: Slot Data Type; Info: no description available; DynIndex:</summary>
        [DeviceReadableWritable(read: true, write: false),
        CommunicationConfigCDIReadWrite(slot: 141, index: 51, defaultSubIndex: 0),
        ConstantHelpLink(),
        ConstantU16Default((ushort)0x80dd),
        ConstantEDDEnumeratedList(typeof(InputOutputVerifiedDataType_ENUM16)),
        Constraint(typeof(EDDEnumValidationRule)),
        ConstantLabel(resourceID: "DeviceModelResources", resourceName: "SlotXDataYType", resourceKey: "1b183244-5026-e93f-4d31-448c8e9dc5db", defaultValue: "Slot Data Type", defaultDescription: "no description available"),
        UserLevelValidity(1)]
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot2Data1Type_1;
        /// <summary>Label: Electrode EPD; Info: no description available; DynIndex: </summary>
        [CommunicationConfigCDIReadWrite(slot: 91, index: 128, defaultSubIndex: 0),
        ConstantHelpLink(),
        ConstantU16Default((ushort)0xc09e),
        ConstantFlag(false),
#if MISSING_RULES
        ConstantEDDEnumeratedList(typeof(ElectrodeSelectionAvailable_ENUM16)),
#endif
        Constraint(typeof(EDDEnumValidationRule)),
        ConstantLabel(resourceID: "DeviceModelResources", resourceName: "ElectrodeEPD", resourceKey: "6238444b-9203-5f69-abac-047e3136465b", defaultValue: "Electrode EPD", defaultDescription: "no description available"),
        UserLevelValidity(2)]
        public EDDEnumerated16DataObject MID_EPDElectrodeAvailable_1;
        /// <summary>Label: EPD electrode cable; Info: no description available; DynIndex: </summary>
        [DeviceReadableWritable(read: true, write: false),
        CommunicationConfigCDIReadWrite(slot: 141, index: 92, defaultSubIndex: 0),
        ConstantHelpLink(),
        ConstantU16Default((ushort)0x8189),
        ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16)),
        Constraint(typeof(EDDEnumValidationRule)),
        ConstantLabel(resourceID: "DeviceModelResources", resourceName: "XElectrodeCable_EPD", resourceKey: "3e4e382e-4850-c720-f2e5-1ec084a2a0b9", defaultValue: "EPD electrode cable", defaultDescription: "no description available"),
        UserLevelValidity(1)]
        public EDDEnumerated16DataObject MIDHBTR_CableDefectEPDResult_1;
        /// <summary>Label: EPD electrode impedance; Info: no description available; DynIndex: </summary>
        [DeviceReadableWritable(read: true, write: false),
        CommunicationConfigCDIReadWrite(slot: 141, index: 91, defaultSubIndex: 0),
        ConstantHelpLink(),
        ConstantEDDEditDisplayFormat("6.2f"),
        ConstantUnit(resourceID: "DeviceModelResources", resourceName: "Ohm_Ohm", resourceKey: "cc09e1df-d69b-c0a4-aab7-793026342968", defaultValue: "Ohm", defaultDescription: "UNIT"),
        Constraint(typeof(FloatMinMaxRule), 0.00001f),
        ConstantLabel(resourceID: "DeviceModelResources", resourceName: "ElectrodeEPDImpedance", resourceKey: "3d2f4506-2751-d226-fe1e-4122faa09d9d", defaultValue: "EPD electrode impedance", defaultDescription: "no description available"),
        UserLevelValidity(1)]
        public EDDFloatDataObject MIDHBTR_CableDefectEPDActual_1;
        /// <summary>Label: E2 electrode cable; Info: no description available; DynIndex: </summary>
        [DeviceReadableWritable(read: true, write: false),
        CommunicationConfigCDIReadWrite(slot: 141, index: 90, defaultSubIndex: 0),
        ConstantHelpLink(),
        ConstantU16Default((ushort)0x8189),
        ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16)),
        Constraint(typeof(EDDEnumValidationRule)),
        ConstantLabel(resourceID: "DeviceModelResources", resourceName: "XElectrodeCable_E2", resourceKey: "4d2e4d37-3d1b-effe-ccbc-d2be9582abc1", defaultValue: "E2 electrode cable", defaultDescription: "no description available"),
        UserLevelValidity(1)]
        public EDDEnumerated16DataObject MIDHBTR_CableDefectE2Result_1;
        /// <summary>Label: E2 electrode impedance; Info: no description available; DynIndex: </summary>
        [DeviceReadableWritable(read: true, write: false),
        CommunicationConfigCDIReadWrite(slot: 141, index: 89, defaultSubIndex: 0),
        ConstantHelpLink(),
        ConstantEDDEditDisplayFormat("6.2f"),
        ConstantUnit(resourceID: "DeviceModelResources", resourceName: "Ohm_Ohm", resourceKey: "cdf4ecd2-a8c9-b0bd-af4a-793008314b79", defaultValue: "Ohm", defaultDescription: "UNIT"),
        Constraint(typeof(FloatMinMaxRule), 0.00001f),
        ConstantLabel(resourceID: "DeviceModelResources", resourceName: "ElectrodeImpedanceX_E2", resourceKey: "32585132-3517-fe0a-270e-3015c57f8fc0", defaultValue: "E2 electrode impedance", defaultDescription: "no description available"),
        UserLevelValidity(1)]
        public EDDFloatDataObject MIDHBTR_CableDefectE2Actual_1;
        /// <summary>Label: Sensor; Info: no description available; DynIndex: 576af5c2-d3f8-cbcb-c4be-a4b59d96bdd9</summary>
        [DeviceReadableWritable(read: true, write: false),
        NotPersistent(),
        CommunicationConfigCDIReadWrite(slot: 141, index: 11, defaultSubIndex: 0),
        ConstantHelpLink(),
        ConstantU16Default((ushort)0x8189),
        ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16)),
        Constraint(typeof(EDDEnumValidationRule)),
        ConstantLabel(resourceID: "DeviceModelResources", resourceName: "Sensor", resourceKey: "576af5c2-d3f8-cbcb-c4be-a4b59d96bdd9", defaultValue: "Sensor", defaultDescription: "no description available"),
        UserLevelValidity(1)]
        public EDDEnumerated16DataObject MIDHBTR_VerificationSensorResult_1;
        /// <summary>Label: Supply voltage; Info: no description available; DynIndex: </summary>
        [DeviceReadableWritable(read: true, write: false),
        CommunicationConfigCDIReadWrite(slot: 141, index: 107, defaultSubIndex: 0),
        ConstantHelpLink(),
        ConstantU16Default((ushort)0x8189),
        ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16)),
        Constraint(typeof(EDDEnumValidationRule)),
        ConstantLabel(resourceID: "DeviceModelResources", resourceName: "SupplyVoltage", resourceKey: "44265c1a-5362-3b2d-311b-352832083342", defaultValue: "Supply voltage", defaultDescription: "no description available"),
        UserLevelValidity(1)]
        public EDDEnumerated16DataObject MIDHBTR_VerificationSupplyVoltageResult_1;
        /// <summary>Label: I/O module 3 test 1; Info: no description available; DynIndex: </summary>
        [DeviceReadableWritable(read: true, write: false),
        CommunicationConfigCDIReadWrite(slot: 141, index: 64, defaultSubIndex: 0),
        ConstantHelpLink(),
        DynamicFloatDefault(0),
        ConstantEDDEditDisplayFormat("6.4f"),
        Constraint(typeof(FloatMinMaxRule), 0.00001f),
        DynamicUnit(resourceID: "DeviceModelResources", resourceName: "_unit", resourceKey: "f13120c3-f2f4-a181-92db-0fed595894a8", defaultValue: "unit", defaultDescription: "UNIT"),
        Dependency(typeof(MIDHBTR_InputOutputSlot3Data1MinLimit_1_GlobalDep), "MIDHBTR_InputOutputSlot3Data1Type_1"),
        ConstantLabel(resourceID: "DeviceModelResources", resourceName: "IOModuleXTestY_3_1", resourceKey: "3a686e30-4b29-fe47-3700-3d2e0c3312fc", defaultValue: "I/O module 3 test 1", defaultDescription: "no description available"),
        UserLevelValidity(1)]
        public EDDFloatDataObject MIDHBTR_InputOutputSlot3Data1MinLimit_1;
        /// <summary>Label: I/O module 1 test 1; Info: no description available; DynIndex: </summary>
        [NotPersistent(),
        DeviceReadableWritable(read: true, write: false),
        CommunicationConfigCDIReadWrite(slot: 141, index: 58, defaultSubIndex: 0),
        ConstantHelpLink(),
        DynamicFloatDefault(0),
        ConstantEDDEditDisplayFormat("6.4f"),
        Constraint(typeof(FloatMinMaxRule), 0.00001f),
        DynamicUnit(resourceID: "DeviceModelResources", resourceName: "_unit", resourceKey: "f13120c3-f2f4-a180-92db-0fed59588cb2", defaultValue: "unit", defaultDescription: "UNIT"),
        Dependency(typeof(MIDHBTR_InputOutputSlot2Data1MaxLimit_1_GlobalDep), "MIDHBTR_InputOutputSlot2Data1Type_1"),
        ConstantLabel(resourceID: "DeviceModelResources", resourceName: "IOModuleXTestY_1_1", resourceKey: "37686e30-4b29-fe3f-4100-3d2e0c3312fc", defaultValue: "I/O module 1 test 1", defaultDescription: "no description available"),
        UserLevelValidity(1)]
        public EDDFloatDataObject MIDHBTR_InputOutputSlot2Data1MaxLimit_1;
        /// <summary>Label: Current potential electrode 1; Info: no description available; DynIndex: </summary>
        [DeviceReadableWritable(read: true, write: false),
        CommunicationConfigCDIReadWrite(slot: 141, index: 117, defaultSubIndex: 0),
        ConstantHelpLink(),
        ConstantEDDEditDisplayFormat("6.4f"),
        ConstantUnit(resourceID: "DeviceModelResources", resourceName: "Volt_V", resourceKey: "89f700ed-dc03-e49d-aab8-c790a7b54c6a", defaultValue: "V", defaultDescription: "UNIT"),
        Constraint(typeof(FloatMinMaxRule), 0.00001f),
        ConstantLabel(resourceID: "DeviceModelResources", resourceName: "CurrentElectrodeXPotential_1", resourceKey: "bb8daebc-d498-97b6-605e-4e19e515f422", defaultValue: "Current potential electrode 1", defaultDescription: "no description available"),
        UserLevelValidity(1)]
        public EDDFloatDataObject MIDHBTR_CurrentElectrode1Potential_1;
        /// <summary>Label: Current difference potential; Info: no description available; DynIndex: </summary>
        [DeviceReadableWritable(read: true, write: false),
        CommunicationConfigCDIReadWrite(slot: 141, index: 116, defaultSubIndex: 0),
        ConstantHelpLink(),
        ConstantEDDEditDisplayFormat("6.4f"),
        ConstantUnit(resourceID: "DeviceModelResources", resourceName: "Volt_V", resourceKey: "bdf700ed-dc03-e49c-a7b9-ca81a7ab5668", defaultValue: "V", defaultDescription: "UNIT"),
        Constraint(typeof(FloatMinMaxRule), 0.00001f),
        ConstantLabel(resourceID: "DeviceModelResources", resourceName: "CurrentDifferencePotential", resourceKey: "b9c1aebc-d497-94b7-031b-4f12e013f72c", defaultValue: "Current difference potential", defaultDescription: "no description available"),
        UserLevelValidity(1)]
        public EDDFloatDataObject MIDHBTR_CurrentDifferencePotential_1;
        /// <summary>Label: Linearity and reference voltage; Info: no description available; DynIndex: </summary>
        [NotPersistent(),
        DeviceReadableWritable(read: true, write: false),
        CommunicationConfigCDIReadWrite(slot: 141, index: 43, defaultSubIndex: 0),
        ConstantHelpLink(),
        ConstantU16Default((ushort)0x8189),
        ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16)),
        Constraint(typeof(EDDEnumValidationRule)),
        ConstantLabel(resourceID: "DeviceModelResources", resourceName: "LinearityAndReferenceVoltage", resourceKey: "8ac4b52e-3803-1b29-2329-451719301d4b", defaultValue: "Linearity and reference voltage", defaultDescription: "no description available"),
        UserLevelValidity(1)]
        public EDDEnumerated16DataObject MIDHBTR_GainLinearityResult_1;
        /// <summary>Label: Linearity and reference voltage 1; Info: gain linearity of operation point 1; DynIndex: </summary>
        [NotPersistent(),
        DeviceReadableWritable(read: true, write: false),
        CommunicationConfigCDIReadWrite(slot: 141, index: 68, defaultSubIndex: 0),
        ConstantHelpLink(),
        ConstantEDDEditDisplayFormat("6.4f"),
        Constraint(typeof(FloatMinMaxRule), 0.00001f),
        ConstantLabel(resourceID: "DeviceModelResources", resourceName: "LinearityAndReferenceVoltageX_1", resourceKey: "8bc4aa7e-9734-1b29-2329-451719300c49", defaultValue: "Linearity and reference voltage 1", defaultDescription: "gain linearity of operation point 1"),
        UserLevelValidity(1)]
        public EDDFloatDataObject MIDHBTR_GainLinearityActual_1;
        /// <summary>Label: Coil current stability; Info: no description available; DynIndex: </summary>
        [DeviceReadableWritable(read: true, write: false),
        CommunicationConfigCDIReadWrite(slot: 141, index: 84, defaultSubIndex: 0),
        ConstantHelpLink(),
        ConstantU16Default((ushort)0x8189),
        ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16)),
        Constraint(typeof(EDDEnumValidationRule)),
        ConstantLabel(resourceID: "DeviceModelResources", resourceName: "CoilCurrentStability", resourceKey: "5d362130-214b-3f43-94cc-e1aba6bfd3b7", defaultValue: "Coil current stability", defaultDescription: "no description available"),
        UserLevelValidity(1)]
        public EDDEnumerated16DataObject MIDHBTR_CoilStableResult_1;
        /// <summary>Label: Coil current loss; Info: no description available; DynIndex: </summary>
        [NotPersistent(),
        DeviceReadableWritable(read: true, write: false),
        CommunicationConfigCDIReadWrite(slot: 141, index: 25, defaultSubIndex: 0),
        ConstantHelpLink(),
        ConstantU16Default((ushort)0x8189),
        ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16)),
        Constraint(typeof(EDDEnumValidationRule)),
        ConstantLabel(resourceID: "DeviceModelResources", resourceName: "CoilCurrentLoss", resourceKey: "2d626016-d7a5-d1d7-cd93-edcda0a8cbe1", defaultValue: "Coil current loss", defaultDescription: "no description available"),
        UserLevelValidity(1)]
        public EDDEnumerated16DataObject MIDHBTR_LossCurrentResult_1;
        /// <summary>Label: Coil current loss deviation; Info: CoilCurrentIn - CoilCurrentOut; DynIndex: </summary>
        [NotPersistent(),
        DeviceReadableWritable(read: true, write: false),
        CommunicationConfigCDIReadWrite(slot: 141, index: 24, defaultSubIndex: 0),
        ConstantHelpLink(),
        ConstantEDDEditDisplayFormat("6.4f"),
        ConstantUnit(resourceID: "DeviceModelResources", resourceName: "Percent_%", resourceKey: "cd01c2d9-7a9b-6e61-4255-792c39645d66", defaultValue: "%", defaultDescription: "UNIT"),
        Constraint(typeof(FloatMinMaxRule), 0.00001f),
        ConstantLabel(resourceID: "DeviceModelResources", resourceName: "CoilCurrentLossDeviation", resourceKey: "225a6016-1c0b-4841-2f08-573dfda6cce1", defaultValue: "Coil current loss deviation", defaultDescription: "CoilCurrentIn - CoilCurrentOut"),
        UserLevelValidity(1)]
        public EDDFloatDataObject MIDHBTR_LossCurrentActual_1;
        /// <summary>Label: Build-up measured value; Info: no description available; DynIndex: </summary>
        [DeviceReadableWritable(read: true, write: false),
        CommunicationConfigCDIReadWrite(slot: 141, index: 129, defaultSubIndex: 0),
        NotVisible(),
        ConstantHelpLink(),
        ConstantFloatDefault(0),
        ConstantEDDEditDisplayFormat("6.2f"),
        ConstantUnit(resourceID: "DeviceModelResources", resourceName: "Percent_%", resourceKey: "b7c67f7b-7b94-6340-5248-71544a694736", defaultValue: "%", defaultDescription: "UNIT"),
        Constraint(typeof(FloatMinMaxRule), 0.00001f),
        Dependency(typeof(MIDHBTR_CoatingQuality_1_GlobalDep), "MID_EPDElectrodeAvailable_1", "STD_SWOptionEnabledOverview_1"),
        ConstantLabel(resourceID: "DeviceModelResources", resourceName: "BuildUpMeasuredValue", resourceKey: "0a2b3141-585a-bfb8-b0ad-d0b4b8c7d5bc", defaultValue: "Build-up measured value", defaultDescription: "no description available"),
        UserLevelValidity(1)]
        public EDDFloatDataObject MIDHBTR_CoatingQuality_1;

        /// <summary>Label: SW Option enabled Overview; Info: Overview of the available SW-options; DynIndex: e8d5b3b4-8116-8293-c80c-a30840f2d4e9</summary>
        /// <remarks>This parameters shows the customer ordered software options.</remarks>
        [DeviceReadableWritable(read: true, write: false),
        CommunicationConfigCDIReadWrite(slot: 0, index: 64, defaultSubIndex: 0),
        ConstantHelpLink(),
        ConstantU32Default((uint)0x0UL),
#if MISSING_RULES
        Constraint(typeof(u32ConstraintRule)),
        VisualIndication("e8d5b3b4-8116-8293-c80c-a30840f2d4e9", "STD_SWOptionEnabledOverview_1_Give_Me_An_Id", "ImageListID", typeof(SubParameterBrush_Option)),
        VisualIndication("e8d5b3b4-8116-8293-c80c-a30840f2d4e9", "STD_SWOptionEnabledOverview_1_Give_Me_An_Id", "NameListID", typeof(Name_OptionPacks)),
        VisualIndication("e8d5b3b4-8116-8293-c80c-a30840f2d4e9", "STD_SWOptionEnabledOverview_1_Give_Me_An_Id", "MaskListID", typeof(SubParameterBrushMask_Option)),
#endif
        UserLevelValidity(1)]
        public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;
    }
}
