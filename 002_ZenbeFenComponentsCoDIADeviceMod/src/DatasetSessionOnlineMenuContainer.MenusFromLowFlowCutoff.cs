/*
 * Describes twenty-one online menus as data. Each private static method takes no arguments, reads
 * no instance state and builds a new array of six decorator attributes: a menu constraint marker,
 * a display style, an access mode, the type of the menu's item list, a label taken from the
 * DeviceModelResources resources, and a user-level gate. Because every call allocates a new array
 * and new attribute objects, a caller can change what it receives without affecting later calls.
 * All arrays keep the same order and pass MTH_DisplayValueOnly as the access mode. They differ
 * only in style, item list type, label arguments and the level number passed with
 * _String_Parameters_LocalUserLevel. Methods appear in ascending order of the first number in
 * their names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using CoDIA = global::CoDIA;
	using System;
	using global::CoDIA.Extension.Services.Inspection;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.BasicDataTypes;
	using System.Security.Cryptography;
	using global::CoDIA.Extension.Services.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	
	public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase {
		/// <summary>
		/// Menu 'Low flow cut off'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_1863413268_24353219_1_Attrs() {
			// Grid-style menu gated at level 1. The value list attribute receives the type
			// Online_LowFlowCutoff_1863413268_24353219_1_MenuItemsList through typeof, not an
			// instance, so that type decides which items the menu shows. Renaming or removing that
			// type breaks this reference at compile time. The label pairs the resource key
			// LowFlowCutoff with the literal text 'Low flow cut off' and a GUID-formatted string
			// that is unique to this entry.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_GridMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_DisplayValueOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_1863413268_24353219_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "9acd04b6-e7f7-abce-cee1-a8a58fb0a66f", "Low flow cut off", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu 'Custody transfer activation'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceHour_1879658363_1544188790_1_Attrs() {
			// First of four 'Custody transfer activation' menus in this list: Hour, Person,
			// CharacterTest and Month. All four are wizard-style, pass level 2 and use the
			// resource key CustodyTransferActivation with identical text. Only the GUID-formatted
			// label string and the MenuItemsList type tell them apart, so the titles shown are the
			// same and the item lists carry the difference. Editing the key here changes this
			// entry only, not the other three.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_WizardMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_DisplayValueOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceHour_1879658363_1544188790_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "798fac57-bfd2-bca2-6497-9064d62a2a08", "Custody transfer activation", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu 'Main electronic module'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1882058137_1006060825_1_Attrs() {
			// Grid menu at level 2. The label key is ModuleMainElectronic, which does not follow
			// the ModuleMainboard part of the method name. Searching the resources by method name
			// will therefore not find this label, and the key must be matched exactly when the
			// text is changed.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_GridMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_DisplayValueOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1882058137_1006060825_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainElectronic", "08061726-0224-2a28-384b-70c77f898ba5", "Main electronic module", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu 'Heartbeat base settings'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1909696006_845866969_1_Attrs() {
			// Uses the same key HeartbeatBaseSettings and the same text as
			// Online_HeartbeatBaseSettings_2001994063_1567807015_1 further down, and both pass
			// level 2. This one is grid-style and that one is navigation-style. Apart from the
			// style, only the GUID-formatted string and the item list type separate the two, so a
			// label edit usually has to be checked against both.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_GridMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_DisplayValueOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_1909696006_845866969_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "83a0c7c7-ac9a-b331-fbf3-42eaef1504f3", "Heartbeat base settings", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu 'Modbus configuration'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MODBUSConfig_1917649151_872262937_1_Attrs() {
			// Grid menu at level 1. The eight grid menus in this list split by level number:
			// LowFlowCutoff, MODBUSConfig, Coating, Calibration and DiagnosticList pass 1, while
			// ModuleMainboard, HeartbeatBaseSettingsExpert and CustodyTransferLogbookExpert pass
			// 2. The label key ModbusConfig differs in case from the MODBUS part of the method
			// name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_GridMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_DisplayValueOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSConfig_1917649151_872262937_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "85afcfe3-e0d6-c1d8-cb86-d99c818b730c", "Modbus configuration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu 'Custody transfer activation'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequencePerson_1941394099_1544188790_1_Attrs() {
			// Second custody transfer activation wizard. Apart from its own MenuItemsList type and
			// GUID-formatted label string, every argument matches the Hour variant above,
			// including wizard style, level 2 and the CustodyTransferActivation key. A change made
			// to one activation menu's style or level is not carried over to the others and must
			// be repeated in each of the four if they are to stay alike.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_WizardMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_DisplayValueOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequencePerson_1941394099_1544188790_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "868aaa5b-6c99-bcbe-b3af-a2673c981111", "Custody transfer activation", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu 'Output 2'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output2Page_1943965805_18673021_1_Attrs() {
			// Navigation menu at level 1 with the label key OutputX_2. In these arrays only the
			// style constant separates navigation menus from grid or wizard menus. The access
			// attribute stays MTH_DisplayValueOnly in every one, so changing the style here leaves
			// access as it is.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_NavigationMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_DisplayValueOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Output2Page_1943965805_18673021_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "d1e8d4eb-d4e8-cfb3-8975-69331e423c32", "Output 2", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu 'Build-up index'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Coating_1959408090_24353219_1_Attrs() {
			// The label key BuildUpIndex_HBT and the text 'Build-up index' do not follow the
			// Coating part of the method name. Look this menu up by the key and the item list type
			// rather than by the name. It is grid-style and passes level 1, the same as
			// LowFlowCutoff and Calibration.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_GridMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_DisplayValueOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Coating_1959408090_24353219_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "d2f7e9f6-7eae-8d96-a49c-ac77924e6c6e", "Build-up index", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu 'Diagnostic list'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1968340565_633395519_1_Attrs() {
			// Navigation menu labelled 'Diagnostic list' at level 1.
			// Online_DiagnosticList_2085541891_1629954066_1 below has the same key and text, also
			// at level 1, but is grid-style. The key is spelled DiagnosticsList, which matches
			// neither the menu text nor the method names, so copy it exactly when adding a related
			// entry.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_NavigationMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_DisplayValueOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1968340565_633395519_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "25576f6f-3b19-e902-032c-f913f419c8b0", "Diagnostic list", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu 'Heartbeat base settings'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_2001994063_1567807015_1_Attrs() {
			// Navigation counterpart of the HeartbeatBaseSettingsExpert grid menu above. It shares
			// that menu's resource key and text and its level 2, and has its own GUID-formatted
			// string and item list type. Of the eight navigation menus in this list, this is the
			// only one at level 2.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_NavigationMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_DisplayValueOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_2001994063_1567807015_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "bece2623-0ff9-d101-09f3-1d0b2c28343a", "Heartbeat base settings", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu 'Totalizer'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage_2005243964_174169524_1_Attrs() {
			// Navigation menu at level 1 labelled 'Totalizer' through the key TotalizerX. As with
			// the other entries, its items come from the nested MenuItemsList type named in the
			// value list attribute. Adding or removing a totalizer entry means changing that type,
			// not this array.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_NavigationMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_DisplayValueOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_2005243964_174169524_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "9ec0dbeb-c9cb-cbc4-cad3-de989695402b", "Totalizer", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu 'Custody transfer deactivation'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceHWDipSwitch_2011653138_1373050966_1_Attrs() {
			// The only deactivation wizard in this list, with the key CustodyTransferDeactivation.
			// Every wizard-style array here belongs to custody transfer activation or
			// deactivation, and all five pass level 2. A new wizard that follows the same pattern
			// would take this style and level.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_WizardMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_DisplayValueOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceHWDipSwitch_2011653138_1373050966_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "1afa23ce-dcb6-c258-6b8d-908b56b0a8c7", "Custody transfer deactivation", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu 'Calibration'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Calibration_2018584441_1084656871_1_Attrs() {
			// Grid menu at level 1 whose key and literal text both read Calibration. Like every
			// entry, it passes the label's description as a plain string, here the same 'no
			// description available' text that all but two entries use.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_GridMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_DisplayValueOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_2018584441_1084656871_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "96c8edde-cde7-cdbd-9c9c-df9984a13832", "Calibration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu 'Custody transfer logbook'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyTransferLogbookExpert_2018921293_1006060825_1_Attrs() {
			// Grid menu at level 2 labelled 'Custody transfer logbook'. Unlike the custody
			// transfer wizards, it is grid-style, although it shares their level number. This
			// shows that the style argument, not the label, decides whether a custody menu is
			// shown as a wizard.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_GridMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_DisplayValueOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransferLogbookExpert_2018921293_1006060825_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferLogbook", "7a8c939f-98af-acc7-9d71-4fccf60b1018", "Custody transfer logbook", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu 'Sensor module'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_2038447093_195883826_1_Attrs() {
			// One of two entries that pass level 3; the other is EventLogBookExpertPage. It is
			// also one of two whose last label argument is not 'no description available'; the
			// other is ManagementPage. Navigation-style, with the key SensorModule and the text
			// 'Sensor module'.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_NavigationMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_DisplayValueOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_2038447093_195883826_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorModule", "05cfa8cb-c8ce-abcb-d3df-057a979bb1a8", "Sensor module", "Tooling Page #49.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu 'Event logbook'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_2047016771_7091382_1_Attrs() {
			// Navigation menu at level 3 with the key EventLogbook. Its level and style match
			// SensorInfoPage's, so the two are gated alike. Its label keeps the common 'no
			// description available' description.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_NavigationMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_DisplayValueOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_2047016771_7091382_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "25466328-e424-029a-76b5-03a6c9ecb9d4", "Event logbook", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu 'Administration'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ManagementPage_2054149564_156981980_1_Attrs() {
			// Navigation menu at level 1 whose key and text read Administration, although the
			// method name uses ManagementPage. Its description is not the common 'no description
			// available', one of two such entries together with SensorInfoPage. Keep that argument
			// if the label is rebuilt from another entry.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_NavigationMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_DisplayValueOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_2054149564_156981980_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "fe3341bc-d0c1-aaca-c9de-fba092a69e9e", "Administration", "Tooling Page #52"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu 'Diagnostic list'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticList_2085541891_1629954066_1_Attrs() {
			// Grid counterpart of the navigation menu DiagnosticListExpertPage. It shares the key
			// DiagnosticsList, the text and level 1 with that menu, and differs only in style,
			// GUID-formatted string and item list type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_GridMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_DisplayValueOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_2085541891_1629954066_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "14153a45-17ce-86ce-cde6-019c89ac9994", "Diagnostic list", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu 'Custody transfer activation'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceCharacterTest_2119809608_1544188790_1_Attrs() {
			// Third custody transfer activation wizard. It matches the Hour, Person and Month
			// variants in style, level 2, key and text, and has its own item list type and
			// GUID-formatted string.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_WizardMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_DisplayValueOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceCharacterTest_2119809608_1544188790_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "0bf624a3-e374-787f-5b92-a0623fd2cec9", "Custody transfer activation", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu 'Main electronics temperature'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_2120726526_1522441217_1_Attrs() {
			// Navigation menu at level 1 with the key MainElectronicTemperature and the text 'Main
			// electronics temperature'. The key does not follow the MainElectronicTemp part of the
			// method name, so use the key as written when looking up the label.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_NavigationMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_DisplayValueOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_2120726526_1522441217_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "78d7989c-8786-7111-060e-23f5e1330a32", "Main electronics temperature", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu 'Custody transfer activation'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceMonth_2137035195_1544188790_1_Attrs() {
			// Fourth and last custody transfer activation wizard, again at level 2 with the
			// CustodyTransferActivation key. Its number 2137035195 is the highest here, so a new
			// menu that keeps the ascending order of these numbers would follow this method.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_WizardMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_DisplayValueOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceMonth_2137035195_1544188790_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "788bae56-7cd8-b0c5-8a89-b04759162516", "Custody transfer activation", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
