/*
 * Builds, for each named device data object, a fresh array of decorator attribute instances that
 * sets its persistence, read/write access, CDI read/write address, default, display format, value
 * constraint, unit, dependencies, label and user level. Each private static method stands alone:
 * it allocates an array of fixed length, fills every slot by index and returns it, so no state is
 * shared between methods or between calls. The enumerated objects pair a U16 default with an enum
 * list and an enum validation rule. The float objects pair a display format, a unit and a
 * FloatMinMaxRule. Every CDI address uses 141 and 5, with a different middle value per object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using CoDIA = global::CoDIA;

	public partial class DatasetParameterContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

		/// <summary>
		/// Generate Attribs for MIDHBTR_ConductivityActual_6
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_6_Attrs()
		{
			// The length 12 must equal the number of slots assigned below, indices 0 to 11. If the
			// array is larger, its trailing entries stay null. If it is smaller, the last
			// assignment throws IndexOutOfRangeException. Update it whenever an attribute is added
			// or removed. This object needs 12 because it combines the float layout (format and
			// min/max constraint) with a dynamic default, a dynamic unit, a dependency and a
			// NotVisible marker.
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];

			// NotPersistent appears here and on the other objects that have a dynamic float
			// default and a dependency: VolumeFlowActual and the I/O slot minimum limit. It also
			// appears on VerificationMode and ExternalDeviceInfo. No Result object or fixed-unit
			// Actual object in this file carries it.
			attribs[0] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attribs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// The middle value 18 is not used by any other method in this file. All CDI addresses
			// here share the outer arguments 141 and 5, so a method copied to add a new object
			// needs its own middle value to keep the addresses distinct.
			attribs[2] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, 18, 5);
			// This float value is hidden, unlike the others in the file. ExternalDeviceInfo is the
			// only other object here marked NotVisible.
			attribs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attribs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The default is the dynamic float kind, starting at 0f, and it goes with the dynamic
			// unit at index 8. The Actual objects with a constant unit set no default attribute at
			// all.
			attribs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
			// The format string 6.4f is shared with VolumeFlowActual, CurrentPipeGNDPotential and
			// the I/O slot minimum limit. The other float objects use 6.2f, or 6.1f for the coil
			// resistance.
			attribs[6] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			// FloatMinMaxRule is constructed with 0.00001f. Every float object in this file passes
			// this same argument, so a change to it here should be mirrored wherever the same rule
			// is used.
			attribs[7] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			// The unit is dynamic with the key _unit, so this method fixes no unit. The identifier
			// string passed with that key differs between ConductivityActual, VolumeFlowActual and
			// the I/O slot limit, even though the key is the same.
			attribs[8] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "00bbb2a0-73a9-9084-3479-8e3d68747878", "unit", "UNIT");
			// The dependency type is given through typeof and is checked by the compiler. The two
			// object names SU_Conductivity_1 and MID_ConductivityAvailable_1 are plain strings
			// that nothing here checks, so renaming either object means editing this array by
			// hand.
			attribs[9] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_ConductivityActual_6_GlobalDep), new string[] { "SU_Conductivity_1", "MID_ConductivityAvailable_1" });
			// The arguments are the resource set DeviceModelResources, a key, an identifier string
			// and English text literals. The same argument shape is used by every label in this
			// file.
			attribs[10] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "c7bfbe2d-0c69-f836-2c38-522533eb254a", "Conductivity value verification ", "no description available");
			// UserLevelValidityAttribute(1) closes every array in this file except
			// ExternalDeviceInfo's.
			attribs[11] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

			return attribs;
		}
			
		/// <summary>
		/// Generate Attribs for MIDHBTR_VerificationMode_6
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_6_Attrs()
		{
			// Nine slots. Like the Result objects it pairs a U16 default with an enum list and an
			// enum rule, but it also carries NotPersistent, which adds one entry to the eight they
			// use.
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

			attribs[0] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attribs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// The middle value 115 sits next to 114, used by CableDefectE1E2OnE2Actual. The
			// numbers carry no grouping by object kind.
			attribs[2] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, 115, 5);
			attribs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The default 1498 belongs with the VerificationMode_ENUM16 list at index 5 and the
			// EDDEnumValidationRule constraint at index 6. Change these three together, because
			// nothing in this method ties the number to the enum.
			attribs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1498);
			attribs[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16));
			attribs[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attribs[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "27571e35-c4ea-c8c8-b6c8-d6b7be94c8ca", "Verification mode", "no description available");
			attribs[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

			return attribs;
		}
			
		/// <summary>
		/// Generate Attribs for MIDHBTR_UHoldFeedbackResult_6
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_6_Attrs()
		{
			// Eight slots, the layout shared by the hold voltage, electrode signal integrity, coil
			// resistance and shot voltage Result objects. The order is read/write, CDI address,
			// help link, U16 default, enum list, enum rule, label and user level. The internal
			// voltages result adds a help text and so uses nine.
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

			attribs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// The middle value 94 is one below the 95 of UHoldFeedbackActual. The shot voltage
			// pair (96 and 97) and the electrode signal integrity pair (102 and 103) follow the
			// same pattern of Result before Actual.
			attribs[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, 94, 5);
			attribs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// 33161 is the default of every Result object in this file, always paired with
			// VerificationResult_ENUM16. The enum type is checked at compile time through typeof.
			// The number is not checked against it here.
			attribs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161);
			attribs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			// EDDEnumValidationRule is passed as a type with no extra argument, unlike
			// FloatMinMaxRule, which the float objects construct with 0.00001f.
			attribs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attribs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "4f621947-361e-f40b-2727-d09eaeb5b0be", "Hold voltage feedback", "no description available");
			attribs[7] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

			return attribs;
		}
			
		/// <summary>
		/// Generate Attribs for MIDHBTR_UHoldFeedbackActual_6
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_6_Attrs()
		{
			// Eight slots in the fixed-unit float layout: read/write, CDI address, help link,
			// display format, constant unit, min/max constraint, label and user level. There is no
			// default attribute and no NotPersistent marker.
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

			attribs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attribs[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, 95, 5);
			attribs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attribs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
			// This is a constant unit with the key Percent_%, so unlike the _unit objects it is
			// fixed here. ElectrodeSignalIntegrityActual and UShotFeedbackActual use the same key,
			// each with its own identifier string.
			attribs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfdbf9d2-accb-8654-4149-664e41314b79", "%", "UNIT");
			attribs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			attribs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "50620e3f-361e-f40b-2727-27001b2b05bc", "Hold voltage feedback value", "no description available");
			attribs[7] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

			return attribs;
		}
			
		/// <summary>
		/// Generate Attribs for MIDHBTR_ElectrodeSignalIntegrityResult_6
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_6_Attrs()
		{
			// Same eight-slot Result layout as UHoldFeedbackResult, with the enum list
			// VerificationResult_ENUM16 and the default 33161.
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

			attribs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// The middle value 102 is one below the 103 of ElectrodeSignalIntegrityActual.
			attribs[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, 102, 5);
			attribs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attribs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161);
			attribs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attribs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attribs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "608eb2a9-9ad0-afbb-b080-281722202e25", "Electrode signal integrity", "no description available");
			attribs[7] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

			return attribs;
		}
			
		/// <summary>
		/// Generate Attribs for MIDHBTR_ElectrodeSignalIntegrityActual_6
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_6_Attrs()
		{
			// Same eight-slot fixed-unit float layout as UHoldFeedbackActual, with 6.2f and a
			// Percent_% unit.
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

			attribs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attribs[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, 103, 5);
			attribs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// Of the three Percent_% objects, this one and both feedback Actual objects use 6.2f,
			// so all percentages here display with two decimals.
			attribs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
			attribs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "2838e8d1-f802-dfcc-839d-e2c7a5bdb384", "%", "UNIT");
			attribs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			attribs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "c9fd21a9-9ad0-afbb-b06f-6a7d987e8799", "Electrode signal integrity deviation", "no description available");
			attribs[7] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

			return attribs;
		}
			
		/// <summary>
		/// Generate Attribs for MIDHBTR_CurrentPipeGNDPotential_6
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_6_Attrs()
		{
			// Eight slots in the fixed-unit float layout, with 6.4f instead of the 6.2f used by
			// the percentage objects.
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

			attribs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attribs[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, 119, 5);
			attribs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attribs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			// Volt_V is the only volt unit in this file. Pairing it with 6.4f gives this value
			// four decimals.
			attribs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cc0dfeed-e0f5-dc9e-7cb6-c03224343874", "V", "UNIT");
			attribs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			attribs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "c0d2a7ac-bdb0-81b8-7e54-86362d0e1513", "Current potential electrode Pipe GND", "no description available");
			attribs[7] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

			return attribs;
		}
			
		/// <summary>
		/// Generate Attribs for MIDHBTR_VerificationInternVoltagesResult_6
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_6_Attrs()
		{
			// Nine slots, because this is the only object in the file with a
			// ConstantHelpAttribute. It sits at index 7, between the label and the user level,
			// which pushes the user level to index 8.
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

			attribs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// The middle value 120 directly follows the 119 of CurrentPipeGNDPotential. This
			// Result has no neighbouring Actual object in this file.
			attribs[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, 120, 5);
			attribs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attribs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161);
			attribs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attribs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attribs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InternalVoltages", "afc18d99-2760-3f26-2a33-4815060a3a4d", "Internal voltages", "no description available");
			// The help text uses the key InternalVoltages_TT in the same resource set as the
			// label, with the same argument shape as ConstantLabelAttribute.
			attribs[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InternalVoltages_TT", "a4a1b97b-9ecf-222a-2525-331502403d40", "Shows the result of the test of the internal voltages on the sensor electronic module (ISEM)", "no description available");
			attribs[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

			return attribs;
		}
			
		/// <summary>
		/// Generate Attribs for MIDHBTR_CableDefectE1E2OnE2Actual_6
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_6_Attrs()
		{
			// Eight slots in the fixed-unit float layout, here with an Ohm unit.
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

			attribs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attribs[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, 114, 5);
			attribs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attribs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
			// The key Ohm_Ohm is shared with CoilResistanceActual, but with a different identifier
			// string. This object displays 6.2f where the coil resistance uses 6.1f.
			attribs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b2b4-dade-d6b6-aea9-af8f569d8754", "Ohm", "UNIT");
			attribs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			attribs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "76c69061-5c7e-1e89-5981-7625eeb701e7", "E1/E2 electrode impedance on E2", "no description available");
			attribs[7] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

			return attribs;
		}
			
		/// <summary>
		/// Generate Attribs for MIDHBTR_VolumeFlowActual_6
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_6_Attrs()
		{
			// Eleven slots: the ConductivityActual layout in the same order but without
			// NotVisible, so this value is not hidden. Without that marker, every later index is
			// one lower than in ConductivityActual, for example the dependency at 8 instead of 9.
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];

			attribs[0] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attribs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attribs[2] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, 14, 5);
			attribs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attribs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
			attribs[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			attribs[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			// A dynamic unit with the key _unit, like ConductivityActual, with its own identifier
			// string.
			attribs[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a4c97f8a-a6bb-5d5b-4543-8c8d6f6a5032", "unit", "UNIT");
			// The dependency names the single object SU_VolumeFlow_1, where ConductivityActual
			// lists two. The string array can hold any number of names.
			attribs[8] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_6_GlobalDep), new string[] { "SU_VolumeFlow_1" });
			attribs[9] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "4d5d2920-366e-281e-3223-2909183924ba", "Volume flow value verification", "no description available");
			attribs[10] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

			return attribs;
		}
			
		/// <summary>
		/// Generate Attribs for MIDHBTR_CoilResistanceResult_6
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_6_Attrs()
		{
			// Same eight-slot Result layout, with the enum list VerificationResult_ENUM16 and the
			// default 33161.
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

			attribs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// The middle value 86 is above the 85 of CoilResistanceActual. This is the reverse of
			// the hold voltage, shot voltage and electrode signal integrity pairs, where the
			// Result takes the lower value.
			attribs[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, 86, 5);
			attribs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attribs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161);
			attribs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attribs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attribs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "4d5d6442-4936-88ce-9bcd-e7b49ca6c2b3", "Coil resistance", "no description available");
			attribs[7] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

			return attribs;
		}
			
		/// <summary>
		/// Generate Attribs for MIDHBTR_CoilResistanceActual_6
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_6_Attrs()
		{
			// Eight slots in the fixed-unit float layout, with an Ohm unit.
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

			attribs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attribs[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, 85, 5);
			attribs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// 6.1f is the only one-decimal format in the file.
			attribs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
			attribs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc17e8df-c3c1-cea7-b8c8-665939552968", "Ohm", "UNIT");
			attribs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			attribs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "4b5e6437-4136-de30-0843-4db49ca6c2a2", "Coil resistance value", "no description available");
			attribs[7] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

			return attribs;
		}
			
		/// <summary>
		/// Generate Attribs for MIDHBTR_UShotFeedbackResult_6
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_6_Attrs()
		{
			// Same eight-slot Result layout as the hold voltage feedback Result, with the middle
			// address value 96.
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

			attribs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attribs[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, 96, 5);
			attribs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attribs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161);
			attribs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attribs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attribs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "4f622440-392e-f416-202a-e09eaeb5b0be", "Shot voltage feedback", "no description available");
			attribs[7] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

			return attribs;
		}
			
		/// <summary>
		/// Generate Attribs for MIDHBTR_UShotFeedbackActual_6
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_6_Attrs()
		{
			// Same eight-slot fixed-unit float layout as UHoldFeedbackActual, with 6.2f and
			// Percent_%.
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

			attribs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// The middle value 97 follows its Result at 96, so 94 to 97 cover the hold and shot
			// voltage feedback pairs.
			attribs[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, 97, 5);
			attribs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attribs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
			attribs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfe6f2d5-bccb-8654-4149-664e41314b79", "%", "UNIT");
			attribs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			attribs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "50621938-392e-f416-202a-37001b2b05bc", "Shot voltage feedback value", "no description available");
			attribs[7] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

			return attribs;
		}
			
		/// <summary>
		/// Generate Attribs for MIDHBTR_ExternalDeviceInfo_6
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_6_Attrs()
		{
			// Eleven slots in a string layout. There is no DeviceReadableWritableAttribute, format
			// or unit. Instead it has a constant string default, a validation regex, a regex
			// constraint, a string size, a dependency and UserLevelAttribute.
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];

			attribs[0] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attribs[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, 36, 5);
			attribs[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attribs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The default "Unknown device" is 14 characters, all printable ASCII, so it passes
			// both the regex at index 5 and the size of 32 at index 7.
			attribs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Unknown device");
			// The pattern accepts 0 to 32 characters, each either in U+0020 to U+007E (space to
			// tilde) or in U+00A1 to U+00FF; the extra literal space inside the class is already
			// covered by the first range. The empty string matches because the lower bound is 0. A
			// 33-character text, or one containing U+00A0 or a control character such as a tab,
			// fails.
			attribs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
			// StringRegexValidationMatchRule is the constraint type used with the regex attribute
			// above. It comes from the Constraints namespace, whereas FloatMinMaxRule comes from
			// Rules.
			attribs[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			// The size 32 equals the {0,32} upper bound of the regex, so both numbers must change
			// together. Otherwise one check would allow a length the other rejects.
			attribs[7] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
			// The dependency names MIDHBTR_ExternVerificationFlags_6, an object with the same _6
			// suffix as the objects in this file. The other dependencies here name _1 objects,
			// apart from the I/O slot limit.
			attribs[8] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_6_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_6" });
			attribs[9] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "59476937-e95f-0745-4202-4340101d02a6", "External device information ", "no description available");
			// Two arguments, 1 and 2, instead of the UserLevelValidityAttribute(1) that ends every
			// other array here.
			attribs[10] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);

			return attribs;
		}
			
		/// <summary>
		/// Generate Attribs for MIDHBTR_InputOutputSlot1Data1MinLimit_6
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MinLimit_6_Attrs()
		{
			// Same eleven-slot layout and order as VolumeFlowActual: NotPersistent, a dynamic
			// float default of 0f, 6.4f, the min/max rule, a dynamic unit, a dependency, a label
			// and the user level, with no NotVisible.
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];

		   attribs[0] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
		   attribs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		   // The middle value 30 is not used elsewhere in this file. The 36 of ExternalDeviceInfo
		   // is the nearest.
		   attribs[2] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, 30, 5);
		   attribs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		   attribs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
		   attribs[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
		   attribs[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
		   // Another dynamic _unit unit, with its own identifier string, like those of
		   // ConductivityActual and VolumeFlowActual.
		   attribs[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a67f-92db-0fed595894a8", "unit", "UNIT");
		   // The dependency names MIDHBTR_InputOutputSlot1Data1Type_6, an object from the same _6
		   // set. The dependency names are plain strings and are not checked by the compiler.
		   attribs[8] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MinLimit_6_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot1Data1Type_6" });
		   // The label key IOModuleXTestY and its English text "I/O module test" are passed as
		   // literals in the usual label argument shape.
		   attribs[9] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe47-3700-3d2e0c3312a2", "I/O module test", "no description available");
		   attribs[10] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

			return attribs;
		}
	}
}
