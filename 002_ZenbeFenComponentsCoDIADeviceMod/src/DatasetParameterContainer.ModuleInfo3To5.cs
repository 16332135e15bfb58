using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Every dependency in this file names this field by the path
        /// "$.Parameters.ModuleInfo_ActInstance", so renaming it means editing each of those
        /// strings as well.
        /// </summary>
        public EDDU32DataObject ModuleInfo_ActInstance;
        /// <summary>
        /// These flags are passed as dependency inputs to the other entries of the same slot. Slot
        /// 3 entries reference only MDI_ModuleAvailable_3, slot 4 only _4 and slot 5 only _5, so a
        /// new slot needs its own flag.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_4;
        public EDDU8DataObject MDI_ModuleAvailable_5;
        
        /// <summary>
        /// Serial number for slot 3. The third CDI argument is 2 here, and in every entry of this
        /// file it is one less than the numeric suffix (_3 gives 2, _4 gives 3, _5 gives 4). Keep
        /// that offset when adding a slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
        {
            // The second CDI argument is fixed per kind of value across all slots: 18 firmware
            // revision, 19 bootloader revision, 20 hardware revision, 23 name, 24 serial number,
            // 34 available, 35 build number. Only the third argument changes between slots.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute()
                    ,
                    new CommunicationConfigCDIReadWriteAttribute((ushort)1,(ushort)24,(byte)2)
                    ,
                    new NotVisibleAttribute()
                    ,
                    new ConstantHelpLinkAttribute("")
                    ,
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF")
                    ,
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$")
                    ,
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                    ,
                    new EDDStringSizeAttribute(16)
                    ,
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3", "STD_LockingState_1")
                    ,
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "bdfdd6b6-dcfa-b7c9-a9ae-e7bbbac07769", "Serial number", "no description available")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "434a5323-4553-beae-90c9-e0c5b2cbcebb", "Shows the serial number of the module", "no description available")
                    ,
                    new UserLevelAttribute(UserLevel.Service, UserLevel.Supplier)
                };
        }
        
        /// <summary>
        /// Build number for slot 3, checked by U16MinMaxRule, so it must stay within 0..65535.
        /// DeviceReadableWritable(true,false) is given here, but the string entries do not set it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
        {
            // This entry has no default attribute, unlike the string entries and the available
            // flag.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute()
                    ,
                    new DeviceReadableWritableAttribute(true,false)
                    ,
                    new CommunicationConfigCDIReadWriteAttribute((ushort)1,(ushort)35,(byte)2)
                    ,
                    new NotVisibleAttribute()
                    ,
                    new ConstantHelpLinkAttribute("MDI_ModuleFirmwareBuildNumber_3_1.html")
                    ,
                    new ConstraintAttribute(typeof(U16MinMaxRule))
                    ,
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3")
                    ,
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "46765619-2773-201b-2701-52fcd4b6bfe3", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "c5d07f6b-6363-0515-0f0a-20532b540251", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.")
                    ,
                    new UserLevelValidityAttribute(UserLevel.Operator)
                };
        }
        
        /// <summary>
        /// Firmware revision for slot 4, packed as Main*10000 + Major*100 + Minor. For example,
        /// 2.5.13 is stored as 20513. Major and Minor must each stay below 100 so the fields do not
        /// overlap. The result is checked as a U32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
        {
            // The label and help GUIDs differ between slots even where the resource key is the
            // same, for example 66815b13-11f0 here and 66815b13-12f0 for slot 5. A copied entry
            // needs its own GUIDs.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute()
                    ,
                    new DeviceReadableWritableAttribute(true,false)
                    ,
                    new CommunicationConfigCDIReadWriteAttribute((ushort)1,(ushort)18,(byte)3)
                    ,
                    new NotVisibleAttribute()
                    ,
                    new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_4_1.html")
                    ,
                    new ConstraintAttribute(typeof(U32MinMaxRule))
                    ,
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4")
                    ,
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "66815b13-11f0-a0dc-c2ca-e19fcac4c4e2", "Firmware version", "Main *10000 + Major *100 + Minor")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "646f3306-3a2a-4827-322b-2339111fd2f6", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor")
                    ,
                    new UserLevelValidityAttribute(UserLevel.Maintenance)
                };
        }
        
        /// <summary>
        /// Module name for slot 4. The default "- none -" is 8 characters, which fits the
        /// 16-character limit and the regex below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
        {
            // The regex allows 0 to 16 characters, taken from printable ASCII (0x20-0x7E) and
            // 0xA1-0xFF. Its upper bound has to match EDDStringSizeAttribute(16); raising only one
            // of the two would let one check reject values that the other accepts.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute()
                    ,
                    new CommunicationConfigCDIReadWriteAttribute((ushort)1,(ushort)23,(byte)3)
                    ,
                    new NotVisibleAttribute()
                    ,
                    new ConstantHelpLinkAttribute("")
                    ,
                    new ConstantStringDefaultAttribute("- none -")
                    ,
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$")
                    ,
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                    ,
                    new EDDStringSizeAttribute(16)
                    ,
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1")
                    ,
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "d800f0b1-668c-525b-234a-525b575e716f", "Module name", "no description available")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "e205d1ba-cae2-5723-3c2f-796656775f69", "Shows the name of the module", "no description available")
                    ,
                    new UserLevelAttribute(UserLevel.Service, UserLevel.Supplier)
                };
        }
        
        /// <summary>
        /// Availability flag for slot 4. It defaults to 1, so the slot's other entries are treated
        /// as available until the device reports otherwise. U8MinMaxRule bounds it to 0..255.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
        {
            // Unlike the other entries of the slot, this one has no NotVisibleAttribute and no
            // ConstantHelpAttribute.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute()
                    ,
                    new DeviceReadableWritableAttribute(true,false)
                    ,
                    new CommunicationConfigCDIReadWriteAttribute((ushort)1,(ushort)34,(byte)3)
                    ,
                    new ConstantHelpLinkAttribute("")
                    ,
                    new ConstantU8DefaultAttribute((byte)1)
                    ,
                    new ConstraintAttribute(typeof(U8MinMaxRule))
                    ,
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleAvailable_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance")
                    ,
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "ef12f2b4-ede3-bba9-c6ae-dabdb37fd0c1", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.")
                    ,
                    new UserLevelValidityAttribute(UserLevel.Operator)
                };
        }
        
        /// <summary>
        /// Hardware revision for slot 4, held as a string of up to 16 characters, unlike the
        /// numeric firmware and bootloader revisions. It is shown only to the Service and Supplier
        /// user levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute()
                    ,
                    new CommunicationConfigCDIReadWriteAttribute((ushort)1,(ushort)20,(byte)3)
                    ,
                    new NotVisibleAttribute()
                    ,
                    new ConstantHelpLinkAttribute("")
                    ,
                    new ConstantStringDefaultAttribute("- none -")
                    ,
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$")
                    ,
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                    ,
                    new EDDStringSizeAttribute(16)
                    ,
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1")
                    ,
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "66815b15-09f0-99d4-c2c1-e19fcac4c4e2", "Hardware version", "no description available")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "646f35fd-3a23-4027-292b-2339111fd2f6", "Displays the hardware version of the module.", "no description available")
                    ,
                    new UserLevelAttribute(UserLevel.Service, UserLevel.Supplier)
                };
        }
        
        /// <summary>
        /// Bootloader revision for slot 4. It has the same shape as the firmware revision (U32,
        /// read-only flags, Maintenance validity), but its label gives no packing formula.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute()
                    ,
                    new DeviceReadableWritableAttribute(true,false)
                    ,
                    new CommunicationConfigCDIReadWriteAttribute((ushort)1,(ushort)19,(byte)3)
                    ,
                    new NotVisibleAttribute()
                    ,
                    new ConstantHelpLinkAttribute("MDI_ModuleBootloaderRevision_4_1.html")
                    ,
                    new ConstraintAttribute(typeof(U32MinMaxRule))
                    ,
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4")
                    ,
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "59843f15-5957-0931-102a-d8c5d1aacbe4", "Bootloader revision", "no description available")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "bdc13f39-3c37-36fd-1321-4e5402224e53", "Shows the bootloader revision of the module firmware", "no description available")
                    ,
                    new UserLevelValidityAttribute(UserLevel.Maintenance)
                };
        }
        
        /// <summary>
        /// Serial number for slot 4. The default "AAFFFFAAFFF" has 11 characters, within the 16
        /// allowed. It matches slot 3's default exactly, so a default value does not identify the
        /// slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            // This entry has the same CDI index as slot 3's serial number (24) and differs only in
            // the third argument, 3.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute()
                    ,
                    new CommunicationConfigCDIReadWriteAttribute((ushort)1,(ushort)24,(byte)3)
                    ,
                    new NotVisibleAttribute()
                    ,
                    new ConstantHelpLinkAttribute("")
                    ,
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF")
                    ,
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$")
                    ,
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                    ,
                    new EDDStringSizeAttribute(16)
                    ,
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1")
                    ,
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "befdd6b6-dcfa-b7c9-a9ae-e7bbbac07769", "Serial number", "no description available")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "434a5323-4553-beae-90c9-e0c5b2cbcebc", "Shows the serial number of the module", "no description available")
                    ,
                    new UserLevelAttribute(UserLevel.Service, UserLevel.Supplier)
                };
        }
        
        /// <summary>
        /// Build number for slot 4. Its U16 limit applies to each slot separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute()
                    ,
                    new DeviceReadableWritableAttribute(true,false)
                    ,
                    new CommunicationConfigCDIReadWriteAttribute((ushort)1,(ushort)35,(byte)3)
                    ,
                    new NotVisibleAttribute()
                    ,
                    new ConstantHelpLinkAttribute("MDI_ModuleFirmwareBuildNumber_4_1.html")
                    ,
                    new ConstraintAttribute(typeof(U16MinMaxRule))
                    ,
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4")
                    ,
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "46765619-2773-201c-2701-52fcd4b6bfe3", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "c5d07f6b-6363-0615-0f0a-20532b540251", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.")
                    ,
                    new UserLevelValidityAttribute(UserLevel.Operator)
                };
        }
        
        /// <summary>
        /// Firmware revision for slot 5, using the same Main*10000 + Major*100 + Minor packing as
        /// slot 4. For example, 1.0.7 gives 10007.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute()
                    ,
                    new DeviceReadableWritableAttribute(true,false)
                    ,
                    new CommunicationConfigCDIReadWriteAttribute((ushort)1,(ushort)18,(byte)4)
                    ,
                    new NotVisibleAttribute()
                    ,
                    new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_5_1.html")
                    ,
                    new ConstraintAttribute(typeof(U32MinMaxRule))
                    ,
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5")
                    ,
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "66815b13-12f0-a0dc-c2ca-e19fcac4c4e2", "Firmware version", "Main *10000 + Major *100 + Minor")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "646f3307-3a2a-4827-322b-2339111fd2f6", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor")
                    ,
                    new UserLevelValidityAttribute(UserLevel.Maintenance)
                };
        }
        
        /// <summary>
        /// Module name for slot 5. Its dependency list includes STD_LockingState_1 in addition to
        /// the slot's availability flag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute()
                    ,
                    new CommunicationConfigCDIReadWriteAttribute((ushort)1,(ushort)23,(byte)4)
                    ,
                    new NotVisibleAttribute()
                    ,
                    new ConstantHelpLinkAttribute("")
                    ,
                    new ConstantStringDefaultAttribute("- none -")
                    ,
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$")
                    ,
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                    ,
                    new EDDStringSizeAttribute(16)
                    ,
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleName_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1")
                    ,
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "d800f0b1-668c-525b-244a-525b575e716f", "Module name", "no description available")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "e205d1ba-cae2-5724-3c2f-796656775f69", "Shows the name of the module", "no description available")
                    ,
                    new UserLevelAttribute(UserLevel.Service, UserLevel.Supplier)
                };
        }
        
        /// <summary>
        /// Availability flag for slot 5. The same Operator validity requirement applies here as for
        /// slot 4, since slot 5's entries take this flag as a dependency input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute()
                    ,
                    new DeviceReadableWritableAttribute(true,false)
                    ,
                    new CommunicationConfigCDIReadWriteAttribute((ushort)1,(ushort)34,(byte)4)
                    ,
                    new ConstantHelpLinkAttribute("")
                    ,
                    new ConstantU8DefaultAttribute((byte)1)
                    ,
                    new ConstraintAttribute(typeof(U8MinMaxRule))
                    ,
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleAvailable_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance")
                    ,
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "ef12f2b4-ede3-bba9-c6ae-dabdb380d0c1", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.")
                    ,
                    new UserLevelValidityAttribute(UserLevel.Operator)
                };
        }
        
        /// <summary>
        /// Hardware revision for slot 5. It is visible only to Service and Supplier through
        /// UserLevelAttribute, while the numeric entries use UserLevelValidityAttribute instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute()
                    ,
                    new CommunicationConfigCDIReadWriteAttribute((ushort)1,(ushort)20,(byte)4)
                    ,
                    new NotVisibleAttribute()
                    ,
                    new ConstantHelpLinkAttribute("")
                    ,
                    new ConstantStringDefaultAttribute("- none -")
                    ,
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$")
                    ,
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                    ,
                    new EDDStringSizeAttribute(16)
                    ,
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1")
                    ,
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "66815b15-0af0-99d4-c2c1-e19fcac4c4e2", "Hardware version", "no description available")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "646f35fe-3a23-4027-292b-2339111fd2f6", "Displays the hardware version of the module.", "no description available")
                    ,
                    new UserLevelAttribute(UserLevel.Service, UserLevel.Supplier)
                };
        }
    }
}
