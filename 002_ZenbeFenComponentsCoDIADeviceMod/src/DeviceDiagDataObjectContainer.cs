namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DeviceDiagDataObjectContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Builds the decorator set for the alarm flag. The parameter is read from the device and
        /// never written back (readable true, writable false), so it only reports device state. Its
        /// CDI address is block 46, index 49, and the value is checked against the
        /// STD_Alarm_1_ENUM16 choices.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_Alarm_1_Attrs()
        {
            // A new array is returned on every call, so changing one result never affects another
            // parameter. Dataset affinity 0 with no dataset name keeps this flag out of upload and
            // download sets, and levels 0, 1 and 2 all see it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)46, (ushort)49, (byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_Alarm_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33025),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.STD_Alarm_1_ENUM16)),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0, null),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Alarm_Display", "cb61fa7a-1426-c70e-78b5-7f2142fea13d", "Alarm display", "Shows if an alarm flag is present."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Alarm_Display_TT", "1ba2ecc8-c830-aaba-1baf-f32dc030111d", "Shows if an alarm flag is present.", "Shows if an alarm flag is present."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0, 1, 2),
			};
        }
        /// <summary>
        /// Builds the decorator set for the non-clearable flag, read-only from the device at block
        /// 46, index 51. It follows the same pattern as the alarm flag; only the address, help
        /// page, enum type and texts differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_NotClearable_1_Attrs()
        {
            // The default 33025 is a raw enum code that has to exist in STD_NotClearable_1_ENUM16,
            // because EDDEnumValidationRule checks values against that list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)46, (ushort)51, (byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_NotClearable_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33025),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.STD_NotClearable_1_ENUM16)),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0, null),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NotClearableFlag_Display", "52a8867f-8d5b-7937-9388-06e3b6384a28", "Non-clearable flag display", "Shows if non-clearable flag is set."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NotClearableFlag_Display_TT", "f075ee63-8ac6-9616-6b0b-c60e1cf31a25", "Shows if non-clearable flag is set.", "Shows if non-clearable flag is set."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0, 1, 2),
			};
        }
        /// <summary>
        /// Builds the decorator set for the advisory flag, read-only at block 46, index 50. Its
        /// index falls between the alarm flag (49) and the non-clearable flag (51), so a
        /// renumbering of that block has to move all of them together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_Advisory_1_Attrs()
        {
            // The label and help entries are looked up by resource key and GUID in
            // DeviceModelResources. The English texts are the values used when no translation is
            // found.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)46, (ushort)50, (byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_Advisory_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33025),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.STD_Advisory_1_ENUM16)),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0, null),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Advisory", "468e16c3-0b6d-c6d5-aaee-ff9aded58b74", "Advisory", "Shows if an Advisory flag is present."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Advisory_TT", "bd9f60dc-8dee-c9be-c0a5-c746a7f4c044", "Shows if an Advisory flag is present.", "Shows if an Advisory flag is present."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0, 1, 2),
			};
        }
        /// <summary>
        /// Builds the decorator set for the failure flag, read-only at block 46, index 48, which is
        /// the lowest index among these flags.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_Failure_1_Attrs()
        {
            // All the flags in block 46 share the default 33025, and each one validates it against
            // its own enum type. Every one of those enums has to contain that code.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)46, (ushort)48, (byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_Failure_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33025),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.STD_Failure_1_ENUM16)),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0, null),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Failure_Display", "eb03de81-6439-c75c-4444-082d47b6e077", "Failure display", "Shows if a failure flag is present."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Failure_Display_TT", "cd4d6a99-a4a7-aff9-9a85-b5eb58fec5a8", "Shows if a failure flag is present.", "Shows if a failure flag is present."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0, 1, 2),
			};
        }
        /// <summary>
        /// Builds the decorator set for the maintenance flag, read-only at block 46, index 52.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_Maintenance_1_Attrs()
        {
            // Leaving out the DatasetAffinity(0, null) entry would change which datasets this flag
            // joins. The same applies to every diagnostic flag here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)46, (ushort)52, (byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_Maintenance_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33025),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.STD_Maintenance_1_ENUM16)),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0, null),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Maintenance", "e2126d65-c5dc-54ab-b0e0-4737a1ac4748", "Maintenance", "Shows if a Maintenance flag is present."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Maintenance_TT", "fcdfb49c-8cff-8be7-66fb-8de448d5da0f", "Shows if a Maintenance flag is present.", "Shows if a Maintenance flag is present."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0, 1, 2),
			};
        }
        /// <summary>
        /// Builds the decorator set for the non-clearable alarm flag, read-only at block 46, index
        /// 68. That index lies outside the 48 to 52 run used by the other flags.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_NotClearableAlarm_1_Attrs()
        {
            // The enum list is ConstantEDDEnumeratedList, so the allowed choices are fixed and do
            // not change with other parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)46, (ushort)68, (byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_NotClearableAlarm_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33025),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.STD_NotClearableAlarm_1_ENUM16)),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0, null),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NotClearableAlarm_Display", "49abc575-8c20-c062-b7c9-0b2d5367983b", "Non-clearable alarm display", "Shows if a non-clearable alarm flag is present."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NotClearableAlarm_Display_TT", "2a6edc2e-a431-c647-8fee-95d445302dab", "Shows if a non-clearable alarm flag is present.", "Shows if a non-clearable alarm flag is present."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0, 1, 2),
			};
        }
        /// <summary>
        /// Builds the decorator set for the out-of-specification flag at block 46, index 105. The
        /// index and default here are given without explicit casts, and the language converts them
        /// implicitly to the same types the other methods cast to.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_OutofSpecification_1_Attrs()
        {
            // The remaining attributes match the other diagnostic flags: read-only,
            // enum-validated, levels 0 to 2, and outside every dataset.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(    (ushort)46,
                                                                                                                                               105,
                                                                                                                                               0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_OutofSpecification_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33025),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.STD_OutofSpecification_1_ENUM16)),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0, null),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(   "DeviceModelResources",
                                                                     "OutofSpecification_Display",
                                                                     "2dc2cc0e-5b16-a886-9a3c-a3f145a6bda1",
                                                                     "Out of specification display",
                                                                     "Shows if an out of specification flag is present."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(    "DeviceModelResources",
                                                                    "OutofSpecification_Display_TT",
                                                                    "3d0854c7-b081-f32b-558a-4dccf7f21de8",
                                                                    "Shows if an out of specification flag is present.",
                                                                    "Shows if an out of specification flag is present."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0, 1, 2),
			};
        }
    }
}
