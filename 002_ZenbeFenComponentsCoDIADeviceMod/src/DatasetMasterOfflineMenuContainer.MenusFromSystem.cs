/*
 * Builds the decorator attribute sets for the menus of the offline DatasetMaster device model.
 * Each private static method returns a new array for one menu. Every array starts with a menu
 * constraint marker, a style, read access and the type that lists the menu's items, then adds a
 * label from the DeviceModelResources set. All but one add a user level entry. Five menus pair a
 * dynamic value list with a dependency attribute naming the parameters it is tied to; the others
 * use a constant list. The only shared value is _String_Parameters_LocalUserLevel, which every
 * user level entry reads.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <remarks>
	/// CoDIA object container &#8220;DatasetMaster&#8221;
	/// </remarks>
	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
	{




		/// <summary>
		/// Attribute set for the System menu, one of the five menus whose item list is dynamic
		/// rather than constant. Each call allocates a new array and new attribute instances, so
		/// callers never share what is returned.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_System_1276278829_1378864913_1_Attrs()
		{
			// Both Boolean arrays given to the dynamic value list hold three entries and are
			// identical here: false, true, true. The dependency entry links the list's GlobalDep
			// type to the single parameter path Parameters.MDI_ModuleAvailable_4. The explicit
			// UInt32 cast in the user level entry makes the literal match an unsigned type instead
			// of int.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.APPLICATION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new DynamicEDDMenuValueListAttribute(typeof (Offline_System_1276278829_1378864913_1_MenuItemsList),
				                                     new Boolean[] {
				                                                   	false,
				                                                   	true,
				                                                   	true
				                                                   },
				                                     new Boolean[] {
				                                                   	false,
				                                                   	true,
				                                                   	true
				                                                   }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (Offline_System_1276278829_1378864913_1_MenuItemsList_GlobalDep),
				                                                                                            new String[] {
				                                                                                            	"Parameters.MDI_ModuleAvailable_4"
				                                                                                            }),
				new ConstantLabelAttribute("DeviceModelResources",
				                           "System",
				                           "d5fafc02-ddba-0a2d-2e41-65393d28256f",
				                           "System",
				                           "no description available"),
				new UserLevelValidityAttribute((UInt32) 1,
				                               _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attribute set for the WLAN settings expert menu, in APPLICATION style. Its item list is
		/// constant: ConstantEDDMenuValueListAttribute takes only the list type, so no Boolean
		/// arrays or dependency entry appear.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_WLANSettingsExpert_1285415759_872262937_1_Attrs()
		{
			// The label entries in this file pass, in order, the resource set name, a resource
			// key, an identifier string, the text and a description. Here the key is WLANSettings,
			// which differs from the method name, so a search by method name will not find the
			// resource key.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.APPLICATION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_WLANSettingsExpert_1285415759_872262937_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources",
				                           "WLANSettings",
				                           "15082321-2e2e-e59d-90b3-d3d4c09db6aa",
				                           "WLAN settings",
				                           "no description available"),
				new UserLevelValidityAttribute((UInt32) 1,
				                               _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attribute set for the sensor adjustment page. Every method here whose name ends in Page
		/// uses TOPBOTTOM style instead of APPLICATION.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_1292138114_169526596_1_Attrs()
		{
			// The key SensorAdjustment and the text "Sensor adjustment" are also used by the
			// SensorAdjustmentExpertPage set further down. The two labels differ only in their
			// identifier string, so editing the text in one place leaves the other unchanged.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOPBOTTOM),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorAdjustmentPage_1292138114_169526596_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources",
				                           "SensorAdjustment",
				                           "58556505-f424-eb11-1420-3b0f46bea7cb",
				                           "Sensor adjustment",
				                           "no description available"),
				new UserLevelValidityAttribute((UInt32) 1,
				                               _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attribute set for the low flow cut off page, a TOPBOTTOM menu with a constant item list
		/// and the usual level-1 user check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_1297087059_1863413268_1_Attrs()
		{
			// The label key is LowFlowCutoff, and the text "Low flow cut off" splits the words
			// differently from the key.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOPBOTTOM),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_LowFlowCutoffPage_1297087059_1863413268_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources",
				                           "LowFlowCutoff",
				                           "27030a38-3900-e503-9ba7-f4a1d4d596d1",
				                           "Low flow cut off",
				                           "no description available"),
				new UserLevelValidityAttribute((UInt32) 1,
				                               _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attribute set for the external compensation page, the TOPBOTTOM counterpart of the
		/// ExternalCompensation menu defined later.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1320977857_1451912320_1_Attrs()
		{
			// This set and the ExternalCompensation menu set share the key ExternalCompensation
			// and the same text. They differ in style (TOPBOTTOM here, APPLICATION there) and in
			// their identifier string.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOPBOTTOM),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_ExternalCompensationPage_1320977857_1451912320_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources",
				                           "ExternalCompensation",
				                           "96a1a0d1-c5c1-eb05-f81b-091c16faf019",
				                           "External compensation",
				                           "no description available"),
				new UserLevelValidityAttribute((UInt32) 1,
				                               _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attribute set for the Application menu, built from the same six entries as the other
		/// constant-list APPLICATION menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Application_1350536163_1378864913_1_Attrs()
		{
			// The key and the text are both "Application", as with the System menu, whose key and
			// text are both "System".
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.APPLICATION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_Application_1350536163_1378864913_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources",
				                           "Application",
				                           "b3b2beb6-d9d1-b0d5-d0d1-c399af9887ab",
				                           "Application",
				                           "no description available"),
				new UserLevelValidityAttribute((UInt32) 1,
				                               _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attribute set for the Expert menu, the dynamic-list menu with the largest Boolean arrays
		/// in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Expert_1378864913_0_1_Attrs()
		{
			// Both Boolean arrays hold seven entries and are identical: all true except the fourth
			// (index 3), which is false. The dependency entry lists two parameter paths,
			// Parameters.CurrentOutput_ActInstance and Parameters.PulseFrequencyState_ActInstance,
			// so its GlobalDep type is tied to both rather than to one as in the other dynamic
			// menus.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.APPLICATION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new DynamicEDDMenuValueListAttribute(typeof (Offline_Expert_1378864913_0_1_MenuItemsList),
				                                     new Boolean[] {
				                                                   	true,
				                                                   	true,
				                                                   	true,
				                                                   	false,
				                                                   	true,
				                                                   	true,
				                                                   	true
				                                                   },
				                                     new Boolean[] {
				                                                   	true,
				                                                   	true,
				                                                   	true,
				                                                   	false,
				                                                   	true,
				                                                   	true,
				                                                   	true
				                                                   }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (Offline_Expert_1378864913_0_1_MenuItemsList_GlobalDep),
				                                                                                            new String[] {
				                                                                                            	"Parameters.CurrentOutput_ActInstance",
				                                                                                            	"Parameters.PulseFrequencyState_ActInstance"
				                                                                                            }),
				new ConstantLabelAttribute("DeviceModelResources",
				                           "Expert",
				                           "7f729694-784c-363b-6e79-947778f6e30f",
				                           "Expert",
				                           "no description available"),
				new UserLevelValidityAttribute((UInt32) 1,
				                               _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attribute set for the device information expert menu, in APPLICATION style with a
		/// constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1383730118_1006060825_1_Attrs()
		{
			// The key DeviceInformationX is distinct from DeviceInformationX_1, which the
			// DeviceInfoPage1 set uses. Keep the two keys apart when renaming resources.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.APPLICATION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceInfoExpert_1383730118_1006060825_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources",
				                           "DeviceInformationX",
				                           "fe152425-0b28-d60c-d950-5228ecd4a592",
				                           "Device information",
				                           "no description available"),
				new UserLevelValidityAttribute((UInt32) 1,
				                               _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attribute set for the first pulse/frequency/switch output selection menu, which has a
		/// dynamic item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_1404001407_3525481_1_Attrs()
		{
			// The dynamic list gets one-entry arrays, each holding only false. The dependency
			// entry names Parameters.PulseFrequencyState_ActInstance, which the Expert menu's
			// dependency also lists.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.APPLICATION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new DynamicEDDMenuValueListAttribute(typeof (Offline_PFSOutputSelection_1404001407_3525481_1_MenuItemsList),
				                                     new Boolean[] {
				                                                   	false
				                                                   },
				                                     new Boolean[] {
				                                                   	false
				                                                   }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (Offline_PFSOutputSelection_1404001407_3525481_1_MenuItemsList_GlobalDep),
				                                                                                            new String[] {
				                                                                                            	"Parameters.PulseFrequencyState_ActInstance"
				                                                                                            }),
				new ConstantLabelAttribute("DeviceModelResources",
				                           "PulseFrequencySwitchOutput_1",
				                           "9776b88b-5e29-fccd-322f-7e3854151a32",
				                           "Pulse/frequency/switch output 1",
				                           "no description available"),
				new UserLevelValidityAttribute((UInt32) 1,
				                               _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attribute set for the second pulse/frequency/switch output selection menu. It mirrors
		/// the first, except that its type names end in _2 instead of _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_1404001407_3525481_2_Attrs()
		{
			// It has the same single-false arrays and the same dependency path as the first
			// output. Only the key suffix _2, the identifier string and the text
			// "Pulse/frequency/switch output 2" differ. A change made to one output's set must be
			// repeated here by hand to keep them alike.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.APPLICATION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new DynamicEDDMenuValueListAttribute(typeof (Offline_PFSOutputSelection_1404001407_3525481_2_MenuItemsList),
				                                     new Boolean[] {
				                                                   	false
				                                                   },
				                                     new Boolean[] {
				                                                   	false
				                                                   }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (Offline_PFSOutputSelection_1404001407_3525481_2_MenuItemsList_GlobalDep),
				                                                                                            new String[] {
				                                                                                            	"Parameters.PulseFrequencyState_ActInstance"
				                                                                                            }),
				new ConstantLabelAttribute("DeviceModelResources",
				                           "PulseFrequencySwitchOutput_2",
				                           "9776b88b-5f29-fccd-322f-7e3854151a32",
				                           "Pulse/frequency/switch output 2",
				                           "no description available"),
				new UserLevelValidityAttribute((UInt32) 1,
				                               _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attribute set for the expert sensor adjustment page, in TOPBOTTOM style with a constant
		/// item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_1424593325_747770550_1_Attrs()
		{
			// The label reuses the SensorAdjustment key and text of the non-expert page, but uses
			// its own identifier string.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOPBOTTOM),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorAdjustmentExpertPage_1424593325_747770550_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources",
				                           "SensorAdjustment",
				                           "8884d95a-1050-1c40-3bf5-350c1f16db17",
				                           "Sensor adjustment",
				                           "no description available"),
				new UserLevelValidityAttribute((UInt32) 1,
				                               _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attribute set for the electrode cleaning circuit expert menu. It uses TOPBOTTOM style
		/// even though its name does not end in Page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_Attrs()
		{
			// The key ElectrodeCleaningCircuit is shorter than the method name, which has
			// Circuitry and Expert in it.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOPBOTTOM),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources",
				                           "ElectrodeCleaningCircuit",
				                           "e87a76aa-8b8d-504c-7593-b0a7b5b19258",
				                           "Electrode cleaning circuit",
				                           "no description available"),
				new UserLevelValidityAttribute((UInt32) 1,
				                               _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attribute set for the data logging menu, named TrendExpert in code, which has a dynamic
		/// item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1451266505_1006060825_1_Attrs()
		{
			// The one-entry Boolean arrays, each holding false, are written inline but work like
			// those of the output selection menus. The dependency names the single path
			// Parameters.STD_SWOptionActiveOverview_1, and the label key is DataLogging rather
			// than a name derived from Trend.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.APPLICATION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new DynamicEDDMenuValueListAttribute(typeof (Offline_TrendExpert_1451266505_1006060825_1_MenuItemsList),
				                                     new Boolean[] { false },
				                                     new Boolean[] { false }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (Offline_TrendExpert_1451266505_1006060825_1_MenuItemsList_GlobalDep),
				                                                                                            new String[] {
				                                                                                            	"Parameters.STD_SWOptionActiveOverview_1"
				                                                                                            }),
				new ConstantLabelAttribute("DeviceModelResources",
				                           "DataLogging",
				                           "a4b3ba9a-f0d0-9ddc-cbb4-cf9c9b9691a6",
				                           "Data logging",
				                           "no description available"),
				new UserLevelValidityAttribute((UInt32) 1,
				                               _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attribute set for the ExternalCompensation menu in APPLICATION style. It is separate
		/// from the TOPBOTTOM ExternalCompensationPage set, although both use the same label key
		/// and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_1451912320_1084656871_1_Attrs()
		{
			// The identifier string here differs from the page's, and that string is the only
			// label field that tells the two sets apart.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.APPLICATION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_ExternalCompensation_1451912320_1084656871_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources",
				                           "ExternalCompensation",
				                           "d6b4682e-0c2d-910b-0620-32191c19125a",
				                           "External compensation",
				                           "no description available"),
				new UserLevelValidityAttribute((UInt32) 1,
				                               _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attribute set for the first device information page, a TOPBOTTOM menu with a constant
		/// item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1522682969_157223050_1_Attrs()
		{
			// This is the only label whose description is neither "no description available" nor
			// "Record". It passes "Tooling Page #36.1", and its key DeviceInformationX_1 carries a
			// numeric suffix.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOPBOTTOM),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceInfoPage1_1522682969_157223050_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources",
				                           "DeviceInformationX_1",
				                           "23182c26-f334-d634-f828-6c0598bb5d9f",
				                           "Device information 1",
				                           "Tooling Page #36.1"),
				new UserLevelValidityAttribute((UInt32) 1,
				                               _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attribute set for the extended order code record. It is the only menu here in TOP style
		/// and the only one without a user level entry, so its array holds five attributes instead
		/// of six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_Attrs()
		{
			// The text "Extended order code @1" is passed exactly as written, and the description
			// is "Record". Because no UserLevelValidityAttribute is added, this set never reads
			// _String_Parameters_LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources",
				                           "ExtendedOrderCodeX",
				                           "0f5d3708-2c2f-0de2-b8c4-eb8fc694bb9b",
				                           "Extended order code @1",
				                           "Record")
			};
		}
		/// <summary>
		/// Attribute set for the Modbus information page, a TOPBOTTOM menu with a constant item
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MODBUSInfoPage_1538713754_38119589_1_Attrs()
		{
			// The key ModbusInformation is written in mixed case, while the method name spells the
			// word MODBUS.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOPBOTTOM),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_MODBUSInfoPage_1538713754_38119589_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources",
				                           "ModbusInformation",
				                           "f6f51020-0559-f8d4-aacc-0cddac988a86",
				                           "Modbus information",
				                           "no description available"),
				new UserLevelValidityAttribute((UInt32) 1,
				                               _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attribute set for the empty pipe detection selection menu. It uses TOPBOTTOM style
		/// although its name ends in Selection, whereas the output selection menus use APPLICATION
		/// style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1541500961_1598449527_1_Attrs()
		{
			// The label key EmptyPipeDetection drops the Selection part of the method name.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOPBOTTOM),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_EmptyPipeDetectionSelection_1541500961_1598449527_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources",
				                           "EmptyPipeDetection",
				                           "80819f81-aeb5-811a-3e56-160722fdcb0c",
				                           "Empty pipe detection",
				                           "no description available"),
				new UserLevelValidityAttribute((UInt32) 1,
				                               _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attribute set for the Heartbeat base settings menu, in APPLICATION style with a constant
		/// item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_1567807015_579299463_1_Attrs()
		{
			// This is the only user level entry whose level is 2; every other entry here passes 1.
			// Both levels are checked against the same _String_Parameters_LocalUserLevel value.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.APPLICATION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_HeartbeatBaseSettings_1567807015_579299463_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources",
				                           "HeartbeatBaseSettings",
				                           "aec0f344-1916-f8ac-f129-2ee1023f1834",
				                           "Heartbeat base settings",
				                           "no description available"),
				new UserLevelValidityAttribute((UInt32) 2,
				                               _String_Parameters_LocalUserLevel)
			};
		}
	}
	
}
