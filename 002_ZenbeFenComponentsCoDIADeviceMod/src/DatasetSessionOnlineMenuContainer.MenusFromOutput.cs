/*
 * Supplies, for each of a set of online device menus, the array of decorator attributes that
 * configures it: a menu-constraint marker, a display style, a method-access setting, the source of
 * its item list, a resource-backed label and a user-level validity rule. Menus with a fixed item
 * list get a ConstantEDDMenuValueListAttribute naming their items-list type. Menus whose items
 * vary get a DynamicEDDMenuValueListAttribute with two bool arrays, plus a DependencyAttribute
 * that pairs a _GlobalDep type with parameter path strings. Every method is private and static and
 * builds a new array on each call. The only class member any of them reads is
 * _String_Parameters_LocalUserLevel, so no call order among them is needed.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using CoDIA.Infrastructure.Services.Framework.Identity;
using CoDIA.Infrastructure.Services.Storage;
using CoDIA.Infrastructure.Services.Cryptography.Password;
using CoDIA.Extension.Services.Framework.Attachments;
using CoDIA.Extension.Services.Framework.Reports;
using CoDIA.Extension.Services.Framework.Reports.Tables;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Reports;
using CoDIA.Extension.Frameworks.DataObjects.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.EventHooks;
using CoDIA.Extension.Frameworks.DataObjects.ObjectFilters.Online;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.BaseDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MetaData;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.CriticalParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Linking;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Dependencies.Validity;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Events;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Messages;

using CoDIA.Extension.EDDDataTypes.Contracts.EDDConditionalOutlineModules;
using CoDIA.Extension.EDDDataTypes.Framework.DeviceApplicationModules;
using CoDIA.Extension.EDDDataTypes.Framework.UserInterface;
using CoDIA.Extension.EDDDataTypes.Implementation.EDDObjectModel;
using CoDIA.Extension.EDDDataTypes.Implementation.EDDConditionalOutlineModules;
using CoDIA.Extension.EDDDataTypes.Implementation.EDDModuleApplications;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.Identity;
using CoDIA.Extension.Interfaces.OnlineAccess;
using CoDIA.Extension.Interfaces.Guidance.Messages;
using CoDIA.Extension.Interfaces.Userinterface;
using CoDIA.Extension.Interfaces.Cryptography;

using CoDIA.Extension.Interfaces.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes.Implementation;
using CoDIA.Extension.BasicDataTypes.Implementation.Semantics;
using CoDIA.Extension.BasicDataTypes.Implementation.Semantics.RealNumbers;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
	{
		/// <summary>
		/// configuration for: Device
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output_1698246420_1378864913_1_Attrs()
		{
			// Every array in this class keeps the same order: constraint marker, style, access,
			// item-list source, the optional dependency, label, then user-level rule, so a new
			// entry written in that order lines up with all the others. This menu is List style
			// with NoAccess and a dynamic item list whose two bool arrays have three elements
			// each, all false and identical. Its DependencyAttribute pairs the _GlobalDep type
			// with the CurrentOutput_ActInstance and PulseFrequencyState_ActInstance paths, which
			// the output-values and measured-values menus further down also name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Output_1698246420_1378864913_1_MenuItemsList), new bool[]{false, false, false}, new bool[]{false, false, false}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Output_1698246420_1378864913_1_MenuItemsList_GlobalDep), new string[]{"Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "e60a02cc-8e43-2e34-2f3f-6c2d1e715976", "Output", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// configuration for: Device
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1703609399_3525481_1_Attrs()
		{
			// Unlike the output menu above, this one has a fixed item list.
			// ConstantEDDMenuValueListAttribute takes only the items-list type, so there are no
			// bool arrays and no DependencyAttribute, which makes this array six attributes long
			// against seven for the dynamic-list entries. The label is looked up in the
			// DeviceModelResources set under the key LowFlowCutoff together with its identifier
			// string, and the literal 'Low flow cut off' is passed alongside it as text. User
			// level 1 is paired with _String_Parameters_LocalUserLevel, as in most menus here.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1703609399_3525481_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "487a4713-2222-e0fc-978f-f7b4bce6c7ac", "Low flow cut off", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// configuration for: Device
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_1723231612_1846806775_1_Attrs()
		{
			// This menu shares its two dependency paths with the Output and MeasuredValuesExpert
			// menus. A renamed parameter therefore has to be changed in all three arrays to keep
			// them in step. Its bool arrays have three elements each, all false and identical to
			// each other, matching the Output menu exactly. The method name carries 'Expert', but
			// the label text is plain 'Output values', because the label comes from the
			// OutputValue resource key and not from the method name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_OutputValuesExpert_1723231612_1846806775_1_MenuItemsList), new bool[]{false, false, false}, new bool[]{false, false, false}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_OutputValuesExpert_1723231612_1846806775_1_MenuItemsList_GlobalDep), new string[]{"Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputValue", "012f2636-05b7-92a6-73e2-f2d6d1f6dea6", "Output values", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// configuration for: Device
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Heartbeat_1734516637_1629954066_1_Attrs()
		{
			// This is the only dynamic list whose bool arrays mix values: each has four elements,
			// only the third is true, and both arrays are equal element for element. Its
			// DependencyAttribute lists four paths: STD_SWOptionActiveOverview_1,
			// STD_SWOptionEnabledOverview_1, MID_CoatingMode_1 and MID_ConductivityEnable_1. None
			// of them is shared with the output menus. The user-level rule passes 2 rather than 1,
			// as do the two custody transfer menus.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1734516637_1629954066_1_MenuItemsList), new bool[]{false, false, true, false}, new bool[]{false, false, true, false}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Heartbeat_1734516637_1629954066_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1", "Parameters.MID_CoatingMode_1", "Parameters.MID_ConductivityEnable_1"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "3d3f5f63-e9df-8997-8cb8-c0967b9a9ba8", "Heartbeat Technology", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// configuration for: Device
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WLANSettingsExpert_1735629646_1285415759_1_Attrs()
		{
			// This menu uses Menu style rather than List and has a fixed item list, so it carries
			// no DependencyAttribute. Its access setting (NoAccess) and user level (1) match the
			// fixed List-style entries. Apart from the style value, it differs from them only in
			// its items-list type and in the label, which resolves through the WLANSettings key
			// with the text 'WLAN settings'.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettingsExpert_1735629646_1285415759_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "f637403e-0523-94a4-77e2-faada6ab8975", "WLAN settings", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// configuration for: Device
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1738313218_1350536163_1_Attrs()
		{
			// This is the first of three totalizer menus whose arrays are identical except for
			// their index-bearing values. Those values are the method suffix _1, the items-list
			// type ending _1_MenuItemsList, the resource key TotalizerX_1, the identifier string
			// and the text 'Totalizer 1'. All three totalizers are List style with NoAccess, a
			// fixed item list and user level 1. A further totalizer entry would repeat this
			// pattern with all five of those values advanced together; otherwise its label and its
			// items would point at different totalizers.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1738313218_1350536163_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "12e67362-3d61-4037-0632-110ef20de588", "Totalizer 1", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// configuration for: Device
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1738313218_1350536163_2_Attrs()
		{
			// This is the second totalizer. It has the same settings as the _1 entry, with each
			// index-bearing value moved to 2: suffix, items-list type, TotalizerX_2 key and
			// 'Totalizer 2' text. The identifier string passed here differs from the ones used by
			// _1 and _3, so each totalizer label keeps its own identifier.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1738313218_1350536163_2_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "12e67362-3d61-4037-0632-110ef20de688", "Totalizer 2", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// configuration for: Device
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1738313218_1350536163_3_Attrs()
		{
			// This is the third totalizer, again with only the index-bearing values changed to 3:
			// method suffix, items-list type, TotalizerX_3 key, identifier and 'Totalizer 3' text.
			// Its other settings copy _1 exactly. A style, access or user-level change meant for
			// all totalizers therefore has to be made in the three methods together.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1738313218_1350536163_3_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "12e67362-3d61-4037-0632-110ef20de788", "Totalizer 3", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// configuration for: Device
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1739901586_1604205946_1_Attrs()
		{
			// This menu is Menu style with a fixed item list, NoAccess and user level 1, and its
			// label resolves through the EventLogbook key. Like the other fixed-list entries, it
			// has six attributes against seven for the dynamic-list entries; the difference is the
			// DependencyAttribute that only dynamic lists carry.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1739901586_1604205946_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "08133c2f-7eaf-9bc6-8ee2-00cfb490a096", "Event logbook", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// configuration for: Device
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1773614324_3525481_1_Attrs()
		{
			// This menu has the largest dynamic list. Each bool array has twelve elements: true at
			// positions one to five and at twelve, false at six to eleven, and the two arrays are
			// equal. The four dependency paths are STD_SWOptionActiveOverview_1,
			// CTY_TransferMode_1, MDI_ModuleAvailable_4 and WLAN_IsWLANAvailable_1; the first of
			// these also appears in the heartbeat menu. Resizing or flipping a flag has to be done
			// in both arrays at once to keep them the same length and values, as every dynamic
			// entry here does.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_1773614324_3525481_1_MenuItemsList), new bool[]{true, true, true, true, true, false, false, false, false, false, false, true}, new bool[]{true, true, true, true, true, false, false, false, false, false, false, true}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AdvancedSetup_1773614324_3525481_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.CTY_TransferMode_1", "Parameters.MDI_ModuleAvailable_4", "Parameters.WLAN_IsWLANAvailable_1"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "9ce7d3ef-ccd2-d8d4-cece-b99683abb02a", "Advanced setup", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// configuration for: Device
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_1773742001_3525481_1_Attrs()
		{
			// This is the smallest dynamic list: each bool array holds a single false element. Its
			// DependencyAttribute names only CurrentOutput_ActInstance, one of the two paths used
			// by the output menus, without PulseFrequencyState_ActInstance. The label 'Current
			// output 1' uses the key CurrentOutputXY_1. The expert page further down uses
			// CurrentOutputXY_1__1 with the text 'Current output 1-1', so the two menus keep
			// separate keys.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList), new bool[]{false}, new bool[]{false}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList_GlobalDep), new string[]{"Parameters.CurrentOutput_ActInstance"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "4076501f-2223-111a-fde8-57dcb9e7eed1", "Current output 1", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// configuration for: Device
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnits_1779372825_3525481_1_Attrs()
		{
			// This menu has the same shape as the low flow cut-off menu: List style, NoAccess, a
			// fixed item list, no DependencyAttribute and user level 1. Only the items-list type
			// and the label values differ; the label resolves through the SystemUnits key with the
			// text 'System units'.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_1779372825_3525481_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b50cf50a-d1ed-bec9-95b4-d831234e3a64", "System units", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// configuration for: Device
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceCheckSum_1793839498_1544188790_1_Attrs()
		{
			// This is one of two Dialog-style menus; the other is the custody transfer
			// deactivation entry. Both use NoAccess, a fixed item list and user level 2. The label
			// text 'Custody transfer activation' comes from the CustodyTransferActivation key,
			// while the method name ends in SequenceCheckSum, so the method name is no guide to
			// what the label shows.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceCheckSum_1793839498_1544188790_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "6d93b749-6d88-6384-97d1-f07f4e9b767f", "Custody transfer activation", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// configuration for: Device
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1813165759_24353219_1_Attrs()
		{
			// This menu is Menu style with NoAccess, a fixed item list and user level 1, and its
			// label resolves through the ProcessParameters key with the text 'Process parameters'.
			// Because its item list is constant, it needs neither bool arrays nor a dependency
			// type, unlike the List-style dynamic menus above.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1813165759_24353219_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3b6b230d-0a15-f701-041e-6a32d1cec9c0", "Process parameters", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// configuration for: Device
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1814680629_611805008_1_Attrs()
		{
			// This menu has the same shape as the process parameters page: Menu style, NoAccess, a
			// fixed item list and user level 1. The text is 'Process variable adjustment' from the
			// ProcessVariableAdjustment key, although the method name says ProcessAdjustmentPage.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1814680629_611805008_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "a1d8af5e-6e21-0506-0015-360b153c4b32", "Process variable adjustment", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// configuration for: Device
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1_Attrs()
		{
			// This entry pairs with the activation dialog. It is Dialog style with NoAccess, a
			// fixed item list and user level 2, and it differs from that dialog only in its
			// items-list type and its CustodyTransferDeactivation label. A change to the style or
			// user level of the custody transfer menus therefore has to be made in both methods.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "858eb077-715e-9fbc-bdb9-a07e44746f88", "Custody transfer deactivation", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// configuration for: Device
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_Attrs()
		{
			// This menu is Menu style with NoAccess, a fixed item list and user level 1. It is the
			// only label in this class whose last argument is not 'no description available'; it
			// passes the string 'Tooling Page#76.1' as it stands. Its key, CurrentOutputXY_1__1,
			// is separate from the CurrentOutputXY_1 key used by the current output selection
			// menu.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "65c666ac-b189-fc3f-15ef-3800c43426f9", "Current output 1-1", "Tooling Page#76.1"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// configuration for: Device
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_1846806775_1084656871_1_Attrs()
		{
			// This is the third menu keyed to CurrentOutput_ActInstance and
			// PulseFrequencyState_ActInstance. Its three-element bool arrays read true, true,
			// false, unlike the all-false arrays of the Output and OutputValuesExpert menus that
			// name the same paths, so a shared dependency does not imply identical flags. The
			// label uses the MeasuredValueX key with the text 'Measured values'.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_1846806775_1084656871_1_MenuItemsList), new bool[]{true, true, false}, new bool[]{true, true, false}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_MeasuredValuesExpert_1846806775_1084656871_1_MenuItemsList_GlobalDep), new string[]{"Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "473b2828-e305-041d-fb0e-a9d3a6cccaeb", "Measured values", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// configuration for: Device
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CoatingTestPointsPage_1848042540_869024152_1_Attrs()
		{
			// This is the only menu in this class given user level 3; every other menu here uses 1
			// or 2. It is Menu style with NoAccess and a fixed item list, so it carries no
			// DependencyAttribute. The label is 'Build-up index' from the BuildUpIndex_HBT key,
			// while the method name refers to coating test points; what this array supplies is the
			// label, not anything derived from the name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CoatingTestPointsPage_1848042540_869024152_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "30483dfa-1014-02f8-f8f1-162494d1c1d8", "Build-up index", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
