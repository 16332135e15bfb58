using System;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.EventBased;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Services.Framework;

using CoDIA.Frameworks.Services.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
    #region DataObjects

#region DAT_Out6Scale
//----------------------------------------------------------------------------------
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FLOW_SimulationValue_1;

	/// <summary>
	/// Dependency attributes name this field by the string "MIDHBTR_InputOutputSlot1Data2Type_1",
	/// so renaming it means updating that string too, or the dependency no longer finds it.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data2Type_1;

	/// <summary>
	/// Referenced by name from the dependency list of MIDHBTR_InputOutputSlot1Data1MaxLimit_1. The
	/// compiler cannot check that string, so a rename has to update it by hand.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data1Type_1;

	/// <summary>
	/// One of four triggers for the dependency of FLOW_SimulationSelector_1, listed there by name.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MID_TemperatureSensorType_1;

	/// <summary>
	/// One of four triggers for the dependency of FLOW_SimulationSelector_1, listed there by name.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MID_TemperatureMode_1;

	/// <summary>
	/// Named as a trigger in the dependency of FLOW_ReferenceDensity_1. The string must match the
	/// field name.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Density_1;

    /// <summary>
    /// Builds the metadata for FLOW_Out6Scale_1. The label and help resources call it the corrected
    /// conductivity factor, and the fallback text calls it the scale of measured value #6. The
    /// parameter is hidden through NotVisibleAttribute but is still bound to CDI address (18, 87,
    /// 0) and to dataset 3, so it still takes part in upload and download. Its range runs from 0 up
    /// to 3.4e38, which is close to float.MaxValue, so in practice only negatives are excluded. The
    /// default of 1 sits inside that range. FloatMinMaxRule is given 0.00001 as its extra argument,
    /// the same value used for every float parameter in this file. FLOW_Out6Scale_1_GlobalDep runs
    /// when MID_ConductivityAvailable_1 or STD_LockingState_1 changes. Editing requires user level
    /// 1 or 2.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out6Scale_1_Attrs()
    {
      // A new array is built on each call, so callers never share attribute instances between
      // calls.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)18,(System.UInt16)87,(System.Byte)0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out6Scale_1_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)1), // ATTENTION hard coded float
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0, (float)3.4000000e+38), // ATTENTION hard coded float
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.0000100f), // ATTENTION hard coded float
#if MISSING_RULES
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out6Scale_1_GlobalDep), new System.String[] { "MID_ConductivityAvailable_1", "STD_LockingState_1" }),
#endif
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((System.UInt16)3, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedConductivityFactor", "5f314a14-48f9-b6d0-83b7-b9d7c6e1c3c4", "Corrected conductivity factor", "Scale of measured value #6"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CorrectedConductivityFactor_TT", "145e343d-4347-2183-a996-f5d5d9c9b4ef", "Enter quantity factor for the corrected conductivity value", "Scale of measured value #6"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Int16)1, (System.Int16)2)
	      };
    }

#endregion	

#region DAT_ReferenceDensity
//----------------------------------------------------------------------------------

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_ReferenceDensity_1_Attrs()
    {
      // Builds the metadata for FLOW_ReferenceDensity_1 at CDI address (18, 133, 0). Unlike
      // Out6Scale, the default, the range and the unit are the Dynamic variants, so the values
      // written here (default 1, range 0 to 1.4e18) are only starting values that can be replaced
      // at run time. Together with SU_Density_1 as a trigger, this lets the range and the unit
      // follow the selected density unit. If the range is changed here, the default of 1 must stay
      // inside it. The parameter belongs to dataset 3, the same as Out6Scale, and shares its
      // display format "6.4f" and its user levels 1 and 2.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)18,(System.UInt16)133,(System.Byte)0),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_ReferenceDensity_1_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)1), // ATTENTION hard coded float
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)0, (float)1.4000000e+18), // ATTENTION hard coded float
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.0000100f), // ATTENTION hard coded float
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9a96a395-a5af-7068-4134-867d746a7829", "unit", "UNIT"),
#if MISSING_RULES
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_ReferenceDensity_1_GlobalDep), new System.String[] { "SU_Density_1", "STD_LockingState_1" }),
#endif
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((System.UInt16)3, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceDensity", "54e9f5c9-d8f4-b7ae-b7b7-c4c0cde7b0b0", "Reference density", "no description available"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FixedReferenceDensity_TT", "2f816542-4a40-f50f-a9cf-dedccfb270d0", "Enter fixed value for reference density", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Int16)1, (System.Int16)2)
	      };
    }

#endregion	

#region DAT_SimulationSelector
//----------------------------------------------------------------------------------

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
    {
      // Builds the metadata for FLOW_SimulationSelector_1 at CDI address (18, 41, 0). The
      // enumeration list is dynamic, so the choices offered can change when one of the four listed
      // parameters changes: conductivity enable, locking state, temperature mode or temperature
      // sensor type. The default 33004 is a raw U16 code and must stay a member of
      // SimulationSelector_ENUM16 for EDDEnumValidationRule to accept it.
      // RefreshParametersAttribute rereads FLOW_SimulationValue_1 after a change, because the
      // value being simulated depends on which variable is selected. The UI text exists only in
      // the label and help resources; there is no help link.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)18,(System.UInt16)41,(System.Byte)0),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_SimulationSelector_1_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep), new System.String[] { "MID_ConductivityEnable_1", "STD_LockingState_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" }),
#endif
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[] { "FLOW_SimulationValue_1" }),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "b7ad58f0-5f6b-2937-2410-392636451b58", "Assign simulation process variable", "no description available"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignSimulationProcessVariable_TT", "90cb65a8-5565-3324-0216-44453d214848", "Select a process variable for the simulation process that is activated", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Int16)1, (System.Int16)2)
	      };
    }

#endregion	

#region DAT_VerificationSystemCondResult
//----------------------------------------------------------------------------------

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_1_Attrs()
    {
      // Metadata for a verification result at CDI address (141, 44, 0).
      // DeviceReadableWritableAttribute is constructed with (true, false), and
      // NotPersistentAttribute keeps the value out of stored data, so it is reread from the
      // device. The default 33161 is shared by every VerificationResult_ENUM16 parameter in this
      // file, so changing it in one place and not the others makes results default to different
      // values. The help link is empty, and the parameter is valid only at user level 1.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)141,(System.UInt16)44,(System.Byte)0),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "3c676428-4361-0e26-1747-5e36be9094ca", "System status", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int16)1)
	      };
    }

#endregion	

#region DAT_ShotControlCircuitResult
//----------------------------------------------------------------------------------

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_1_Attrs()
    {
      // Uses the same result enumeration and default 33161 as the other results, at CDI address
      // (141, 100, 0). Unlike SystemCondResult, this one has no NotPersistentAttribute, so its
      // value is persisted. Keep that in mind when making the verification entries uniform.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)141,(System.UInt16)100,(System.Byte)0),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuit", "2d5e6934-5145-3e1a-412f-0e28db24cbcf", "Shot control circuit", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int16)1)
	      };
    }

#endregion	

#region DAT_ShotControlCircuitActual
//----------------------------------------------------------------------------------

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_1_Attrs()
    {
      // The measured value that belongs with ShotControlCircuitResult, at the next CDI address
      // (141, 101, 0). It is shown as a percentage with two decimals ("6.2f"). It has no default,
      // no range and no dependency, so only FloatMinMaxRule constrains it.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)141,(System.UInt16)101,(System.Byte)0),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d10fcede-c90b-cbcf-ae87-d0533f624b7a", "%", "UNIT"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.0000100f), // ATTENTION hard coded float
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuitValue", "99d3ce23-4f46-3e0f-392f-0e28db242231", "Shot control circuit value", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int16)1)
	      };
    }

#endregion	

#region DAT_InputOutputSlot1Data1MaxLimit
//----------------------------------------------------------------------------------

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MaxLimit_1_Attrs()
    {
      // A limit for I/O slot 1, data item 1, at CDI address (141, 31, 0). The unit is dynamic and
      // MIDHBTR_InputOutputSlot1Data1Type_1 is the only trigger, so the unit shown follows the
      // type reported for that slot. The default of 0 is dynamic as well. The label resource
      // "IOModuleXTestY" and its fallback text are shared with the slot 2 minimum limit, so the
      // two cannot be told apart by label alone.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)141,(System.UInt16)31,(System.Byte)0),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0), // ATTENTION hard coded float
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.0000100f), // ATTENTION hard coded float
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a17f-92db-0fed59588cb2", "unit", "UNIT"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MaxLimit_1_GlobalDep), new System.String[] { "MIDHBTR_InputOutputSlot1Data1Type_1" }),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe3f-4100-3d2e0c33129d", "I/O module test", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int16)1)
	      };
    }

#endregion	

#region DAT_GainLinearity2Actual
//----------------------------------------------------------------------------------

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_1_Attrs()
    {
      // A gain linearity reading for operation point 2, at CDI address (141, 22, 0). It is not
      // persisted, has no unit and no default, and is shown with four decimals.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)141,(System.UInt16)22,(System.Byte)0),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.0000100f), // ATTENTION hard coded float
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_2", "c590ca92-8a8f-202f-131b-59191720f41a", "Linearity and reference voltage 2", "gain linearity of operation point 2"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int16)1)
	      };
    }

#endregion	

#region DAT_CableDefectE1E2OnE1Actual
//----------------------------------------------------------------------------------

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_1_Attrs()
    {
      // An electrode impedance reading in ohms, at CDI address (141, 93, 0). It is shown with two
      // decimals. The resource key contains '/', which the resource lookup must accept as part of
      // the key name.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)141,(System.UInt16)93,(System.Byte)0),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b1b4-dade-d6b6-aea9-aa8f569d8754", "Ohm", "UNIT"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.0000100f), // ATTENTION hard coded float
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "76c69060-5c7e-1e89-5981-761feeb701e7", "E1/E2 electrode impedance on E1", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int16)1)
	      };
    }

#endregion	

#region DAT_InputOutputSlot2Data1MinLimit
//----------------------------------------------------------------------------------

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MinLimit_1_Attrs()
    {
      // The slot 2, data item 1 counterpart of the slot 1 maximum limit, at CDI address (141, 57,
      // 0). Its unit follows MIDHBTR_InputOutputSlot2Data1Type_1. Unlike the slot 1 limit, it has
      // no NotPersistentAttribute.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)141,(System.UInt16)57,(System.Byte)0),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0), // ATTENTION hard coded float
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.0000100f), // ATTENTION hard coded float
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a180-92db-0fed595894a8", "unit", "UNIT"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MinLimit_1_GlobalDep), new System.String[] { "MIDHBTR_InputOutputSlot2Data1Type_1" }),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "06093d30-4b29-fe47-3700-3d2e0c33129d", "I/O module test", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int16)1)
	      };
    }

#endregion	

#region DAT_InputOutputSlot1Data2Value
//----------------------------------------------------------------------------------

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2Value_1_Attrs()
    {
      // Value 2 of output slot 1, at CDI address (141, 37, 0). It is not persisted. Its dynamic
      // unit follows MIDHBTR_InputOutputSlot1Data2Type_1, which is also declared in this region.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)141,(System.UInt16)37,(System.Byte)0),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0), // ATTENTION hard coded float
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.0000100f), // ATTENTION hard coded float
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18b-dd0b-de89-918d-c5995a618ca6", "unit", "UNIT"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2Value_1_GlobalDep), new System.String[] { "MIDHBTR_InputOutputSlot1Data2Type_1" }),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_2", "1a306357-341c-f33f-4536-3d1a9109dae1", "Output 1 value 2", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int16)1)
	      };
    }

#endregion	

#region DAT_ShotTimeResult
//----------------------------------------------------------------------------------

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_1_Attrs()
    {
      // A result verdict for shot time symmetry, at CDI address (141, 17, 0). The matching
      // measured value sits at the neighbouring address 16 in ShotTimeActual. It uses the same
      // enumeration and default 33161 as the other results.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)141,(System.UInt16)17,(System.Byte)0),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "185ed9d5-e8e7-aad2-c1a2-c2d3beb7c3cb", "Shot time symmetry", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int16)1)
	      };
    }

#endregion	

#region DAT_ShotTimeActual
//----------------------------------------------------------------------------------

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_1_Attrs()
    {
      // The measured deviation behind ShotTimeResult, at CDI address (141, 16, 0). It is not
      // persisted, has no unit, and is shown with four decimals.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)141,(System.UInt16)16,(System.Byte)0),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.0000100f), // ATTENTION hard coded float
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "185e1e3b-5f51-0c47-2b01-2fd4beacbbcb", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int16)1)
	      };
    }

#endregion	

#region DAT_InputOutputSlot1Data2Type
//----------------------------------------------------------------------------------

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2Type_1_Attrs()
    {
      // The type code of slot 1, data item 2, at CDI address (141, 59, 0). It is read from the
      // device and drives the dynamic unit of InputOutputSlot1Data2Value. Its default 32989 must
      // stay a member of InputOutputVerifiedDataType_ENUM16.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)141,(System.UInt16)59,(System.Byte)0),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1a183244-5027-e93f-4d31-448c8e9dc5db", "Slot Data Type", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int16)1)
	      };
    }

#endregion	

#region DAT_CoilStableOffsetActual
//----------------------------------------------------------------------------------

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_1_Attrs()
    {
      // The coil current offset in percent, at CDI address (141, 82, 0). It is shown with four
      // decimals, whereas ShotControlCircuitActual, also in percent, uses two.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)141,(System.UInt16)82,(System.Byte)0),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "9905fbe8-c607-bc82-a871-54513c634d79", "%", "UNIT"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.0000100f), // ATTENTION hard coded float
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "5b29564a-5b23-3423-f51c-27a5abb0a0d2", "Coil current offset", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int16)1)
	      };
    }

#endregion	

#region DAT_LossCurrentOnboardResult
//----------------------------------------------------------------------------------

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_1_Attrs()
    {
      // The electronics current loss verdict, at CDI address (141, 81, 0), next to
      // CoilStableOffsetActual at address 82. It is persisted and uses the shared result
      // enumeration with default 33161.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)141,(System.UInt16)81,(System.Byte)0),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLoss", "bd636132-4739-1b50-4822-0f29e405213e", "Electronics current loss", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int16)1)
	      };
    }

#endregion	



#endregion

  }
}
