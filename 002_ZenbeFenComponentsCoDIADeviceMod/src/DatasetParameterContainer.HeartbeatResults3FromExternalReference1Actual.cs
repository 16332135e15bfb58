/*
 * Declares, within the partial DatasetParameterContainer, two data-object fields and a set of
 * private static factories. Each factory builds the decorator-attribute array for one data object
 * named by its method name without the _Attrs suffix. Every array pairs a CDI read/write
 * configuration with DeviceReadableWritableAttribute(true, false), a help link, a resource label
 * and UserLevelValidityAttribute(1). It then adds a float format with a min/max rule, an
 * enumerated list with a default and validation rule, or, for the flags entry, a bit-enumerated
 * list. Some arrays add dependency attributes that refer by string to the fields declared here or
 * to a slot type member, which ties those descriptors to those fields.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #pragma warning disable 1591

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Holds the 32-bit flags word that MIDHBTR_ExternVerificationFlags_3_Attrs describes. Its
        /// bit-enumerated type matches that array's ConstantU32DefaultAttribute and bit-enum list.
        /// Two dependency attributes in this file name this field by its exact string, so renaming
        /// it means editing those strings as well.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_3;
        /// <summary>
        /// The 16-bit enumerated slot type field. The dependency attributes of
        /// MIDHBTR_InputOutputSlot2Data1Value_3 and MIDHBTR_InputOutputSlot2Data1MaxLimit_3 name it
        /// as their source, so both of those entries depend on this single field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MIDHBTR_InputOutputSlot2Data1Type_3;


  						/// <summary>
  						/// Descriptor for MIDHBTR_ExternalReference1Actual_3. It is a float shown
  						/// with the 6.4f edit format, carries a constant volt unit, is constrained
  						/// by FloatMinMaxRule with 1e-5f, and is marked both NotVisible and
  						/// NotPersistent. Its DependencyAttribute binds
  						/// MIDHBTR_ExternalReference1Actual_3_GlobalDep and lists
  						/// "MIDHBTR_ExternVerificationFlags_3" as a plain string. The compiler does
  						/// not check that string against the field declared above, so a rename that
  						/// misses it still builds but loses the link.
  						/// </summary>
  						private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
								MIDHBTR_ExternalReference1Actual_3_Attrs() {
							// The array is created fresh by the new expression on every call, so a
							// caller that alters the returned array changes only its own copy and
							// never the descriptors that later calls return.
							return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
										new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, (ushort)0x21, (byte)2),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bfdbd3cf-f80a-bec7-8e7f-caa648555668", "V", "UNIT"),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_ExternalReference1Actual_3_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_3" }),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "beac9085-786b-3724-3a02-1110eb1f3338", "External reference voltage", "gain linearity of operation point 2"),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
						}
						/// <summary>
						/// Descriptor for the flags field declared above. It takes its default of
						/// 0x00000000 from ConstantU32DefaultAttribute, takes its list type from
						/// ExternVerificationFlags_BIT_ENUM32, and uses EDDBitEnumValidationRule as
						/// its constraint. It is the only bit-enumerated entry in this file, and it
						/// has no edit format, unit or min/max rule.
						/// MIDHBTR_ExternalReference1Actual_3 and MIDHBTR_ExternalReferenceResult_3
						/// both name this field in their dependencies.
						/// </summary>
						private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
								MIDHBTR_ExternVerificationFlags_3_Attrs() {
							// This array has no NotVisibleAttribute, so the flags entry is not
							// hidden the way the two external reference entries that depend on it
							// are.
							return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
										new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, (ushort)0x35, (byte)2),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0x00000000),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "b8a9d882-3c65-2c2c-1df3-340727251f25", "External verification flags", "no description available"),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
						}
						/// <summary>
						/// Descriptor for the entry labelled Output 2 value 1. Unlike the
						/// constant-unit float entries, it draws its default (0f) and its unit from
						/// the Dynamic* attribute variants. Its dependency binds
						/// MIDHBTR_InputOutputSlot2Data1Value_3_GlobalDep to the string
						/// "MIDHBTR_InputOutputSlot2Data1Type_3", which is the enumerated field
						/// declared above. The float format, min/max rule and NotPersistent marking
						/// match the other slot value entries.
						/// </summary>
						private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
								MIDHBTR_InputOutputSlot2Data1Value_3_Attrs() {
							// The unit resource key here is "_unit" inside a DynamicUnitAttribute.
							// It is the same key that the slot 1 value and slot 2 max-limit arrays
							// use, each with its own GUID.
							return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
										new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, (ushort)0x2a, (byte)2),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18d-dd0b-de8a-918d-c59959618ca6", "unit", "UNIT"),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1Value_3_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot2Data1Type_3" }),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_2_1", "1b306357-341b-f33f-4536-3d1a9409d9e1", "Output 2 value 1", "no description available"),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
						}
						/// <summary>
						/// Float entry in volts that uses the coarser 6.2f edit format rather than
						/// the 6.4f used by most float entries here. It has no
						/// NotPersistentAttribute and no dependency, and keeps the same
						/// FloatMinMaxRule argument of 1e-5f as the other float entries.
						/// </summary>
						private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
								MIDHBTR_V30Actual_3_Attrs() {
							return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
										new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, (ushort)0x71, (byte)2),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6b654e48-759a-7150-4946-384a2cefe705", "V", "UNIT"),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_30.0V", "3bf4ca84-b5ee-d5d2-b7bc-c1796e618d98", "Supply voltage 30.0V", "no description available"),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
						}
						/// <summary>
						/// Enumerated result entry with default 0x8189, list type
						/// VerificationResult_ENUM16 and EDDEnumValidationRule. All seven *Result
						/// factories in this file repeat this same triple inline. Editing the
						/// default or list type in one array therefore leaves the other six
						/// unchanged.
						/// </summary>
						private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
								MIDHBTR_OffsetToleranceResult_3_Attrs() {
							return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
										new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, (ushort)0x2f, (byte)2),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8189),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "6e99d4ab-b1d3-9c58-940c-292918202319", "Offset of electrode measuring circuit", "no description available"),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
						}
						/// <summary>
						/// Float entry with the 6.4f format and min/max rule but with neither a
						/// ConstantUnitAttribute nor a DynamicUnitAttribute. This array therefore
						/// attaches no unit to it, unlike the volt and ohm entries. Its enumerated
						/// counterpart by name is MIDHBTR_OffsetToleranceResult_3.
						/// </summary>
						private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
								MIDHBTR_OffsetToleranceActual_3_Attrs() {
							return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
										new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, (ushort)0x2e, (byte)2),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "244c4949-435f-35d2-240b-482025c1bfc6", "Measuring point offset", "no description available"),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
						}
						/// <summary>
						/// Enumerated result entry built on the same default, list type and enum
						/// rule as the other *Result entries. It is marked NotPersistent and has no
						/// dependency.
						/// </summary>
						private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
								MIDHBTR_HoldLevelResult_3_Attrs() {
							return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
										new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(141, (ushort)0x15, (byte)2),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8189),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "411b5227-4b51-b6c8-c3c3-d0adb6b8a9e5", "Hold voltage symmetry", "no description available"),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
						}
						/// <summary>
						/// Slot 1 counterpart of the slot 2 value entry, with the same dynamic
						/// default of 0f and the same dynamic unit. Its dependency names
						/// "MIDHBTR_InputOutputSlot1Data1Type_3", and that string must match a
						/// member of the container exactly. The explicit (ushort) cast on 141 here
						/// and in the later entries does not change the constant's value compared
						/// with the uncast 141 used above.
						/// </summary>
						private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
								MIDHBTR_InputOutputSlot1Data1Value_3_Attrs() {
							// The label key here is OutputXValueX_1_1, against OutputXValueX_2_1
							// for the slot 2 value entry. Each key has its own GUID.
							return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
										new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)0x1d, (byte)2),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18d-dd0b-de89-918d-c59959618ca6", "unit", "UNIT"),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1Value_3_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot1Data1Type_3" }),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_1", "1a306357-341b-f33f-4536-3d1a9309d9e1", "Output 1 value 1", "no description available"),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
						}
						/// <summary>
						/// Float entry in the same format as the offset tolerance actual entry. It
						/// also has no unit attribute, so no unit comes from this array. Its
						/// enumerated counterpart by name is MIDHBTR_HoldLevelResult_3, and it has
						/// no dependency.
						/// </summary>
						private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
								MIDHBTR_HoldLevelActual_3_Attrs() {
							return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
										new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)0x14, (byte)2),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "411b5227-4b51-fa2e-3a2d-212021280ddd", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
						}
						/// <summary>
						/// Enumerated result entry marked NotVisible and NotPersistent. Like
						/// MIDHBTR_ExternalReference1Actual_3, it depends on the string
						/// "MIDHBTR_ExternVerificationFlags_3", here through
						/// MIDHBTR_ExternalReferenceResult_3_GlobalDep. This entry and that float
						/// entry are the only two in the file that carry NotVisibleAttribute.
						/// </summary>
						private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
								MIDHBTR_ExternalReferenceResult_3_Attrs() {
							// The label reuses the resource key ExternalReferenceVoltageX from the
							// float entry but with a different GUID and a different description
							// text. The two entries are therefore separate label resources under
							// one key name.
							return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
										new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)0x23, (byte)2),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8189),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_ExternalReferenceResult_3_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_3" }),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "a7a5ba82-436d-2d44-20de-32f71034214d", "External reference voltage", "no description available"),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
						}
						/// <summary>
						/// Enumerated result entry without NotPersistentAttribute. It is one of six
						/// entries in this file that lack that marking, alongside the 30 V supply,
						/// the EPD impedance, supply voltage, coil stability and electrode
						/// potential entries.
						/// </summary>
						private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
								MIDHBTR_CableDefectEPDResult_3_Attrs() {
							return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
										new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)0x5c, (byte)2),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8189),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "3e4e382e-4850-c920-f2e5-1ec084a2a0b9", "EPD electrode cable", "no description available"),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
						}
						/// <summary>
						/// Float entry in ohms with the 6.2f format, and together with the 30 V
						/// supply entry it is one of the two that use 6.2f. It is not marked
						/// NotPersistent, has no dependency, and is the only entry in the file with
						/// the Ohm_Ohm unit key.
						/// </summary>
						private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
								MIDHBTR_CableDefectEPDActual_3_Attrs() {
							return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
										new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)0x5b, (byte)2),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc09e1df-d69d-c0a4-aab7-793026342968", "Ohm", "UNIT"),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "3d2f4506-2751-d426-fe1e-4122faa09d9d", "EPD electrode impedance", "no description available"),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
						}
						/// <summary>
						/// Enumerated result entry with the shared 0x8189 default, list type and
						/// enum rule. It lacks NotPersistentAttribute and has no dependency.
						/// </summary>
						private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
								MIDHBTR_VerificationSupplyVoltageResult_3_Attrs() {
							return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
										new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)0x6b, (byte)2),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8189),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "44285c1a-5362-3b2d-311b-352832083342", "Supply voltage", "no description available"),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
						}
						/// <summary>
						/// Max-limit entry for slot 2 that is built like the slot value entries,
						/// with a dynamic default of 0f and a dynamic unit. Its dependency names
						/// the same MIDHBTR_InputOutputSlot2Data1Type_3 field as the slot 2 value
						/// entry, but through its own
						/// MIDHBTR_InputOutputSlot2Data1MaxLimit_3_GlobalDep class.
						/// </summary>
						private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
								MIDHBTR_InputOutputSlot2Data1MaxLimit_3_Attrs() {
							// Its label key IOModuleXTestY_1_1 and GUID are separate from the
							// output value labels, so this entry does not share label text with
							// the slot 2 value entry it depends alongside.
							return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
										new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)0x3a, (byte)2),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a380-92db-0fed59588cb2", "unit", "UNIT"),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MaxLimit_3_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot2Data1Type_3" }),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_1", "37686e30-4b29-fe3f-4100-3d2e0c3312fe", "I/O module 1 test 1", "no description available"),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
						}
						/// <summary>
						/// Enumerated result entry with the same default, list type and enum rule
						/// as the other results. It has no NotPersistentAttribute and no
						/// dependency.
						/// </summary>
						private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
								MIDHBTR_CoilStableResult_3_Attrs() {
							return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
										new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)0x54, (byte)2),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8189),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "5d362330-214b-3f43-94cc-e1aba6bfd3b7", "Coil current stability", "no description available"),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
						}
						/// <summary>
						/// Float entry in volts with the 6.4f format and the shared 1e-5f min/max
						/// rule argument. It is not marked NotPersistent, has no dependency, and
						/// has no result counterpart of the same prefix in this file.
						/// </summary>
						private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
								MIDHBTR_CurrentElectrode1Potential_3_Attrs() {
							return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
										new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)0x75, (byte)2),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "89f700ed-dc03-e49d-aab8-c792a7b54c6a", "V", "UNIT"),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "bb8daebc-d498-97b6-605e-4e19e715f422", "Current potential electrode 1", "no description available"),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
						}
						/// <summary>
						/// The last enumerated result entry. It is marked NotPersistent, uses the
						/// same 0x8189 default, VerificationResult_ENUM16 list and
						/// EDDEnumValidationRule as the other six results, and has no dependency.
						/// </summary>
						private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
								MIDHBTR_VerificationSensorResult_3_Attrs() {
							return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
										new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)0x0b, (byte)2),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8189),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
										new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "576af5c2-d3f8-cbcb-c4be-a6b59d96bdd9", "Sensor", "no description available"),
										new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
						}



    }
    
}
	#pragma warning restore 1591
