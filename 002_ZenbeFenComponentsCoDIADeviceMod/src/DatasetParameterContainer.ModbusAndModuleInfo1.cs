namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    /// <summary>
    /// Description of the parameter container - This class was generated and should never be modified
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Kept in this list as a refresh target of MB_ByteOrder_1.
        /// </summary>
        public EDDEnumerated16DataObject MB_FloatByteOrder_1;
        /// <summary>
        /// Kept in this list as a refresh target of MB_ByteOrder_1.
        /// </summary>
        public EDDEnumerated16DataObject MB_IntByteOrder_1;
        /// <summary>
        /// Input to the write-lock dependency rule; see its attribute list.
        /// </summary>
        public EDDEnumerated16DataObject MB_FieldbusWriteLockReset_1;
        /// <summary>
        /// Kept in this list as a refresh target of MB_ByteOrder_1.
        /// </summary>
        public EDDEnumerated16DataObject MB_StringByteOrder_1;
        /// <summary>
        /// Module presence flag read by the module detail entries; see its attribute list for why
        /// its access level must stay at Operator.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_1;

        /// <summary>
        /// Creates the attributes for MB_FieldbusWriteLock_1
        /// </summary>
        /// <returns>The dataobject attributes for this parameter</returns>
        private static DataObjectDecoratorAttributeBase[] MB_FieldbusWriteLock_1_Attrs()
        {
            // Not persisted, so it is not kept as part of stored data. Its global dependency reads
            // both MB_FieldbusWriteLockReset_1 and STD_LockingState_1, so a change in either one
            // re-evaluates this entry. Its choices come from ReadWrite_ENUM16, and the default
            // must be one of that enumeration's values, or EDDEnumValidationRule rejects it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x0047, 0x0038, 0),
                new ConstantHelpLinkAttribute("MB_FieldbusWriteLock_1_1.html"),
                new ConstantU16DefaultAttribute(1634),
                new ConstantEDDEnumeratedListAttribute(typeof(ReadWrite_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(MB_FieldbusWriteLock_1_GlobalDep), new string[] { "MB_FieldbusWriteLockReset_1", "STD_LockingState_1"}),
#endif
                new ConstantLabelAttribute("DeviceModelResources", "FieldbusWritingAccess", "23615e51-34f3-cbe3-aba9-dbd9aed293b2", "Fieldbus writing access", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FieldbusWritingAccess_TT", "44727129-3d5c-34ab-9bb8-f7bdca99a2b3", "Select access method to the measuring device via fieldbus", @"no description available"),
                new UserLevelAttribute(1)
            };
        }


        /// <summary>
        /// Creates the attributes for MB_Parity_1
        /// </summary>
        /// <returns>The dataobject attributes for this parameter</returns>
        private static DataObjectDecoratorAttributeBase[] MB_Parity_1_Attrs()
        {
            // Register 0x000C of block 0x0047, stored in dataset 3. The default must be a member
            // of Parity_ENUM16 to pass EDDEnumValidationRule. Editing is gated by
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x0047, 0x000C, 0),
                new ConstantHelpLinkAttribute("MB_Parity_1_1.html"),
                new ConstantU16DefaultAttribute(988),
                new ConstantEDDEnumeratedListAttribute(typeof(Parity_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(MB_Parity_1_GlobalDep), new string[] { "STD_LockingState_1"}),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Parity", "89ab7d2f-646f-4e6e-585f-7c02e3fc080f", "Parity", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Parity_TT", "8e914f59-598a-6a58-5159-7f47490efe1a", "Select parity bits", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// Creates the attributes for MB_FailSafeMode_1
        /// </summary>
        /// <returns>The dataobject attributes for this parameter</returns>
        private static DataObjectDecoratorAttributeBase[] MB_FailSafeMode_1_Attrs()
        {
            // Register 0x0008. Values come from MBFailSafeMode_ENUM16 and are checked by
            // EDDEnumValidationRule. Access follows the locking state, with user levels 1 and 2 as
            // for the other bus settings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x0047, 0x0008, 0),
                new ConstantHelpLinkAttribute("MB_FailSafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(33096),
                new ConstantEDDEnumeratedListAttribute(typeof(MBFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(MB_FailSafeMode_1_GlobalDep), new string[] { "STD_LockingState_1"}),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "daf8d1d2-b6f3-5161-4e1c-62483b666b87", "Failure mode", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeMODBUS_TT", "dbe5f2ab-ddda-ac92-5094-b9a9b2c5776b", "Select measured value output behavior when a diagnostic message occurs via Modbus communication", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// Creates the attributes for MB_FieldbusWriteLockReset_1
        /// </summary>
        /// <returns>The dataobject attributes for this parameter</returns>
        private static DataObjectDecoratorAttributeBase[] MB_FieldbusWriteLockReset_1_Attrs()
        {
            // Readable from the device but not writable through it (true, false). It has no label,
            // help text or dependency of its own; MB_FieldbusWriteLock_1 names it as an input
            // instead. Register 0x0039 sits next to the write-lock register at 0x0038.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0047, 0x0039, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32887),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1)
            };
        }


        /// <summary>
        /// Creates the attributes for MB_StringByteOrder_1
        /// </summary>
        /// <returns>The dataobject attributes for this parameter</returns>
        private static DataObjectDecoratorAttributeBase[] MB_StringByteOrder_1_Attrs()
        {
            // Refreshed whenever MB_ByteOrder_1 changes. It has no help text and is shown only
            // from user level 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x0047, 0x000E, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(619),
                new ConstantEDDEnumeratedListAttribute(typeof(StringByteOrder_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(MB_StringByteOrder_1_GlobalDep), new string[] { "STD_LockingState_1"}),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "StringByteOrder", "f503cede-bbfd-b0d3-a2c2-d9c68a6f5b83", "String byte order", @"no description available"),
                new UserLevelAttribute(3)
            };
        }


        /// <summary>
        /// Creates the attributes for MB_IdentityMajorMinorRevision_1
        /// </summary>
        /// <returns>The dataobject attributes for this parameter</returns>
        private static DataObjectDecoratorAttributeBase[] MB_IdentityMajorMinorRevision_1_Attrs()
        {
            // Read-only 16-bit value, edited and displayed in hexadecimal, so the default 1281
            // appears as 0x501. Per its description, it feeds the Read Device Identification
            // object 0x02 as a string. U16MinMaxRule limits it to the 16-bit range.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0047, 0x0036, 0),
                new ConstantHelpLinkAttribute("MB_IdentityMajorMinorRevision_1_1.html"),
                new ConstantU16DefaultAttribute(1281),
                new ConstantEDDEditFormatAttribute(@"#x"),
                new ConstantEDDDisplayFormatAttribute(@"#x"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "657b6f54-2b5e-259c-c07c-d1e6b5d5b2cb", "Device revision", @"used for (0x2B / 0x0E) Read Device Identification, object ID 0x02  MajorMinorRevision. The initial value starts at 0x0101. It has to be communicated as String 0xMajorrMinor"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceRevision_TT", "5e837420-4861-f715-c2ae-05c4cdb8bbf5", "Shows device revision", @"used for (0x2B / 0x0E) Read Device Identification, object ID 0x02  MajorMinorRevision. The initial value starts at 0x0101. It has to be communicated as String 0xMajorrMinor"),
                new UserLevelValidityAttribute(1)
            };
        }


        /// <summary>
        /// Creates the attributes for MB_IdentityProductCode_1
        /// </summary>
        /// <returns>The dataobject attributes for this parameter</returns>
        private static DataObjectDecoratorAttributeBase[] MB_IdentityProductCode_1_Attrs()
        {
            // Read-only 16-bit identity value, shown in hexadecimal like the revision, so 25705
            // appears as 0x6469. It is checked only by U16MinMaxRule and has no dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0047, 0x0035, 0),
                new ConstantHelpLinkAttribute("MB_IdentityProductCode_1_1.html"),
                new ConstantU16DefaultAttribute(25705),
                new ConstantEDDEditFormatAttribute(@"#x"),
                new ConstantEDDDisplayFormatAttribute(@"#x"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "bafad6dc-cbfa-bfc5-ad92-77454c646073", "Device ID", @"used for (0x2B / 0x0E) Read Device Identification, object ID 0x02  MajorMinorRevision. The initial value has to be taken from the DIM (Device Integration Manger database) . It has to be communicated as String 0xMajorrMinor"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceID_Modbus_TT", "3d3f51c0-e4fb-c1ad-84b3-b0cac0c8d8be", "Shows the device ID to identify the measuring device", @"used for (0x2B / 0x0E) Read Device Identification, object ID 0x02  MajorMinorRevision. The initial value has to be taken from the DIM (Device Integration Manger database) . It has to be communicated as String 0xMajorrMinor"),
                new UserLevelValidityAttribute(1)
            };
        }


        /// <summary>
        /// Creates the attributes for MB_BusAddress_1
        /// </summary>
        /// <returns>The dataobject attributes for this parameter</returns>
        private static DataObjectDecoratorAttributeBase[] MB_BusAddress_1_Attrs()
        {
            // Valid addresses are 1 to 247 inclusive, and the default 247 is the top of that
            // range. Zero is outside the range and fails U8MinMaxRule. This is the only bus
            // setting placed in dataset 1; the others shown use dataset 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x0047, 0x0010, 0),
                new ConstantHelpLinkAttribute("MB_BusAddress_1_1.html"),
                new ConstantU8DefaultAttribute(247),
                new ConstantRangeAttribute(1, 247),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(MB_BusAddress_1_GlobalDep), new string[] { "STD_LockingState_1"}),
#endif
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BusAddress", "de0a0463-7892-4c2d-4e2d-787517756d59", "Bus address", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BusAdress_TT", "ec04d7c1-7c88-294e-1f55-93266d813c7d", "Enter device address", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// Creates the attributes for MB_Baudrate_1
        /// </summary>
        /// <returns>The dataobject attributes for this parameter</returns>
        private static DataObjectDecoratorAttributeBase[] MB_Baudrate_1_Attrs()
        {
            // The enumeration list is dynamic, not constant, so the offered baud rates can change
            // at run time. The global dependency watches LocalUserLevel as well as the locking
            // state, so a change in the logged-in level can re-evaluate this entry. Register
            // 0x0009 of block 0x0047, stored in dataset 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x0047, 0x0009, 0),
                new ConstantHelpLinkAttribute("MB_Baudrate_1_1.html"),
                new ConstantU16DefaultAttribute(979),
                new DynamicEDDEnumeratedListAttribute(typeof(Baudrate_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(MB_Baudrate_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1"}),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Baudrate", "87939263-6450-4c3e-5060-67743771700a", "Baudrate", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Baudrate_TT", "caa68359-3a88-3a50-5244-92466976596c", "Define data transfer speed", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// Creates the attributes for MB_ByteOrder_1
        /// </summary>
        /// <returns>The dataobject attributes for this parameter</returns>
        private static DataObjectDecoratorAttributeBase[] MB_ByteOrder_1_Attrs()
        {
            // Setting this value triggers a refresh of the float, integer and string byte order
            // entries. Any new byte-order parameter that should follow it must be added to the
            // RefreshParametersAttribute list, or it will show a stale value after a change here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x0047, 0x0015, 0),
                new ConstantHelpLinkAttribute("MB_ByteOrder_1_1.html"),
                new ConstantU16DefaultAttribute(993),
                new ConstantEDDEnumeratedListAttribute(typeof(ByteOrder_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(MB_ByteOrder_1_GlobalDep), new string[] { "STD_LockingState_1"}),
#endif
                new RefreshParametersAttribute(new string[] { "MB_FloatByteOrder_1", "MB_IntByteOrder_1", "MB_StringByteOrder_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ByteOrder", "d6a48263-777e-1e5b-3164-776725876e70", "Byte order", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ByteOrder_TT", "e6ead76c-685a-5731-5654-85347f746067", "Select byte transmission sequence", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// Creates the attributes for MDI_ModuleFirmwareRevision_1
        /// </summary>
        /// <returns>The dataobject attributes for this parameter</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            // Read-only, not persisted and hidden. The value packs three fields as Main * 10000 +
            // Major * 100 + Minor, so revision 1.2.3 reads as 10203 and 12.34.56 as 123456. Minor
            // and Major must each stay below 100, or they spill into the next field. U32MinMaxRule
            // bounds the packed number, not each part. Its dependency on MDI_ModuleAvailable_1
            // ties it to whether the module is present.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0001, 0x0012, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_1_1.html"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), new string[] { "MDI_ModuleAvailable_1"}),
#endif
                new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "66815b13-0ef0-a0dc-c2ca-e19fcac4c4e2", "Firmware version", @"Main *10000 + Major *100 + Minor"),
                new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "646f3303-3a2a-4827-322b-2339111fd2f6", "Displays the firmware version of the module.", @"Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(2)
            };
        }


        /// <summary>
        /// Creates the attributes for MDI_ModuleName_1
        /// </summary>
        /// <returns>The dataobject attributes for this parameter</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
        {
            // Hidden, not persisted text of at most 16 characters. The regex and
            // EDDStringSizeAttribute(16) must keep the same limit. The regex allows zero to 16
            // characters from the printable ASCII range 0x20 to 0x7E plus 0xA1 to 0xFF, so an
            // empty string passes validation. The default "- none -" is eight characters and fits.
            // The dependency list includes both module presence and the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x0001, 0x0017, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
#if MISSING_RULES
                new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), new string[] { "MDI_ModuleAvailable_1", "STD_LockingState_1"}),
#endif
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "d800f0b1-668c-525b-204a-525b575e716f", "Module name", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "e205d1ba-cae2-5720-3c2f-796656775f69", "Shows the name of the module", @"no description available"),
                new UserLevelAttribute(3, 4)
            };
        }


        /// <summary>
        /// Creates the attributes for MDI_ModuleAvailable_1
        /// </summary>
        /// <returns>The dataobject attributes for this parameter</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            // Read-only, not persisted flag read from register 0x0022 of block 0x0001. Its own
            // description requires it to stay visible at Operator access level: the module name,
            // hardware, firmware and bootloader revisions all list it in their dependencies, and
            // if the current user level hides it, those conditions may not be evaluated on some
            // target systems. Keep UserLevelValidityAttribute(1) when editing this entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0001, 0x0022, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "ef12f2b4-ede3-bba9-c6ae-dabdb37cd0c1", "Resource available", @"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(1)
            };
        }


        /// <summary>
        /// Creates the attributes for MDI_ModuleHardwareRevision_1
        /// </summary>
        /// <returns>The dataobject attributes for this parameter</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
        {
            // Same string rules as the module name: 0 to 16 printable Latin-1 characters, with the
            // regex bound matching EDDStringSizeAttribute(16) and the default "- none -". Unlike
            // the firmware and bootloader revisions, this entry is text and carries no
            // DeviceReadableWritableAttribute. It depends on module presence and on the locking
            // state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x0001, 0x0014, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
#if MISSING_RULES
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), new string[] { "MDI_ModuleAvailable_1", "STD_LockingState_1"}),
#endif
                new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "66815b15-06f0-99d4-c2c1-e19fcac4c4e2", "Hardware version", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "646f35fa-3a23-4027-292b-2339111fd2f6", "Displays the hardware version of the module.", @"no description available"),
                new UserLevelAttribute(3, 4)
            };
        }


        /// <summary>
        /// Creates the attributes for MDI_ModuleBootloaderRevision_1
        /// </summary>
        /// <returns>The dataobject attributes for this parameter</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
        {
            // Read-only, hidden and not persisted 32-bit revision from register 0x0013 of block
            // 0x0001. Like the firmware revision, it has no default attribute and depends only on
            // MDI_ModuleAvailable_1, not on the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0001, 0x0013, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MDI_ModuleBootloaderRevision_1_1.html"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), new string[] { "MDI_ModuleAvailable_1"}),
#endif
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "59843f15-5957-0631-102a-d8c5d1aacbe4", "Bootloader revision", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "bdc13f39-3c34-36fd-1321-4e5402224e53", "Shows the bootloader revision of the module firmware", @"no description available"),
                new UserLevelValidityAttribute(2)
            };
        }
    }
}
