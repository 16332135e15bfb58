using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.BitEnums.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// <br>Device Parameter HB_Status_1</br>
        /// </summary>
        public EDDEnumerated16DataObject HB_Status_1;

        /// <summary>
        /// <br>Device Parameter HB_LoggingMode_1</br>
        /// </summary>
        public EDDEnumerated16DataObject HB_LoggingMode_1;

        /// <summary>
        /// <br>Device Parameter WLAN_Mode_1</br>
        /// </summary>
        public EDDEnumerated16DataObject WLAN_Mode_1;

        /// <summary>
        /// <br>Device Parameter WLAN_SSIDSource_1</br>
        /// </summary>
        public EDDEnumerated16DataObject WLAN_SSIDSource_1;

        /// <summary>
        /// <br>Device Parameter WLAN_SSIDLabel_1</br>
        /// </summary>
        public EDDStringASCIIDataObject WLAN_SSIDLabel_1;

        /// <summary>
        /// Array of data object attributes 
        /// <br>Device Parameter HB_Status_1</br>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_Status_1_Attrs()
        {
            // The data logging status is read-only and not persisted, so it always reflects the
            // device and is refreshed when HB_LoggingMode_1 is written. Its visibility and
            // validity come from HB_Status_1_GlobalDep, driven by HB_LoggingMode_1. The device
            // address is block 20, index 38, offset 0.
            return new DataObjectDecoratorAttributeBase[]
            { 
				//  DATA OBJECT LAYER
					
				//  COMMUNICATION LAYER
					
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(
					20,
					38,
					0),
				//  USER INTERFACE LAYER
					
				new NotVisibleAttribute(),      // Default: NotVisible       
				new ConstantHelpLinkAttribute("HB_Status_1_1.html"),
				new ConstantU16DefaultAttribute(2458),  // for HostApp usage mandatory, always ushort!
				new ConstantEDDEnumeratedListAttribute(typeof(TrendStatus_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof(HB_Status_1_GlobalDep),
				  parameters: new String[]
					{
						"HB_LoggingMode_1",
					}),
#endif
				new ConstantLabelAttribute("DeviceModelResources", "DataLoggingStatus", "dd1adea3-d9d6-4e70-5032-72694e796581", "Data logging status", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DataLoggingStatus_TT", "fcf2c3ce-c0e9-c0a4-244f-875d716b716e", "Shows the status of the data logging", "no description available"),
				new UserLevelValidityAttribute(1)
            };
        }


        /// <summary>
        /// Array of data object attributes 
        /// <br>Device Parameter HB_LoggingMode_1</br>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_LoggingMode_1_Attrs()
        {
            // The logging mode is the writable counterpart of HB_Status_1.
            // RefreshParametersAttribute("HB_Status_1") makes a write here re-read the status,
            // which is marked read-only through DeviceReadableWritableAttribute(true, false) and
            // lists this parameter as its only dependency. The mode itself depends only on
            // STD_LockingState_1. It is not persisted, and its dataset address is 20/40, next to
            // the status at 20/38. UserLevelAttribute(1, 2) limits editing by user level. The
            // default must stay a ushort constant, as the inline note says.
            return new DataObjectDecoratorAttributeBase[]
            { 
				//  DATA OBJECT LAYER
					
				//  COMMUNICATION LAYER
					
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(
					20,
					40,
					0),
				//  USER INTERFACE LAYER
				new ConstantHelpLinkAttribute("HB_LoggingMode_1_1.html"),
				new ConstantU16DefaultAttribute(2459),  // for HostApp usage mandatory, always ushort!
				new ConstantEDDEnumeratedListAttribute(typeof(TrendLoggingmode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof(HB_LoggingMode_1_GlobalDep),
				  parameters: new String[]
					{
						// Recorder State
						"STD_LockingState_1",
					}),
#endif
				new RefreshParametersAttribute("HB_Status_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredDataLogging", "e305c9ac-e8e4-9eca-87ac-b9d5a87e727f", "Data logging", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DataLogging_TT", "ea03d9d0-cce2-ab20-3724-8163644f6c76", "Select method of data logging", "no description available"),
				new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// Array of data object attributes 
        /// <br>Device Parameter WLAN_Mode_1</br>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_Mode_1_Attrs()
        {
            // The WLAN mode is the root of the WLAN dependency chain. WLAN_Name_1,
            // WLAN_UserName_1, WLAN_SSIDSource_1, WLAN_SSIDLabel_1 and WLAN_OperatingChannel_1 all
            // name WLAN_Mode_1 in their dependencies, so renaming or removing it breaks their
            // global dependency rules. Its choice list comes from
            // DynamicEDDEnumeratedListAttribute rather than a constant list, and it depends on
            // LocalUserLevel as well as WLAN_EnableWLAN_1 and STD_LockingState_1. A write
            // refreshes WLAN_SecurityMode_1, which WLAN_UserName_1 in turn depends on.
            return new DataObjectDecoratorAttributeBase[]
            { 
				//  DATA OBJECT LAYER
					
				//  COMMUNICATION LAYER
					
				new CommunicationConfigCDIReadWriteAttribute(
					186,
					25,
					0),
				//  USER INTERFACE LAYER
					
				new NotVisibleAttribute(),      // Default: NotVisible       
				new ConstantHelpLinkAttribute("WLAN_Mode_1_1.html"),
				new ConstantU16DefaultAttribute(3124),  // for HostApp usage mandatory, always ushort!
				new DynamicEDDEnumeratedListAttribute(typeof(WLANMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof(WLAN_Mode_1_GlobalDep),
				  parameters: new String[]
					{
						// WLAN Config?
						"WLAN_EnableWLAN_1",
						// Who is logged in?
						"LocalUserLevel",
						// Recorder State
						"STD_LockingState_1",
					}),
#endif
				new RefreshParametersAttribute("WLAN_SecurityMode_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "WLANMode", "79977d2f-6476-393d-3d42-7c4847fae215", "WLAN mode", "Specifies if Device shall operate as a WLAN station (STA) or a WLAN access point (AP)"),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"WLANMode_TT",
					"7a914f59-6075-393d-3459-6656523d590a",
					"Select WLAN mode",
					"Specifies if Device shall operate as a WLAN station (STA) or a WLAN access point (AP)"),
				new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// Array of data object attributes 
        /// <br>Device Parameter WLAN_EnableBroadcastSSID_1</br>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_EnableBroadcastSSID_1_Attrs()
        {
            // Broadcast SSID is a non-persisted enable/disable switch at 186/10 that depends only
            // on STD_LockingState_1. It has no label help entry and no dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
            { 
				//  DATA OBJECT LAYER
					
				//  COMMUNICATION LAYER
					
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(
					186,
					10,
					0),
				//  USER INTERFACE LAYER
					
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32887),  // for HostApp usage mandatory, always ushort!
				new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof(WLAN_EnableBroadcastSSID_1_GlobalDep),
				  parameters: new String[]
					{
						// Recorder State
						"STD_LockingState_1",
					}),
#endif
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_EnableBroadcastSSID", "88cca275-35b7-6b36-2530-242b32f5fb2d", "Enable Broadcast SSID", "no description available"),
				new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// Array of data object attributes 
        /// <br>Device Parameter WLAN_Name_1</br>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_Name_1_Attrs()
        {
            // The STA SSID name takes at most 32 characters, and both the regex quantifier {0,32}
            // and EDDStringSizeAttribute(32) must be changed together. An empty string matches the
            // regex. Allowed characters are printable ASCII plus the range 0xA1 to 0xFF, and the
            // space inside the class repeats 0x20, which is already included.
            return new DataObjectDecoratorAttributeBase[]
            { 
				//  DATA OBJECT LAYER
					
				//  COMMUNICATION LAYER
					
				new CommunicationConfigCDIReadWriteAttribute(
					186,
					27,
					0),
				//  USER INTERFACE LAYER
					
				new NotVisibleAttribute(),      // Default: NotVisible       
				new ConstantHelpLinkAttribute("WLAN_Name_1_1.html"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
#if MISSING_RULES
				new DependencyAttribute(typeof(WLAN_Name_1_GlobalDep),
				  parameters: new String[]
					{
						// WLAN Config?
						"WLAN_EnableWLAN_1",
						"WLAN_Mode_1",
						// Recorder State
						"STD_LockingState_1",
					}),
#endif
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  
				new ConstantLabelAttribute("DeviceModelResources", "SSIDName", "82977d2f-6472-4045-3343-6e5147fae307", "SSID name", "SSID of WLAN Network the device should attempt join in STA mode"),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"SSIDName_TT",
					"7a914f59-5c7c-4133-354b-6f56523e4b13",
					"Enter the user-defined SSID name (max. 32 characters)",
					"SSID of WLAN Network the device should attempt join in STA mode"),
				new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// Array of data object attributes 
        /// <br>Device Parameter WLAN_UserName_1</br>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_UserName_1_Attrs()
        {
            // The user name uses the same 32-character rule as the SSID name. Its dependency list
            // adds WLAN_SecurityMode_1, so whether it applies follows the security mode as well as
            // the WLAN mode and enable state. It carries no DatasetAffinityAttribute, unlike the
            // neighbouring WLAN name parameters.
            return new DataObjectDecoratorAttributeBase[]
            { 
				//  DATA OBJECT LAYER
					
				//  COMMUNICATION LAYER
					
				new CommunicationConfigCDIReadWriteAttribute(
					186,
					28,
					0),
				//  USER INTERFACE LAYER
					
				new NotVisibleAttribute(),      // Default: NotVisible       
				new ConstantHelpLinkAttribute("WLAN_UserName_1_1.html"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
#if MISSING_RULES
				new DependencyAttribute(typeof(WLAN_UserName_1_GlobalDep),
				  parameters: new String[]
					{
						// WLAN Config?
						"WLAN_EnableWLAN_1",
						"WLAN_Mode_1",
						"WLAN_SecurityMode_1",
						// Recorder State
						"STD_LockingState_1",
					}),
#endif
				new ConstantLabelAttribute("DeviceModelResources", "Username", "dfa46c5f-7284-4c2d-4e4a-804954694c86", "User name", "Username of Device for WLAN Netwok in STA mode"),
				new ConstantHelpAttribute("DeviceModelResources", "UserName_TT", "e6d4d367-6e88-294e-3c5d-676341527670", "Enter user name", "Username of Device for WLAN Netwok in STA mode"),
				new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// Array of data object attributes 
        /// <br>Device Parameter WLAN_AntennaSelect_1</br>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_AntennaSelect_1_Attrs()
        {
            // Antenna selection must be a member of AntennaSelect_ENUM16. It depends on
            // WLAN_EnableWLAN_1 and STD_LockingState_1 and travels with the dataset at affinity 3.
            return new DataObjectDecoratorAttributeBase[]
            { 
				//  DATA OBJECT LAYER
					
				//  COMMUNICATION LAYER
					
				new CommunicationConfigCDIReadWriteAttribute(
					186,
					8,
					0),
				//  USER INTERFACE LAYER
					
				new NotVisibleAttribute(),      // Default: NotVisible       
				new ConstantHelpLinkAttribute("WLAN_AntennaSelect_1_1.html"),
				new ConstantU16DefaultAttribute(2079),  // for HostApp usage mandatory, always ushort!
				new ConstantEDDEnumeratedListAttribute(typeof(AntennaSelect_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof(WLAN_AntennaSelect_1_GlobalDep),
				  parameters: new String[]
					{
						// WLAN Config?
						"WLAN_EnableWLAN_1",
						// Recorder State
						"STD_LockingState_1",
					}),
#endif
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SelectAntenna", "f5fcefe0-a7e0-c6cd-c2c6-e243135a2a79", "Select antenna", "no description available"),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"SelectAntenna_TT",
					"df04019c-ca03-c9c2-b8bf-c076a6306986",
					"Select internal or external antenna for reception",
					"no description available"),
				new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// Array of data object attributes 
        /// <br>Device Parameter WLAN_ApplyChanges_1</br>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_ApplyChanges_1_Attrs()
        {
            // Apply changes is a non-persisted OK/Cancel command parameter, so it never appears in
            // a stored dataset. Writing it is what commits the other WLAN settings on the device,
            // as its help text states. It depends on WLAN_EnableWLAN_1 and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            { 
				//  DATA OBJECT LAYER
					
				//  COMMUNICATION LAYER
					
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(
					186,
					23,
					0),
				//  USER INTERFACE LAYER
					
				new NotVisibleAttribute(),      // Default: NotVisible       
				new ConstantHelpLinkAttribute("WLAN_ApplyChanges_1_1.html"),
				new ConstantU16DefaultAttribute(32823),  // for HostApp usage mandatory, always ushort!
				new ConstantEDDEnumeratedListAttribute(typeof(OKCancel_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof(WLAN_ApplyChanges_1_GlobalDep),
				  parameters: new String[]
					{
						// WLAN Config?
						"WLAN_EnableWLAN_1",
						// Recorder State
						"STD_LockingState_1",
					}),
#endif
				new ConstantLabelAttribute("DeviceModelResources", "ApplyChanges", "f118daa9-ceee-c2c8-c768-6c15413c4786", "Apply changes", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ApplyChanges_TT", "faeec9c3-d8fe-c4c7-b99d-8750344d7682", "Use changed WLAN settings", "no description available"),
				new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// Array of data object attributes 
        /// <br>Device Parameter WLAN_SSIDSource_1</br>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_SSIDSource_1_Attrs()
        {
            // The SSID source chooses between the device tag and a user-defined name. A write
            // refreshes WLAN_SSIDLabel_1 through RefreshParametersAttribute, so the label shown
            // always follows the current source. It depends on WLAN_EnableWLAN_1, WLAN_Mode_1 and
            // STD_LockingState_1. Values outside SSIDSource_ENUM16 are rejected by
            // EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]
            { 
				//  DATA OBJECT LAYER
					
				//  COMMUNICATION LAYER
					
				new CommunicationConfigCDIReadWriteAttribute(
					186,
					18,
					0),
				//  USER INTERFACE LAYER
					
				new NotVisibleAttribute(),      // Default: NotVisible       
				new ConstantHelpLinkAttribute("WLAN_SSIDSource_1_1.html"),
				new ConstantU16DefaultAttribute(2178),  // for HostApp usage mandatory, always ushort!
				new ConstantEDDEnumeratedListAttribute(typeof(SSIDSource_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof(WLAN_SSIDSource_1_GlobalDep),
				  parameters: new String[]
					{
						// WLAN Config?
						"WLAN_EnableWLAN_1",
						// WLAN Operation Mode
						"WLAN_Mode_1",
						// Recorder State
						"STD_LockingState_1",
					}),
#endif
				new RefreshParametersAttribute("WLAN_SSIDLabel_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignSSIDName", "ccc9c4b6-bedf-b1ce-b326-6c25556e5260", "Assign SSID name", "no description available"),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"AssignSSIDName_TT",
					"acd8d6b3-c9ed-cab3-779d-97646658505d",
					"Select which name will be used for SSID: device tag or user-defined name",
					"no description available"),
				new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// Array of data object attributes 
        /// <br>Device Parameter WLAN_SSIDLabel_1</br>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_SSIDLabel_1_Attrs()
        {
            // The SSID label defaults to a string of 32 spaces, which fills the 32-character size
            // set by EDDStringSizeAttribute and passes the regex, because spaces are in the
            // allowed range. Its dataset affinity is 1, while the other WLAN configuration
            // parameters here use 3 with the same up/download dataset name. Changing either value
            // changes which transfers carry this parameter. WLAN_SSIDSource_1 lists this parameter
            // in RefreshParametersAttribute, so a new source selection triggers a re-read of this
            // label. Its visibility also depends on WLAN_SSIDSource_1, WLAN_Mode_1 and
            // WLAN_EnableWLAN_1, so those names must stay as they are.
            return new DataObjectDecoratorAttributeBase[]
            { 
				//  DATA OBJECT LAYER
					
				//  COMMUNICATION LAYER
					
				new CommunicationConfigCDIReadWriteAttribute(
					186,
					17,
					0),
				//  USER INTERFACE LAYER
					
				new NotVisibleAttribute(),      // Default: NotVisible       
				new ConstantHelpLinkAttribute("WLAN_SSIDLabel_1_1.html"),
				new ConstantStringDefaultAttribute("                                "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
#if MISSING_RULES
				new DependencyAttribute(typeof(WLAN_SSIDLabel_1_GlobalDep),
				  parameters: new String[]
					{
						// WLAN Config?
						"WLAN_EnableWLAN_1",
						// WLAN Operation Mode
						"WLAN_Mode_1",
						"WLAN_SSIDSource_1",
						// Recorder State
						"STD_LockingState_1",
					}),
#endif
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SSIDName", "cbdb6a5f-6784-595b-2054-60372b3f375a", "SSID name", "User defined SSID name when WLAN mode = access point"),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"SSIDName_TT",
					"beddd3b0-6e95-5720-463d-553a373d4a5c",
					"Enter the user-defined SSID name (max. 32 characters)",
					"User defined SSID name when WLAN mode = access point"),
				new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// Array of data object attributes 
        /// <br>Device Parameter WLAN_OperatingChannel_1</br>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_OperatingChannel_1_Attrs()
        {
            // The operating channel is an unsigned byte limited to 1 through 11 by
            // ConstantRangeAttribute and checked by U8MinMaxRule. Its default is 6, within that
            // range. The range and default are typed as byte, so they must stay byte casts to
            // match the U8 rule.
            return new DataObjectDecoratorAttributeBase[]
            { 
				//  DATA OBJECT LAYER
					
				//  COMMUNICATION LAYER
					
				new CommunicationConfigCDIReadWriteAttribute(
					186,
					14,
					0),
				//  USER INTERFACE LAYER
					
				new NotVisibleAttribute(),      // Default: NotVisible       
				new ConstantHelpLinkAttribute("WLAN_OperatingChannel_1_1.html"),
				new ConstantU8DefaultAttribute(6),  // for HostApp usage
				new ConstantRangeAttribute((byte)1, (byte)11),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof(WLAN_OperatingChannel_1_GlobalDep),
				  parameters: new String[]
					{
						// WLAN Config?
						"WLAN_EnableWLAN_1",
						// WLAN Operation Mode
						"WLAN_Mode_1",
						// Recorder State
						"STD_LockingState_1",
					}),
#endif
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "2400MHzWLANChannel", "483c20a2-9eda-9cb9-aea2-bca08acfa5b5", "2.4 GHz WLAN channel", "no description available"),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"WLANChannel_TT",
					"dedfd3b1-baf8-9cc5-b6bd-dcb5b39e376a",
					"Shows WLAN channel",
					"no description available"),
				new UserLevelAttribute(1, 2)
            };
        }




        /// <summary>
        /// Array of data object attributes 
        /// <br>Device Parameter WLAN_ReceivedSignalStrength_1</br>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_ReceivedSignalStrength_1_Attrs()
        {
            // The received signal strength is read-only (DeviceReadableWritableAttribute(true,
            // false)) and not persisted, so it is only ever read back from the device and never
            // stored in a dataset. Its only dependency is WLAN_IsConnectedToAP_1.
            // UserLevelValidityAttribute(1) is used instead of the UserLevelAttribute(1, 2) pair
            // that the editable parameters use. The value must be a member of
            // LowMediumHigh_ENUM16.
            return new DataObjectDecoratorAttributeBase[]
            { 
				//  DATA OBJECT LAYER
				new NotPersistentAttribute(),
				//  COMMUNICATION LAYER
					
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(
					186,
					31,
					0),
				//  USER INTERFACE LAYER
					
				new NotVisibleAttribute(),      // Default: NotVisible       
				new ConstantHelpLinkAttribute("WLAN_ReceivedSignalStrength_1_1.html"),
				new ConstantU16DefaultAttribute(947),  // for HostApp usage mandatory, always ushort!
				new ConstantEDDEnumeratedListAttribute(typeof(LowMediumHigh_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof(WLAN_ReceivedSignalStrength_1_GlobalDep),
				  parameters: new String[]
					{
						// Has AP
						"WLAN_IsConnectedToAP_1",
					}),
#endif
				new ConstantLabelAttribute("DeviceModelResources", "ReceivedSignalStrength", "50666a3e-3608-142a-2135-3b2e14d4bec3", "Received signal strength", "Received Signal Strength is obtained from the CC3100 radio chip"),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"ReceivedSignalStrength_TT",
					"497e5e2b-f150-2621-2718-4c232c1908e0",
					"Shows the received signal strength",
					"Received Signal Strength is obtained from the CC3100 radio chip"),
				new UserLevelValidityAttribute(1)
            };
        }


        /// <summary>
        /// Array of data object attributes 
        /// <br>Device Parameter WLAN_IPGateway_1</br>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_IPGateway_1_Attrs()
        {
            // The gateway address is read-only towards the device and depends only on
            // WLAN_IsConnectedToAP_1. The regex and EDDStringSizeAttribute both cap it at 15
            // characters, which is the length of a full dotted IPv4 address such as four groups of
            // three digits with three dots (4×3+3 = 15). The regex checks only the character
            // range, not the dotted format. The default string must satisfy the same 15-character
            // limit.
            return new DataObjectDecoratorAttributeBase[]
            { 
				//  DATA OBJECT LAYER
					
				//  COMMUNICATION LAYER
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(
					186,
					32,
					0),
				//  USER INTERFACE LAYER
					
				new NotVisibleAttribute(),      // Default: NotVisible       
				new ConstantHelpLinkAttribute("WLAN_IPGateway_1_1.html"),
				new ConstantStringDefaultAttribute("192.168.1.212"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,15}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(15),
#if MISSING_RULES
				new DependencyAttribute(typeof(WLAN_IPGateway_1_GlobalDep),
				  parameters: new String[]
					{
						// Has AP
						"WLAN_IsConnectedToAP_1",
					}),
#endif
				new ConstantLabelAttribute("DeviceModelResources", "GatewayIPAddress", "d5dce2a4-e0e4-d8c0-93c7-544556605657", "Gateway IP address", "no description available"),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"GatewayIPAddress_TT",
					"bff6c4d5-ce15-bc93-b990-b7b9585c4766",
					"Enter the IP address of the gateway",
					"no description available"),
				new UserLevelValidityAttribute(1)
            };
        }

    }
}
