/*
 * Builds the decorator arrays for a set of menus in the partial class
 * DatasetMasterOnlineMenuContainer. Each private static method takes no input and allocates a new
 * DataObjectDecoratorAttributeBase array on every call, so the methods share no state and can be
 * called in any order. Every array keeps one order: a menu constraint marker, a style, an access
 * mode, a value list naming a nested MenuItemsList type, an optional dependency, a label, and a
 * user level check against _String_Parameters_LocalUserLevel. Only the Administration,
 * DisplayExpert and Diagnostics arrays use a dynamic value list, and each of those is the only
 * kind that also carries a DependencyAttribute on a single parameter path.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ComplexConstrants;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Enums;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase {
		#region [Documentation]
		#region [AllocatedItems]
		// Menu-ItemID: 1567807015
		// Menu-Name: {HeartbeatBaseSettings} ("Heartbeat base settings")
		// Menu-Description: "no description available"
		#endregion
		#endregion[/Documentation]
		#region [Attribute-Region ("Declaration of Decorator Arrays")]
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_1567807015_579299463_1_Attrs() {
			// The leading number in this method's name, 1567807015, matches the Menu-ItemID in the
			// documentation region above. Both the array and its six attributes are created anew
			// on each call, so a caller that edits the result does not change what the next call
			// returns. This menu uses Tree style and passes 2 as the first
			// UserLevelValidityAttribute argument. MainBoardInfoPage and
			// HeartbeatVerificationResultExpert are the only other methods here that pass 2; all
			// the rest pass 1.
			DataObjectDecoratorAttributeBase[] onlineHeartbeatBaseSettings_1567807015_579299463_1AttrsRes=new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDM_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_1567807015_579299463_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "cc492d21-25c2-f11c-f7e7-3144153a3544", "Heartbeat base settings", "no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
			// Returns the array unchanged. Every method in this file ends the same way, so the
			// local variable exists only to hold the initializer.
			return onlineHeartbeatBaseSettings_1567807015_579299463_1AttrsRes;
		}
		/// <summary>
		/// Uses Menu style rather than Tree. Its label passes the resource key DiagnosticsX, which
		/// Online_Diagnostics_1629954066_0_1_Attrs also uses, but with a different GUID string. The
		/// trailing number in this method's name, 1629954066, is the leading number of that
		/// Diagnostics method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1568962052_1629954066_1_Attrs() {
			DataObjectDecoratorAttributeBase[] onlineDiagnosticsPage_1568962052_1629954066_1AttrsRes=new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDM_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1568962052_1629954066_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "083d2dcb-a2a5-c890-c3d3-00c980af9d9a", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return onlineDiagnosticsPage_1568962052_1629954066_1AttrsRes;
		}
		/// <summary>
		/// One of the three dynamic-list menus. Both flag arrays passed to
		/// DynamicEDDMenuValueListAttribute have three entries, {false,false,true}. As in every
		/// dynamic list in this file, the two arrays are equal element by element. The
		/// DependencyAttribute names the
		/// Online_Administration_1569624998_1773614324_1_MenuItemsList_GlobalDep type and the
		/// single path Parameters.STD_ChangeLoginPasswordState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Administration_1569624998_1773614324_1_Attrs() {
			// Seven entries rather than six, because the DependencyAttribute sits between the
			// value list and the label. The order matches the other dynamic-list methods.
			DataObjectDecoratorAttributeBase[] onlineAdministration_1569624998_1773614324_1AttrsRes=new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDM_READWRITE),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Administration_1569624998_1773614324_1_MenuItemsList), new bool[] {false,false,true},new bool[] {false,false,true}),
				new DependencyAttribute(typeof(Online_Administration_1569624998_1773614324_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_ChangeLoginPasswordState_1"	}),
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "112c433c-a9cc-abc9-d5e2-019687aca891", "Administration", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return onlineAdministration_1569624998_1773614324_1AttrsRes;
		}
		/// <summary>
		/// new bool[2] produces two arrays of two false flags each, because C# zero-initialises
		/// bool arrays. The result is the same as writing {false,false} twice. The dependency
		/// watches only Parameters.MDI_ModuleAvailable_4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_1571888879_1276278829_1_Attrs() {
			DataObjectDecoratorAttributeBase[] onlineDisplayExpert_1571888879_1276278829_1AttrsRes=new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDM_READWRITE),
				new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_1571888879_1276278829_1_MenuItemsList), new bool[2], new bool[2]),
				new DependencyAttribute(typeof(Online_DisplayExpert_1571888879_1276278829_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a1bed8a5-dac0-c4e1-ddd6-c5a76f3c3b38", "Display", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return onlineDisplayExpert_1571888879_1276278829_1AttrsRes;
		}
		/// <summary>
		/// Dialog style, which is shared only with
		/// Online_LoginPasswordNewConfirm_1680203615_836281133_1_Attrs at the end of the region.
		/// Both pass the resource key ConfirmAccessCode and the default text "Confirm access code".
		/// They differ in GUID string, in the MenuItemsList type, and in the numbers in their
		/// names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewConfirmExpert_1584011219_1288845484_1_Attrs() {
			DataObjectDecoratorAttributeBase[] onlineLoginPasswordNewConfirmExpert_1584011219_1288845484_1AttrsRes=new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDM_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewConfirmExpert_1584011219_1288845484_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfirmAccessCode", "7d8f7783-b29c-3a4f-3822-3c13a41707f9", "Confirm access code", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return onlineLoginPasswordNewConfirmExpert_1584011219_1288845484_1AttrsRes;
		}
		/// <summary>
		/// The middle number, 1571888879, is the leading number of
		/// Online_DisplayExpert_1571888879_1276278829_1_Attrs. The label key DisplayX_2 extends
		/// that method's DisplayX key. Its description argument is text of its own rather than "no
		/// description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1589688358_1571888879_1_Attrs() {
			DataObjectDecoratorAttributeBase[] onlineDisplayPage2_1589688358_1571888879_1AttrsRes=new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDM_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1589688358_1571888879_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a1bddfd6-a8dc-ce9e-c49d-e18b70704139", "Display 2", "Tooling Page #50.2"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return onlineDisplayPage2_1589688358_1571888879_1AttrsRes;
		}
		/// <summary>
		/// Follows the most common shape in this file: Tree style, a constant value list, and user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1598449527_3525481_1_Attrs() {
			DataObjectDecoratorAttributeBase[] onlineEmptyPipeDetectionSelection_1598449527_3525481_1AttrsRes=new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDM_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1598449527_3525481_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "97b66a80-4b10-3340-f6e7-3f0fe914fe33", "Empty pipe detection", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return onlineEmptyPipeDetectionSelection_1598449527_3525481_1AttrsRes;
		}
		/// <summary>
		/// Shares the trailing number 1629954066 with
		/// Online_DiagnosticsPage_1568962052_1629954066_1_Attrs. Unlike that page, it uses Tree
		/// style instead of Menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_1604205946_1629954066_1_Attrs() {
			DataObjectDecoratorAttributeBase[] onlineEventLogBook_1604205946_1629954066_1AttrsRes=new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDM_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_1604205946_1629954066_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "a1a7d2ed-8af1-cad5-cc88-d8957cbb9f9e", "Event logbook", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return onlineEventLogBook_1604205946_1629954066_1AttrsRes;
		}
		/// <summary>
		/// Menu style with a constant list. The label key OutputX_3 follows the same
		/// key-plus-suffix pattern as DisplayX_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage3_1618266456_1723231612_1_Attrs() {
			DataObjectDecoratorAttributeBase[] onlineOutputValuesExpertPage3_1618266456_1723231612_1AttrsRes=new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDM_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage3_1618266456_1723231612_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX_3", "4f73275d-1511-ecd5-70b6-d4978eb8b9b1", "Output 3", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return onlineOutputValuesExpertPage3_1618266456_1723231612_1AttrsRes;
		}
		/// <summary>
		/// First of three Totalizer methods that differ only in their trailing index 1, 2 or 3.
		/// That index is carried through the method name, the local variable, the MenuItemsList
		/// type, the resource key TotalizerX_n and the label text. Their GUID strings differ in one
		/// character each.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_1621667220_1738313218_1_Attrs() {
			DataObjectDecoratorAttributeBase[] onlineTotalInventoryCounterExpertPage_1621667220_1738313218_1AttrsRes=new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDM_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_1621667220_1738313218_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "67447840-fe25-3e10-3c60-3d37002c1702", "Totalizer 1", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return onlineTotalInventoryCounterExpertPage_1621667220_1738313218_1AttrsRes;
		}
		/// <summary>
		/// Second Totalizer entry. Apart from the index 2, everything here matches the first,
		/// including the description "Page for Totalizer setup menu".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_1621667220_1738313218_2_Attrs() {
			DataObjectDecoratorAttributeBase[] onlineTotalInventoryCounterExpertPage_1621667220_1738313218_2AttrsRes=new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDM_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_1621667220_1738313218_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "67447940-fe25-3e10-3c60-3d37002c1702", "Totalizer 2", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return onlineTotalInventoryCounterExpertPage_1621667220_1738313218_2AttrsRes;
		}
		/// <summary>
		/// Third Totalizer entry. A fourth would follow the same pattern with a matching
		/// MenuItemsList type and its own GUID string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_1621667220_1738313218_3_Attrs() {
			DataObjectDecoratorAttributeBase[] onlineTotalInventoryCounterExpertPage_1621667220_1738313218_3AttrsRes=new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDM_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_1621667220_1738313218_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "67447a40-fe25-3e10-3c60-3d37002c1702", "Totalizer 3", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return onlineTotalInventoryCounterExpertPage_1621667220_1738313218_3AttrsRes;
		}
		/// <summary>
		/// The middle number in this name is 0. The dynamic list receives two nine-entry flag
		/// arrays, both {true,true,true,false,true,true,false,false,true}. Only this dynamic list
		/// mixes true and false values across more than one position.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_1629954066_0_1_Attrs() {
			// The dependency names the Online_Diagnostics_1629954066_0_1_MenuItemsList_GlobalDep
			// type and the single path Parameters.STD_SWOptionActiveOverview_1. Like the other
			// dependencies here, it lists exactly one parameter.
			DataObjectDecoratorAttributeBase[] online_Diagnostics_1629954066_0_1AttrsRes=new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDM_READWRITE),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Diagnostics_1629954066_0_1_MenuItemsList), new bool[] {true,true,true,false,true,true,false,false,true},new bool[] {true,true,true,false,true,true,false,false,true}),
				new DependencyAttribute(typeof(Online_Diagnostics_1629954066_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1"	}),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "de090afe-dfc7-695b-296a-7765416d6567", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return online_Diagnostics_1629954066_0_1AttrsRes;
		}
		/// <summary>
		/// Menu style with a constant list. The label's description argument is its own text rather
		/// than the default "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_1640314097_1451266505_1_Attrs() {
			DataObjectDecoratorAttributeBase[] onlineTrendExpertPage_1640314097_1451266505_1AttrsRes=new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDM_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_1640314097_1451266505_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "0208dbcc-98b3-c990-bbe6-f9a790aa9799", "Data logging", "Tooling Page #43 + #100"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return onlineTrendExpertPage_1640314097_1451266505_1AttrsRes;
		}
		/// <summary>
		/// Shares the middle number 1773614324 with
		/// Online_Administration_1569624998_1773614324_1_Attrs. This one uses a constant value list
		/// and has no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_1641207842_1773614324_1_Attrs() {
			DataObjectDecoratorAttributeBase[] onlineElectrodeCleaningCircuitry_1641207842_1773614324_1AttrsRes=new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDM_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_1641207842_1773614324_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "72dab2af-b98f-a26a-0115-35e3e5e5f807", "Electrode cleaning cycle", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return onlineElectrodeCleaningCircuitry_1641207842_1773614324_1AttrsRes;
		}
		/// <summary>
		/// Menu style, with 2 as the user level argument, the same value used by
		/// HeartbeatBaseSettings and HeartbeatVerificationResultExpert.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1657106580_1882058137_1_Attrs() {
			DataObjectDecoratorAttributeBase[] onlineMainBoardInfoPage_1657106580_1882058137_1AttrsRes=new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDM_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1657106580_1882058137_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleMainElectronic", "d8302d14-0ceb-fa0e-3a18-723127c99584", "Main electronic module", "Tooling Page #49.2"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
			return onlineMainBoardInfoPage_1657106580_1882058137_1AttrsRes;
		}
		/// <summary>
		/// Tree style, with 2 as the user level argument. It is the third of the three methods that
		/// pass 2 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1676405300_845866969_1_Attrs() {
			DataObjectDecoratorAttributeBase[] onlineHeartbeatVerificationResultExpert_1676405300_845866969_1AttrsRes=new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDM_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_1676405300_845866969_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "897b9da0-786a-7c88-9dbb-e73b203ffb08", "Verification results", "no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
			return onlineHeartbeatVerificationResultExpert_1676405300_845866969_1AttrsRes;
		}
		/// <summary>
		/// The _1 and _2 AdditionalPFSPageExpert methods pass identical label arguments, including
		/// the same GUID string. They differ only in their MenuItemsList type, so editing one label
		/// without the other makes the pair diverge.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1676677380_1273095547_1_Attrs() {
			DataObjectDecoratorAttributeBase[] onlineAdditionalPFSPageExpert_1676677380_1273095547_1AttrsRes=new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDM_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1676677380_1273095547_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "ae657a69-fe1a-ebd6-e8e7-2f0deae64013", "Additional settings", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return onlineAdditionalPFSPageExpert_1676677380_1273095547_1AttrsRes;
		}
		/// <summary>
		/// Second AdditionalPFSPageExpert entry. Its ConstantLabelAttribute arguments are copied
		/// from the _1 method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1676677380_1273095547_2_Attrs() {
			DataObjectDecoratorAttributeBase[] onlineAdditionalPFSPageExpert_1676677380_1273095547_2AttrsRes=new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDM_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1676677380_1273095547_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "ae657a69-fe1a-ebd6-e8e7-2f0deae64013", "Additional settings", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return onlineAdditionalPFSPageExpert_1676677380_1273095547_2AttrsRes;
		}
		/// <summary>
		/// The Dialog-style counterpart to
		/// Online_LoginPasswordNewConfirmExpert_1584011219_1288845484_1_Attrs. It has the same key
		/// and text, but its own GUID string and MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewConfirm_1680203615_836281133_1_Attrs() {
			DataObjectDecoratorAttributeBase[] onlineLoginPasswordNewConfirm_1680203615_836281133_1AttrsRes=new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDM_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewConfirm_1680203615_836281133_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfirmAccessCode", "434e656c-1cf7-fe04-fafd-3de9cd3f14cf", "Confirm access code", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			// Returns the last array in the region. Like every other method here, it passes 1 or 2
			// as the first UserLevelValidityAttribute argument and always
			// _String_Parameters_LocalUserLevel as the second.
			return onlineLoginPasswordNewConfirm_1680203615_836281133_1AttrsRes;
		}
		#endregion
	}
} //end of root namespace
