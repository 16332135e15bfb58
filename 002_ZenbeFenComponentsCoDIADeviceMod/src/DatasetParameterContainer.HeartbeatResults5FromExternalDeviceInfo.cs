/*
 * Builds the arrays of decorator attributes that describe a group of data objects in
 * DatasetParameterContainer: for each one, its CDI read/write arguments, persistence and
 * visibility flags, default, display format, unit, validation rule, label and user level. Each
 * private static method builds a new array on every call, so no attribute instance is shared
 * between callers or between data objects. In every CommunicationConfigCDIReadWriteAttribute here
 * the last three arguments start with 0x8d and end with 0x4; only the middle one differs. Several
 * sets carry a DependencyAttribute that ties a dependency type to other data objects by name, such
 * as the enumerated field declared here.
 */
#pragma warning disable 0169

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using System.Resources;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

public partial class DatasetParameterContainer : DataObjectContainerBase {
	/// <summary>
	/// Enumerated data object whose name the slot 1 data 1 minimum-limit set lists as its
	/// dependency. It shares its name stem with MIDHBTR_InputOutputSlot1Data1Type_5_Attrs, whose
	/// 16-bit default and enumeration list fit the EDDEnumerated16DataObject type. It starts as
	/// null and nothing in this file assigns it, so code that reads it must expect null until it
	/// has been set.
	/// </summary>
	public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data1Type_5 = null;


    /// <summary>
    /// Describes a non-persisted string marked NotVisible, with the default "Unknown device". The
    /// regex admits 0 to 32 characters, each from U+0020 to U+007E or from U+00A1 to U+00FF, which
    /// matches the size of 32 given to EDDStringSizeAttribute; keep both limits equal so that the
    /// validated length and the declared size agree. Unlike the other sets, it has no
    /// DeviceReadableWritableAttribute, and it uses UserLevelAttribute with two levels in place of
    /// UserLevelValidityAttribute. Its dependency names MIDHBTR_ExternVerificationFlags_5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_5_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new CommunicationConfigCDIReadWriteAttribute((ushort)0x8d,(ushort)0x24,(byte)0x4), 
			new NotVisibleAttribute(), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Unknown device"), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"), 
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
			new EDDStringSizeAttribute(32), 
			new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_5_GlobalDep),"MIDHBTR_ExternVerificationFlags_5"), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ExternalDeviceInformation","59476937-e85f-0745-4202-4340101d02a6","External device information ","no description available"), 
			new UserLevelAttribute((ushort)0x1,(ushort)0x2)};
	}

	/// <summary>
	/// Describes a non-persisted float with a dynamic default of 0.0, displayed in printf notation
	/// 6.4f, so 1.234567 shows as "1.2346". Its unit is dynamic rather than constant. Its
	/// dependency type lists MIDHBTR_InputOutputSlot1Data1Type_5, the field declared above.
	/// FloatMinMaxRule receives 1E-05, the same argument that every float set in this file passes.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MinLimit_5_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new DeviceReadableWritableAttribute(true,false), 
			new CommunicationConfigCDIReadWriteAttribute((ushort)0x8d,(ushort)0x1e,(byte)0x4), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0.0), 
			new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)1E-05), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","f13120c3-f2f4-a57f-92db-0fed595894a8","unit","UNIT"), 
			new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MinLimit_5_GlobalDep),"MIDHBTR_InputOutputSlot1Data1Type_5"), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","IOModuleXTestY","05093d30-4b29-fe47-3700-3d2e0c3312a1","I/O module test","no description available"), 
			new UserLevelValidityAttribute((ushort)0x1)};
	}

	/// <summary>
	/// Follows the minimum-limit float pattern, with three differences. Its format is 6.1f, so
	/// 23.46 shows as "  23.5" (width 6, one decimal). Its middle CDI argument is 0x36. Its
	/// dependency is on SU_Temperature_1 rather than on a slot type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_5_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new DeviceReadableWritableAttribute(true,false), 
			new CommunicationConfigCDIReadWriteAttribute((ushort)0x8d,(ushort)0x36,(byte)0x4), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0.0), 
			new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)1E-05), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","14f6decb-b4f5-d6cf-9ff2-bb988d6f88a8","unit","UNIT"), 
			new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_5_GlobalDep),"SU_Temperature_1"), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ElectronicTemperature","c7b3d4b2-4d68-0f38-351e-341511e52c04","Electronics temperature","no description available"), 
			new UserLevelValidityAttribute((ushort)0x1)};
	}

	/// <summary>
	/// Describes a 16-bit enumerated value whose entries come from
	/// InputOutputVerifiedDataType_ENUM16, with the constant default 0x80dd and
	/// EDDEnumValidationRule attached as its constraint. Unlike the float sets, it carries no
	/// format, unit or dependency. Its name stem and 16-bit default fit the
	/// EDDEnumerated16DataObject field declared above.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Type_5_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new DeviceReadableWritableAttribute(true,false), 
			new CommunicationConfigCDIReadWriteAttribute((ushort)0x8d,(ushort)0x20,(byte)0x4), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x80dd), 
			new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SlotXDataYType","1a183244-5026-e93f-4d31-44908e9dc5db","Slot Data Type","no description available"), 
			new UserLevelValidityAttribute((ushort)0x1)};
	}

	/// <summary>
	/// The only float set marked NotVisible. It also has the only dependency here that lists three
	/// objects: SU_Temperature_1, MID_TemperatureMode_1 and MID_TemperatureSensorType_1. Like the
	/// electronics temperature set, it uses 6.1f formatting. It is one of two labels in this file
	/// whose description is not the "no description available" placeholder.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_5_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new DeviceReadableWritableAttribute(true,false), 
			new CommunicationConfigCDIReadWriteAttribute((ushort)0x8d,(ushort)0xf,(byte)0x4), 
			new NotVisibleAttribute(), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0.0), 
			new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)1E-05), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","aac4a368-95ba-9150-5062-63726e7c608e","unit","UNIT"), 
			new DependencyAttribute(typeof(MIDHBTR_TemperatureActual_5_GlobalDep),"SU_Temperature_1","MID_TemperatureMode_1","MID_TemperatureSensorType_1"), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessTemperatureValueVerification","a1cea776-beb0-a691-2832-6525c70c3e47","Process temperature value verification","actual application medium temperature"), 
			new UserLevelValidityAttribute((ushort)0x1)};
	}

	/// <summary>
	/// Unlike the float sets above, this one lacks NotPersistentAttribute, a default attribute and
	/// a dependency. It uses ConstantUnitAttribute with the symbol % in place of a dynamic unit,
	/// and 6.4f formatting, so 0.05 shows as "0.0500".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_5_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true,false), 
			new CommunicationConfigCDIReadWriteAttribute((ushort)0x8d,(ushort)0x53,(byte)0x4), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Percent_%","bb16fcd4-d1f9-92b0-6e4c-495042644946","%","UNIT"), 
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)1E-05), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CoilCurrentDeviation","283e7051-1744-37fb-120f-48041c8dd3cb","Coil current deviation","no description available"), 
			new UserLevelValidityAttribute((ushort)0x1)};
	}

	/// <summary>
	/// Matches the slot 1 data 1 minimum-limit set except for four things: the middle CDI argument
	/// (0x3f), the unit and label ids, the label key IOModuleXTestY_3_1, and its dependency on
	/// MIDHBTR_InputOutputSlot3Data1Type_5. When one of these sibling sets changes, check the
	/// others.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MaxLimit_5_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new DeviceReadableWritableAttribute(true,false), 
			new CommunicationConfigCDIReadWriteAttribute((ushort)0x8d,(ushort)0x3f,(byte)0x4), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0.0), 
			new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)1E-05), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","f13120c3-f2f4-a581-92db-0fed59588cb2","unit","UNIT"), 
			new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MaxLimit_5_GlobalDep),"MIDHBTR_InputOutputSlot3Data1Type_5"), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","IOModuleXTestY_3_1","3a686e30-4b29-fe3f-4100-3d2e0c331201","I/O module 3 test 1","no description available"), 
			new UserLevelValidityAttribute((ushort)0x1)};
	}

	/// <summary>
	/// Enumerated result drawn from VerificationResult_ENUM16 with the default 0x8189, the same
	/// list and default that five other sets in this file use. Of those six result sets, only this
	/// one, the I/O module set and the verification-result set carry NotPersistentAttribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Result_5_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new DeviceReadableWritableAttribute(true,false), 
			new CommunicationConfigCDIReadWriteAttribute((ushort)0x8d,(ushort)0x1c,(byte)0x4), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x8189), 
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InputOutputX_1","14306357-2b3a-0347-4c45-442fbf7fb8b5","Input/output 1","no description available"), 
			new UserLevelValidityAttribute((ushort)0x1)};
	}

	/// <summary>
	/// Same as the slot 1 result set, except that it lacks NotPersistentAttribute and uses its own
	/// middle CDI argument (0x29) and the label key InputOutputX_2.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Result_5_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true,false), 
			new CommunicationConfigCDIReadWriteAttribute((ushort)0x8d,(ushort)0x29,(byte)0x4), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x8189), 
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InputOutputX_2","15306357-2b3a-0347-4c45-442fc07fb8b5","Input/output 2","no description available"), 
			new UserLevelValidityAttribute((ushort)0x1)};
	}

	/// <summary>
	/// Mirrors the slot 2 result set, with the middle argument 0x30 and the label key
	/// InputOutputX_3. Slots 1, 2 and 3 use 0x1c, 0x29 and 0x30, which are 13 and then 7 apart, so
	/// these arguments cannot be computed from the slot number and must be copied exactly.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Result_5_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true,false), 
			new CommunicationConfigCDIReadWriteAttribute((ushort)0x8d,(ushort)0x30,(byte)0x4), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x8189), 
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InputOutputX_3","16306357-2b3a-0347-4c45-442fc17fb8b5","Input/output 3","no description available"), 
			new UserLevelValidityAttribute((ushort)0x1)};
	}

	/// <summary>
	/// A VerificationResult_ENUM16 set without NotPersistentAttribute, like the slot 2 and 3
	/// results, labelled with the key CoilCircuitMeasurement. Its middle CDI argument is 0x62,
	/// directly before the 0x63 of the float set that follows.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_5_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true,false), 
			new CommunicationConfigCDIReadWriteAttribute((ushort)0x8d,(ushort)0x62,(byte)0x4), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x8189), 
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CoilCircuitMeasurement","5e356524-0f67-ee40-3d10-2529b393c4d4","Coil circuit measurement","no description available"), 
			new UserLevelValidityAttribute((ushort)0x1)};
	}

	/// <summary>
	/// A float with a constant % unit, like the coil deviation set, but formatted as 6.2f, so
	/// 12.3456 shows as " 12.35". Like that set, it has no default attribute, no dependency and no
	/// NotPersistentAttribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_5_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true,false), 
			new CommunicationConfigCDIReadWriteAttribute((ushort)0x8d,(ushort)0x63,(byte)0x4), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Percent_%","bf0ce29d-e497-6b66-3050-695017535c7a","%","UNIT"), 
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)1E-05), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CoilCircuitValue","5e33592f-1157-7cda-cfaa-b6b4b382c2d5","Coil circuit value","no description available"), 
			new UserLevelValidityAttribute((ushort)0x1)};
	}

	/// <summary>
	/// The only set whose CommunicationConfigCDIReadWriteAttribute takes a leading true before the
	/// usual three arguments. It describes a string limited to 14 characters both by the regex
	/// quantifier {0,14} and by EDDStringSizeAttribute(14). Its default is made only of spaces,
	/// which the U+0020 range of the regex admits as long as the default stays within that length.
	/// It is also the only set that adds a ConstantHelpAttribute next to its label.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_5_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new DeviceReadableWritableAttribute(true,false), 
			new CommunicationConfigCDIReadWriteAttribute(true,(ushort)0x8d,(ushort)0x9,(byte)0x4), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), 
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
			new EDDStringSizeAttribute(14), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OperatingTimeCounter","19564c48-4265-c2d9-c7c7-b9aababdc29a","Operating time (counter)","Betriebsstundenzähler"), 
			new ConstantHelpAttribute("DeviceModelResources","OperatingTime_TT","18f1f3d1-dcfe-d5c7-b996-c8c9b5c8a68e","Indicates how long the device has been in operation","Betriebsstundenzähler"), 
			new UserLevelValidityAttribute((ushort)0x1)};
	}

	/// <summary>
	/// A non-persisted VerificationResult_ENUM16 value labelled with the key IOModule. It is built
	/// like the slot 1 result set, but with the middle CDI argument 0xd.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_5_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new DeviceReadableWritableAttribute(true,false), 
			new CommunicationConfigCDIReadWriteAttribute((ushort)0x8d,(ushort)0xd,(byte)0x4), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x8189), 
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","IOModule","49462233-525a-4140-08c4-e6cbb69bb79d","I/O module","no description available"), 
			new UserLevelValidityAttribute((ushort)0x1)};
	}

	/// <summary>
	/// Same shape as the I/O module result set, with the middle argument 0xa and the label key
	/// VerificationResult. Of all middle CDI arguments in this file, only the operating-time set's
	/// 0x9 is lower.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_5_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new DeviceReadableWritableAttribute(true,false), 
			new CommunicationConfigCDIReadWriteAttribute((ushort)0x8d,(ushort)0xa,(byte)0x4), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x8189), 
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","VerificationResult","50505940-225f-3344-2b26-38fe1fef3acf","Verification result","no description available"), 
			new UserLevelValidityAttribute((ushort)0x1)};
	}

	/// <summary>
	/// Copies the slot 1 data 1 minimum-limit set, but it lacks NotPersistentAttribute, uses the
	/// middle argument 0x37 and depends on MIDHBTR_InputOutputSlot1Data2Type_5. It reuses the label
	/// key IOModuleXTestY with a different id, so both minimum limits carry the text "I/O module
	/// test".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2MinLimit_5_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true,false), 
			new CommunicationConfigCDIReadWriteAttribute((ushort)0x8d,(ushort)0x37,(byte)0x4), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0.0), 
			new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)1E-05), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","f13120c3-f2f4-a57f-92db-0fed5a5894a8","unit","UNIT"), 
			new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2MinLimit_5_GlobalDep),"MIDHBTR_InputOutputSlot1Data2Type_5"), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","IOModuleXTestY","05093d30-4b2a-fe47-3700-3d2e0c3312a1","I/O module test","no description available"), 
			new UserLevelValidityAttribute((ushort)0x1)};
	}
}
}
