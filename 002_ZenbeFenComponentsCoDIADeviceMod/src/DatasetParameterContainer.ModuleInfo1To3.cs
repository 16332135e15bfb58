namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ConstraintDefinitions;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Services;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        


        public EDDU8DataObject MDI_ModuleAvailable_2;

        public EDDU8DataObject MDI_ModuleAvailable_3;


        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(1, 24, 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "bbfdd6b6-dcfa-b7c9-a9ae-e7bbbac07769", "Serial number", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "434a5323-4553-beae-90c9-e0c5b2cbceb9", "Shows the serial number of the module", "no description available"),
                    new UserLevelAttribute(3, 4)
            };
            return attributes;
        } 
        
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(1, 35, 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MDI_ModuleFirmwareBuildNumber_1_1.html"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), "MDI_ModuleAvailable_1"),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "46765619-2773-2019-2701-52fcd4b6bfe3", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "c5d07f6b-6363-0315-0f0a-20532b540251", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                    new UserLevelValidityAttribute(1)
            };
            return attributes;
        }
        
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(1, 18, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_2_1.html"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2"),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "66815b13-0ff0-a0dc-c2ca-e19fcac4c4e2", "Firmware version", "Main *10000 + Major *100 + Minor"),
                    new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "646f3304-3a2a-4827-322b-2339111fd2f6", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
                    new UserLevelValidityAttribute(2)
            };
            return attributes;
        }
        
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(1, 23, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "d800f0b1-668c-525b-214a-525b575e716f", "Module name", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "e205d1ba-cae2-5721-3c2f-796656775f69", "Shows the name of the module", "no description available"),
                    new UserLevelAttribute(3, 4)
            };
            return attributes;
        }
        
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(1, 34, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(1),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "ef12f2b4-ede3-bba9-c6ae-dabdb37dd0c1", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                    new UserLevelValidityAttribute(1)
            };
            return attributes;
        }
        
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(1, 20, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "66815b15-07f0-99d4-c2c1-e19fcac4c4e2", "Hardware version", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "646f35fb-3a23-4027-292b-2339111fd2f6", "Displays the hardware version of the module.", "no description available"),
                    new UserLevelAttribute(3, 4)
            };
            return attributes;
        }
        
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(1, 19, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MDI_ModuleBootloaderRevision_2_1.html"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), "MDI_ModuleAvailable_2"),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "59843f15-5957-0731-102a-d8c5d1aacbe4", "Bootloader revision", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "bdc13f39-3c35-36fd-1321-4e5402224e53", "Shows the bootloader revision of the module firmware", "no description available"),
                    new UserLevelValidityAttribute(2)
            };
            return attributes;
        }
        
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(1, 24, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "bcfdd6b6-dcfa-b7c9-a9ae-e7bbbac07769", "Serial number", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "434a5323-4553-beae-90c9-e0c5b2cbceba", "Shows the serial number of the module", "no description available"),
                    new UserLevelAttribute(3, 4)
            };
            return attributes;
        }
        
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(1, 35, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MDI_ModuleFirmwareBuildNumber_2_1.html"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), "MDI_ModuleAvailable_2"),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "46765619-2773-201a-2701-52fcd4b6bfe3", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "c5d07f6b-6363-0415-0f0a-20532b540251", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                    new UserLevelValidityAttribute(1)
            };
            return attributes;
        }
        
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(1, 18, 2),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_3_1.html"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3"),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "66815b13-10f0-a0dc-c2ca-e19fcac4c4e2", "Firmware version", "Main *10000 + Major *100 + Minor"),
                    new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "646f3305-3a2a-4827-322b-2339111fd2f6", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
                    new UserLevelValidityAttribute(2)
            };
            return attributes;
        }
        
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(1, 23, 2),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3", "STD_LockingState_1"),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "d800f0b1-668c-525b-224a-525b575e716f", "Module name", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "e205d1ba-cae2-5722-3c2f-796656775f69", "Shows the name of the module", "no description available"),
                    new UserLevelAttribute(3, 4)
            };
            return attributes;
        }
        
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(1, 34, 2),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(1),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleAvailable_3_GlobalDep), "$.Parameters.ModuleInfo_ActInstance"),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "ef12f2b4-ede3-bba9-c6ae-dabdb37ed0c1", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                    new UserLevelValidityAttribute(1)
            };
            return attributes;
        }
        
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(1, 20, 2),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3", "STD_LockingState_1"),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "66815b15-08f0-99d4-c2c1-e19fcac4c4e2", "Hardware version", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "646f35fc-3a23-4027-292b-2339111fd2f6", "Displays the hardware version of the module.", "no description available"),
                    new UserLevelAttribute(3, 4)
            };
            return attributes;
        }
        
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(1, 19, 2),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MDI_ModuleBootloaderRevision_3_1.html"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3"),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "59843f15-5957-0831-102a-d8c5d1aacbe4", "Bootloader revision", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "bdc13f39-3c36-36fd-1321-4e5402224e53", "Shows the bootloader revision of the module firmware", "no description available"),
                    new UserLevelValidityAttribute(2)
            };
            return attributes;
        }
    }
}
