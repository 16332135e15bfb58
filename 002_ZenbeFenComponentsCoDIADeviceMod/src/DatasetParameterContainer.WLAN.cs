namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using ZenbeFen.Tools;
    using global::CoDIA;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Decorators for the WLAN subnet mask, read and written at device address 186/19/0. The
        /// dependency object is re-evaluated whenever WLAN enable, access-point connection state,
        /// WLAN mode or the locking state changes, so those four names must match fields or
        /// parameters of this container exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_SubNetID_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute( 186, 19, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "WLAN_SubNetID_1_1.html"),
                new ConstantStringDefaultAttribute( "255.255.255.0"),
                new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"),
                new ConstraintAttribute( typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute( 15),
#if MISSING_RULES
                new DependencyAttribute( typeof( WLAN_SubNetID_1_GlobalDep), new String[] {"WLAN_EnableWLAN_1", "WLAN_IsConnectedToAP_1", "WLAN_Mode_1", "STD_LockingState_1"}),
#endif
                new DatasetAffinityAttribute( 3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( "DeviceModelResources", "WLANSubnetMask", "e5e5f7bf-afd6-b72d-4e4c-5925304e5e7d", "WLAN subnet mask", "no description available"),
                new ConstantHelpAttribute( "DeviceModelResources", "WLANSubnetMask_TT", "c80cdfa4-c0f3-88a2-9236-433f46646d76", "Enter subnet mask of the WLAN interface of the device", "no description available"),
                new UserLevelAttribute( 1, 2),
            };
        }

        /// <summary>
        /// Decorators for the WLAN passphrase at 186/16/0. NotPersistent keeps the value out of
        /// saved datasets, and unlike the other writable WLAN settings it has no dataset affinity,
        /// so it does not travel with an upload or download. Its dependency reacts to the locking
        /// state and to WLAN_WLANPassphraseVisibile_1, which must keep that spelling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_SecurityPassphrase_1_Attrs()
        {
            // The default is 32 spaces, filling the full EDD string size of 32. The regex accepts
            // 0 to 32 characters, so the validation rule itself allows any length up to 32,
            // including fewer than the 8 named in the help text.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute( 186, 16, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "WLAN_SecurityPassphrase_1_1.html"),
                new ConstantStringDefaultAttribute( "                                "),
                new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute( typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute( 32),
#if MISSING_RULES
                new DependencyAttribute( typeof( WLAN_SecurityPassphrase_1_GlobalDep), new String[] {"STD_LockingState_1", "WLAN_WLANPassphraseVisibile_1"}),
#endif
                new ConstantLabelAttribute( "DeviceModelResources", "WLANPassphrase", "3dd8efbe-c5d9-8bad-c3db-f0bcbccebde3", "WLAN passphrase", "no description available"),
                new ConstantHelpAttribute( "DeviceModelResources", "WLANPassphrase_TT", "1b5833ba-c3c7-a9c3-cdcd-dacbc6c3d3cd", "Enter the network key (8 to 32 characters)", "no description available"),
                new UserLevelAttribute( 1, 2),
            };
        }
    
        /// <summary>
        /// Decorators for the security mode at 186/15/0. The list comes from a dynamic EDD
        /// enumeration, unlike the constant lists of the other enum settings, and the dependency
        /// also watches the available security files. The default 2177 must be a member of
        /// WLANSecurityMode_ENUM16, or EDDEnumValidationRule rejects the initial value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_SecurityMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute( 186, 15, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "WLAN_SecurityMode_1_1.html"),
                new ConstantU16DefaultAttribute( 2177),
                new DynamicEDDEnumeratedListAttribute(typeof(WLANSecurityMode_ENUM16)),
                new ConstraintAttribute( typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute( typeof( WLAN_SecurityMode_1_GlobalDep), new String[] {"WLAN_AvailableSecurityFiles_1", "WLAN_EnableWLAN_1", "WLAN_Mode_1", "STD_LockingState_1"}),
#endif
                new DatasetAffinityAttribute( 3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( "DeviceModelResources", "NetworkSecurity", "ef1703d2-ccfd-9de0-c5c3-e08e41494e7f", "Network security", "no description available"),
                new ConstantHelpAttribute( "DeviceModelResources", "SecurityType_TT", "fc0efbe7-d6ef-d7b8-ab9d-875046545e7e", "Select the security type of the WLAN network", "no description available"),
                new UserLevelAttribute( 1, 2),
            };
        }
    
        /// <summary>
        /// Decorators for the WLAN password at 186/29/0. It depends on the security mode as well as
        /// enable, mode and locking state. It is persistent but has no dataset affinity, so it is
        /// saved with the parameter set yet excluded from dataset up- and download.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_Password_1_Attrs()
        {
            // The default is 32 spaces, matching both the EDD size and the regex upper bound of
            // 32.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute( 186, 29, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "WLAN_Password_1_1.html"),
                new ConstantStringDefaultAttribute( "                                "),
                new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute( typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute( 32),
#if MISSING_RULES
                new DependencyAttribute( typeof( WLAN_Password_1_GlobalDep), new String[] {"WLAN_EnableWLAN_1", "WLAN_Mode_1", "WLAN_SecurityMode_1", "STD_LockingState_1"}),
#endif
                new ConstantLabelAttribute( "DeviceModelResources", "WLANPassword", "fb1d05df-db83-4c2d-4e4c-5925304b477a", "WLAN password", "Password of the device for WLAN Netwok in STA mode"),
                new ConstantHelpAttribute( "DeviceModelResources", "WLANPassword_TT", "001900d0-ccdc-7d4e-3e36-433f434d6a8c", "Enter WLAN password", "Password of the device for WLAN Netwok in STA mode"),
                new UserLevelAttribute( 1, 2),
            };
        }
    
        /// <summary>
        /// A read-only device flag at 186/22/0; DeviceReadableWritable(true, false) allows reading
        /// but not writing. It has no dependency, visibility or help attributes, so it is always
        /// evaluated as shown. The default 32979 must be a member of NoYes_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_IsWLANAvailable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute( 186, 22, 0),
                new ConstantHelpLinkAttribute( ""),
                new ConstantU16DefaultAttribute( 32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute( typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute( "DeviceModelResources", "WLANAvailable", "c3caa09a-870c-afce-c7b7-d1bcac5a1078", "WLAN availble", "no description available"),
                new UserLevelValidityAttribute( 1),
            };
        }
    
        /// <summary>
        /// The MAC address is read-only at 186/13/0. The size of 17 fits six hex pairs with five
        /// separators, 6*2+5 = 17, which is the length of the default "FF-FF-FF-FF-FF-FF".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_MACAddressString_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute( 186, 13, 0),
                new ConstantHelpLinkAttribute( "WLAN_MACAddressString_1_1.html"),
                new ConstantStringDefaultAttribute( "FF-FF-FF-FF-FF-FF"),
                new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,17}$"),
                new ConstraintAttribute( typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute( 17),
                new ConstantLabelAttribute( "DeviceModelResources", "WLANMACAddress", "b7cacea3-c5d1-a1b2-83cd-e3bfb5d5b518", "WLAN MAC address", "no description available"),
                new ConstantHelpAttribute( "DeviceModelResources", "WLANMACAddress_TT", "02e2c3ba-bbdd-ae83-bfc0-ddc4cdbb679c", "Enter MAC address of the WLAN interface of the device", "no description available"),
                new UserLevelValidityAttribute( 1),
            };
        }
    
        /// <summary>
        /// The IP address uses dataset affinity 1, while subnet mask, security mode and enable use
        /// 3, so it is grouped differently for dataset up- and download. The 15-character limit
        /// matches the longest dotted quad.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_IPAddress_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute( 186, 21, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "WLAN_IPAddress_1_1.html"),
                new ConstantStringDefaultAttribute( "192.168.1.212"),
                new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"),
                new ConstraintAttribute( typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute( 15),
#if MISSING_RULES
                new DependencyAttribute( typeof( WLAN_IPAddress_1_GlobalDep), new String[] {"WLAN_EnableWLAN_1", "WLAN_IsConnectedToAP_1", "WLAN_Mode_1", "STD_LockingState_1"}),
#endif
                new DatasetAffinityAttribute( 1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( "DeviceModelResources", "WLANIPAddress", "97fae6e2-cf06-d35b-2054-643023492846", "WLAN IP address", "no description available"),
                new ConstantHelpAttribute( "DeviceModelResources", "WLANIPAddress_TT", "ddfa03c4-ef10-b674-9a41-4e32412e3628", "Enter IP address of the WLAN interface of the device", "no description available"),
                new UserLevelAttribute( 1, 2),
            };
        }

        /// <summary>
        /// A read-only, non-persistent flag at 186/24/0 with no label or help text. The passphrase
        /// dependency reads it to decide how the passphrase is shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_WLANPassphraseVisibile_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute( 186, 24, 0),
                new ConstantHelpLinkAttribute( ""),
                new ConstantU16DefaultAttribute( 32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute( typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute( 1),
            };
        }
    
        /// <summary>
        /// The connection state is read-only at 186/26/0. It drives the dependencies of the IP
        /// address, subnet mask and name server, so changing its field name or type affects those
        /// three rules. The default 33474 must be a member of InterfaceState_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_IsConnectedToAP_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute( 186, 26, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "WLAN_IsConnectedToAP_1_1.html"),
                new ConstantU16DefaultAttribute( 33474),
                new ConstantEDDEnumeratedListAttribute(typeof(InterfaceState_ENUM16)),
                new ConstraintAttribute( typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute( typeof( WLAN_IsConnectedToAP_1_GlobalDep), new String[] {"WLAN_EnableWLAN_1", "WLAN_Mode_1"}),
#endif
                new ConstantLabelAttribute( "DeviceModelResources", "ConnectionState", "9b11fada-cfe5-d5ca-c2b7-cf9993ce7578", "Connection state", "no description available"),
                new ConstantHelpAttribute( "DeviceModelResources", "ConnectionState_TT", "480ffac4-cf12-c6c2-a9ac-b7a2c67bc780", "Shows the current connection state", "no description available"),
                new UserLevelValidityAttribute( 1),
            };
        }
    
        /// <summary>
        /// A read-only, non-persistent bit enumeration at 186/30/0. Each bit is validated
        /// separately by EDDBitEnumValidationRule, and the default 0 means no bit is set. The
        /// security mode dependency watches this value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_AvailableSecurityFiles_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute( 186, 30, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "WLAN_AvailableSecurityFiles_1_1.html"),
                new ConstantU16DefaultAttribute( 0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(WLANSecurityFiles_BIT_ENUM16)),
                new ConstraintAttribute( typeof(EDDBitEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute( typeof( WLAN_AvailableSecurityFiles_1_GlobalDep), new String[] {"WLAN_EnableWLAN_1", "WLAN_Mode_1"}),
#endif
                new ConstantLabelAttribute( "DeviceModelResources", "SecurityIdentification", "446d5e47-3023-1b06-1b30-613823e3c9ab", "Security identification", "'Inidicates whether the follwing security files are available on the device or not: - Root Certificate - Device Certificate - Device Private Key'"),
                new ConstantHelpAttribute( "DeviceModelResources", "SecurityIdentification_TT", "50726725-0d57-021b-223e-56323b24efd4", "Select security settings and download these settings via menu Data management > Security > WLAN", "'Inidicates whether the follwing security files are available on the device or not: - Root Certificate - Device Certificate - Device Private Key'"),
                new UserLevelValidityAttribute( 1),
            };
        }
    
        /// <summary>
        /// The master WLAN switch at 186/12/0. Most other WLAN settings list it as a dependency, so
        /// its own dependency on the locking state flows on to them. The default 32887 must be a
        /// member of EnableDisable_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_EnableWLAN_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute( 186, 12, 0),
                new ConstantHelpLinkAttribute( "WLAN_EnableWLAN_1_1.html"),
                new ConstantU16DefaultAttribute( 32887),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                new ConstraintAttribute( typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute( typeof( WLAN_EnableWLAN_1_GlobalDep), new String[] {"STD_LockingState_1"}),
#endif
                new DatasetAffinityAttribute( 3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( "DeviceModelResources", "WLAN", "76948a63-5c6b-2e4a-4e26-6c3b2e3c2914", "WLAN", "no description available"),
                new ConstantHelpAttribute( "DeviceModelResources", "WLAN_TT", "cb9e8351-556a-464e-1849-593d342f635b", "Activate or deactivate WLAN", "no description available"),
                new UserLevelAttribute( 1, 2),
            };
        }
    
        /// <summary>
        /// The name server is read-only at 186/33/0 even though its help text says to enter a
        /// value. It depends only on the connection state, and has the same 15-character limit as
        /// the other IP fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_IPDomainNameServer_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute( 186, 33, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "WLAN_IPDomainNameServer_1_1.html"),
                new ConstantStringDefaultAttribute( "192.168.1.212"),
                new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"),
                new ConstraintAttribute( typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute( 15),
#if MISSING_RULES
                new DependencyAttribute( typeof( WLAN_IPDomainNameServer_1_GlobalDep), new String[] {"WLAN_IsConnectedToAP_1"}),
#endif
                new ConstantLabelAttribute( "DeviceModelResources", "IPAddressDomainNameServer", "2241390a-2c34-f227-4136-392f98e0b1c9", "IP address domain name server ", "no description available"),
                new ConstantHelpAttribute( "DeviceModelResources", "IPAddressDomainNameServer_TT", "244d2a21-1e2f-2341-2816-4d072d0cb9b2", "Enter the IP address of the domain name server", "no description available"),
                new UserLevelValidityAttribute( 1),
            };
        }
    
        /// <summary>
        /// These fields are typed data objects that dependency classes can read directly.
        /// WLAN_AvailableSecurityFiles_1 is a bit enumeration; the others
        /// are plain 16-bit enumerations.
        /// </summary>
        public EDDEnumerated16DataObject WLAN_SecurityMode_1;
        public EDDEnumerated16DataObject WLAN_WLANPassphraseVisibile_1;
        public EDDEnumerated16DataObject WLAN_IsConnectedToAP_1;
        public EDDBitEnumerated16DataObject WLAN_AvailableSecurityFiles_1;
        public EDDEnumerated16DataObject WLAN_EnableWLAN_1;
    }
}
