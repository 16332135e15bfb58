using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Enter new access code (retype)
		/// Enter the new access code a second time to confirm
		/// 
		/// </summary>
		public EDDStringASCIIDataObject STD_ChangeLoginPasswordConfirm_1;
		/// <summary>
		/// Change login password status
		/// Shows the status of the defined access code
		/// 
		/// </summary>
		public EDDBitEnumerated16DataObject STD_ChangeLoginPasswordState_1;
		/// <summary>
		/// Activate SW option
		/// Enter an application package code 
		/// 
		/// </summary>
		public EDDU32DataObject STD_LicenseCode_1;
		/// <summary>
		/// Software option overview
		/// This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware.
		/// 
		/// </summary>
		public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;
		/// <summary>
		/// Define access code
		/// Enter a code (max. 16-digit) to restrict write-access to parameters. Define an access code if you wish to restrict write-access to parameters and protect the configuration of the device against unintentional changes ( If no access code has been defined, parameter settings can always be changed ) .
		/// 
		/// </summary>
		public EDDStringASCIIDataObject STD_ChangeLoginPasswordFirst_1;
		
		/// <summary>
		/// Extended order code 3
		/// STD_ENPDeviceOrderCodeAPS3_1_1
		/// 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
		{
			// The three extended order code parts use CDI addresses 50, 51 and 52, in part order.
			// Each holds up to 20 characters from the printable ASCII and Latin-1 ranges. The
			// 20-dash default exactly fills the EDD string size, and the regex limit and string
			// size have to change together.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0, 52, 0),
				new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html"),
				new ConstantStringDefaultAttribute("--------------------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
#if MISSING_RULES
				new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), "STD_LockingState_1"),
#endif
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "0e503a0a-0948-e63f-27ee-f58ec7a998a9", "Extended order code 3", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode3_TT", "334e2afd-3223-1627-0227-acd6a19e999e", "Shows the 3rd part of the extended order code", "no description available"),
				new UserLevelAttribute(1, 3),
			};
		}
		/// <summary>
		/// XML build number
		/// STD_GeniXMLBuildNumber_1_1
		/// 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
		{
			// Readable but not writable on the device, and left out of printouts. With no
			// ConstantRangeAttribute shown, U32MinMaxRule is the only constraint on this value.
			// Visibility is restricted to user level 4.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0, 66, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(229),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "afe9adbf-b001-bab6-c8ac-ecb9c7a0babf", "XML build number", "Automatic generated number"),
				new UserLevelValidityAttribute(4),
			};
		}
		/// <summary>
		/// Extended order code 1
		/// STD_ENPDeviceOrderCodeAPS1_1_1
		/// 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
		{
			// First part of the extended order code, at CDI address 50. It is editable only up to
			// user level 3, and its dependency follows STD_LockingState_1, so locking can affect
			// it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0, 50, 0),
				new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html"),
				new ConstantStringDefaultAttribute("--------------------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
#if MISSING_RULES
				new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), "STD_LockingState_1"),
#endif
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "0e50380a-0948-e63f-27ec-f58ec7a998a9", "Extended order code 1", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode1_TT", "334c2afd-3223-1427-0227-acd6a19e999e", "Shows the 1st part of the extended order code", "no description available"),
				new UserLevelAttribute(1, 3),
			};
		}
		/// <summary>
		/// ENP version
		/// STD_ENPVersion_1_1
		/// 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
		{
			// Read-only toward the device. The default version text is padded with spaces to the
			// full 16-character size.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0, 32, 0),
				new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html"),
				new ConstantStringDefaultAttribute("2.02.00         "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "de0100df-6e8e-5b5b-2050-5a3543374968", "ENP version", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ENPVersion_TT", "e31400c2-cceb-5720-4237-53522f4f586f", "Shows the version of the electronic nameplate (ENP)", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// UDL status
		/// STD_UDLStatus_1_1
		/// 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
		{
			// The default 33111 has to be a member of UDLStatus_ENUM16, or enum validation would
			// fail on the initial value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0, 55, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33111),
				new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "dd1a7f72-7a92-4c2d-4e46-593346653b66", "UDL status", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Fieldbus Type
		/// STD_FieldbusType_1_1
		/// 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
		{
			// The default 0 has to be a member of FieldbusType_ENUM8. Visibility starts at user
			// level 3, which is higher than for most parameters here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0, 10, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "e5f8f5e6-ccec-d6d1-5450-4646394b6477", "Fieldbus Type", "no description available"),
				new UserLevelValidityAttribute(3),
			};
		}
		/// <summary>
		/// User role
		/// STD_UserLevel_1_1
		/// Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!
		/// 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
		{
			// The German note says that a device read returns either the CDI or the fieldbus user
			// level, depending on the channel used. A value read over CDI therefore need not match
			// what the fieldbus sees. The default 32959 has to be a member of UserLevel_ENUM16, or
			// EDDEnumValidationRule would reject the initial value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0, 38, 0),
				new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
				new ConstantU16DefaultAttribute(32959),
				new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UserRole", "ec7e8374-6a8b-4c2d-4e46-884c65437877", "User role", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
				new ConstantHelpAttribute("DeviceModelResources", "AccessStatus_TT", "c20c0ad2-d4dc-7d4e-2455-68675c824e8c", "Shows the role the user is currently logged in. The role defines his access authorization to parameters.", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Activate SW option
		/// STD_LicenseCode_1_1
		/// 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
		{
			// Marked NotPersistent, so an entered code is written to the device but not kept with
			// the stored dataset. The RefreshParameters entry rereads this parameter and both
			// option overviews after the write. The range 0 to uint.MaxValue spans the whole U32,
			// so U32MinMaxRule accepts every value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0, 57, 0),
				new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),
				new ConstantRangeAttribute(0u, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), "STD_LockingState_1"),
#endif
				new RefreshParametersAttribute("STD_LicenseCode_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "db15f6b6-9fdd-c1d5-b791-e228565c687f", "Activate SW option", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ActivateSWOption_TT", "f70bd694-c7fd-d1b7-83bf-a5b9a86e6f6c", "Enter the application package code or code of another re-ordered functionality to enable it", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Software option overview
		/// STD_SWOptionActiveOverview_1_1
		/// This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware.
		/// 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
		{
			// The bit list is dynamic and uses the enabled-overview enum type. The default 0 means
			// no option bits are set. Its dependency is tied to LocalUserLevel rather than to the
			// locking state.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0, 70, 0),
				new ConstantHelpLinkAttribute("STD_SWOptionActiveOverview_1_1.html"),
				new ConstantU32DefaultAttribute(0),
				new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof(STD_SWOptionActiveOverview_1_GlobalDep), "LocalUserLevel"),
#endif
				new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "63757532-f336-093a-1e41-5417d8c2a0ce", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
				new ConstantHelpAttribute("DeviceModelResources", "SoftwareOptionOverview_TT", "58825be8-2045-4e35-3734-2d4a0609cbf3", "Shows all enabled software options", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// SW option enabled overview
		/// STD_SWOptionEnabledOverview_1_1
		/// This parameters shows the customer ordered software options.
		/// 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
		{
			// This parameter and the active overview share the same bit enum type, so the bits are
			// interpreted the same way in both. It has two dependencies: a global one tied to
			// LocalUserLevel and a far-value dependency with no source name.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0, 64, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0),
				new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_GlobalDep), "LocalUserLevel"),
				new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_FarValueDep)),
#endif
				new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "6a714f51-38f9-0a27-0e1f-6129114cc0ac", "SW option enabled overview", "This parameters shows the customer ordered software options."),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Extended order code 2
		/// STD_ENPDeviceOrderCodeAPS2_1_1
		/// 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
		{
			// Second part at CDI address 51. Apart from the address, label and help keys, it is
			// identical to parts 1 and 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0, 51, 0),
				new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
				new ConstantStringDefaultAttribute("--------------------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
#if MISSING_RULES
				new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), "STD_LockingState_1"),
#endif
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "0e50390a-0948-e63f-27ed-f58ec7a998a9", "Extended order code 2", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode2_TT", "334d2afd-3223-1527-0227-acd6a19e999e", "Shows the 2nd part of the extended order code", "no description available"),
				new UserLevelAttribute(1, 3),
			};
		}
		/// <summary>
		/// Order code
		/// STD_ENPDeviceOrderIdent_1_1
		/// 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
		{
			// The default "- none -" is padded with spaces to the full 20 characters of the EDD
			// string size. The regex also accepts an empty string.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0, 30, 0),
				new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html"),
				new ConstantStringDefaultAttribute("- none -            "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
#if MISSING_RULES
				new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), "STD_LockingState_1"),
#endif
				new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "b8c8f3b6-dae8-a1e0-96c5-eb95af46526a", "Order code", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "ab08d6cf-d2dd-dc96-b7c8-b3c592ac5a49", "Shows the device order code", "no description available"),
				new UserLevelAttribute(1, 3),
			};
		}
		/// <summary>
		/// Manufacturer ID
		/// STD_ManufacturerID_1_1
		/// 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs()
		{
			// The range 0 to 65535 covers the whole U16, so U16MinMaxRule accepts every value. The
			// default is 17.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0, 22, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(17),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep), "STD_LockingState_1"),
#endif
				new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "f80ee5c2-dc09-d4d3-c6ac-a28a24484475", "Manufacturer ID", "no description available"),
				new UserLevelAttribute(1, 4),
			};
		}
		/// <summary>
		/// Define access code
		/// STD_ChangeLoginPasswordFirst_1_1
		/// Enter a code (max. 16-digit) to restrict write-access to parameters. Define an access code if you wish to restrict write-access to parameters and protect the configuration of the device against unintentional changes ( If no access code has been defined, parameter settings can always be changed ) .
		/// 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ChangeLoginPasswordFirst_1_Attrs()
		{
			// The entry is NotPersistent and has no string default. After a write, the refresh
			// reloads the confirm field, this field and the password state together, so the status
			// shown matches what the device now holds. The length limit is 16, matching the
			// 16-digit maximum in the help text.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0, 108, 0),
				new ConstantHelpLinkAttribute("STD_ChangeLoginPasswordFirst_1_1.html"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
#if MISSING_RULES
				new DependencyAttribute(typeof(STD_ChangeLoginPasswordFirst_1_GlobalDep), "STD_LockingState_1"),
#endif
				new RefreshParametersAttribute("STD_ChangeLoginPasswordConfirm_1", "STD_ChangeLoginPasswordFirst_1", "STD_ChangeLoginPasswordState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "2d686931-2c55-eb2f-83b7-eec3d8b3b1ce", "Define access code", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCodeAll_TT", "4b7d5121-3f28-2bc4-1638-413c00b7bebd", "Restrict write-access to parameters to protect the configuration of the device against unintentional changes", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Device name
		/// STD_ENPDeviceName_1_1
		/// 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
		{
			// The default name is padded with spaces to the 16-character string size. Write access
			// runs up to user level 4 and depends on the locking state.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0, 20, 0),
				new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
				new ConstantStringDefaultAttribute("Promag 400 MB   "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
#if MISSING_RULES
				new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), "STD_LockingState_1"),
#endif
				new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "c2faf9b5-c9f1-a05d-5c56-74185225496c", "Device name", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "dd0ed5be-dbdc-b8b0-9c51-36611d4f5c53", "Shows the name of the transmitter", "no description available"),
				new UserLevelAttribute(1, 4),
			};
		}
	}
}
