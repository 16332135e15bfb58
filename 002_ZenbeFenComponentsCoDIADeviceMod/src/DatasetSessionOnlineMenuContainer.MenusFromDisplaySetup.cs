/*
 * Builds, for each menu or dialog of the online session, the array of decorator attributes that
 * describes it. Each array holds a menu constraint marker, a Menu or Dialog style, access set to
 * Never, the type of its items list, a localized label and a user-level validity check. Every
 * method is private and static and returns a new array on each call, so no state is shared between
 * them or between calls. Menus with a fixed list use ConstantEDDMenuValueListAttribute with the
 * list type alone. Menus with per-item flags use DynamicEDDMenuValueListAttribute with two bool
 * arrays, and some of these add a DependencyAttribute naming parameter paths. All arrays keep the
 * same order: constraint, style, access, value list, then the dependency if any, label and user
 * level.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;




namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
	{
        #region 'Display' with contents of type 'Container'
		/// <summary>
		/// Display menu with two optional items. It is the only menu here whose visible items
		/// depend on module availability rather than on options or outputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_506600970_1773614324_1_Attrs() 
		{
			// The two false flags match the two entries of the items list. Changing the number of
			// items means changing both arrays to the same length.
			return new DataObjectDecoratorAttributeBase[]{
			    new EDDMenuConstraintAttribute(),
			    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Never),
			    new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_506600970_1773614324_1_MenuItemsList), new bool[]{false, false}, new bool[]{false, false}),
			    new DependencyAttribute(typeof(Online_DisplaySetup_506600970_1773614324_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"}),
			    new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9cb8dad9-ace9-dedc-c49d-e38b133c3a35", "Display", "no description available"),
			    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
        #endregion
        #region 'Logbook' with contents of type 'Container'
		/// <summary>
		/// Logbook menu with a constant items list and user level 3. Only three methods in this
		/// class pass level 3: this one, Properties and the current output 1-3 expert page. Its
		/// label key and display text are the same word.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_509439384_2018584441_1_Attrs() 
		{
			// The label arguments keep the same positions in every method of this class: resource
			// set name, key, GUID string, display text and description. Keeping that order matters
			// when copying an entry, because all five are plain strings and a swap would still
			// compile.
			return new DataObjectDecoratorAttributeBase[]{
			    new EDDMenuConstraintAttribute(),
			    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Never),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_509439384_2018584441_1_MenuItemsList)),
			    new ConstantLabelAttribute("DeviceModelResources", "Logbook", "fac8c6d0-a4af-9878-93dd-f3dab8d9d09b", "Logbook", "no description available"),
			    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
		}
        #endregion
        #region 'Properties' with contents of type 'Container'
		/// <summary>
		/// Properties menu. The method name uses SensProperties while the label key is Properties,
		/// so search for the key, not the method name, when tracing where its text comes from.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensProperties_516771491_1084656871_1_Attrs() 
		{
			// Six attributes make up the common shape of a constant-list menu. There are no flag
			// arrays and no DependencyAttribute, so nothing in this array ties the menu to a
			// parameter path.
			return new DataObjectDecoratorAttributeBase[]{
			    new EDDMenuConstraintAttribute(),
			    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Never),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_516771491_1084656871_1_MenuItemsList)),
			    new ConstantLabelAttribute("DeviceModelResources", "Properties", "82cdd4ce-99dd-bad7-cdee-f79f93a39dad", "Properties", "no description available"),
			    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
		}
        #endregion
        #region 'VerificationPerforming' with contents of type 'Container'
		/// <summary>
		/// Heartbeat verification menu. Like the other verification menus it needs user level 2,
		/// which sits between the level 1 and level 3 menus in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_526962679_845866969_1_Attrs() 
		{
			// The 2 passed to UserLevelValidityAttribute puts this entry in the same group as the
			// verification report, heartbeat setup and verification results entries. Those four
			// are the only ones in this class that pass 2.
			return new DataObjectDecoratorAttributeBase[]{
			    new EDDMenuConstraintAttribute(),
			    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Never),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_526962679_845866969_1_MenuItemsList)),
			    new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "6d9a978f-904f-6688-6ab8-edae7fb09908", "Performing verification ", "no description available"),
			    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
        #endregion
        #region 'Custody transfer' with contents of type 'Container'
		/// <summary>
		/// Custody transfer dialog for expert use. It shares the "CustodyTransfer" resource key
		/// with the menu further down but has its own GUID, so the two labels stay separate
		/// entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferExpert_530246491_54306670_1_Attrs() 
		{
			// Both flag arrays hold 23 true values, one per item in the items list, and there is
			// no DependencyAttribute. Adding or removing an item requires resizing both arrays to
			// match.
			return new DataObjectDecoratorAttributeBase[]{
			    new EDDMenuConstraintAttribute(),
			    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
			    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Never),
			    new DynamicEDDMenuValueListAttribute(typeof(Online_CustodyTransferExpert_530246491_54306670_1_MenuItemsList), new bool[]{true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}, new bool[]{true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}),
			    new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "45623022-0a0c-0e0c-fb13-0584ccf5e2e6", "Custody transfer", "no description available"),
			    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
        #endregion
        #region 'VerificationReport' with contents of type 'Container'
		/// <summary>
		/// Verification report menu with a constant items list, checked at user level 2 like the
		/// performing verification menu above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocolExpert_531490044_845866969_1_Attrs() 
		{
			// Menu style, even though the verification results page at the same level is built as
			// a Dialog. Only the style attribute separates the two kinds of entry. The list, label
			// and level attributes take the same form for both.
			return new DataObjectDecoratorAttributeBase[]{
			    new EDDMenuConstraintAttribute(),
			    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Never),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocolExpert_531490044_845866969_1_MenuItemsList)),
			    new ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "2c3a1343-1426-0aea-0421-473d3cd9e3d4", "Verification report", "no description available"),
			    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
        #endregion
        #region 'Electrode cleaning cycle' with contents of type 'Container'
		/// <summary>
		/// Electrode cleaning dialog. It uses the same 23-entry all-true flag layout as the expert
		/// custody transfer dialog. The two arrays must keep the item count of the items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_566081798_1641207842_1_Attrs() 
		{
			// The array holds six attributes because no DependencyAttribute follows the value
			// list. Unlike Display or Measured values, this dialog names no parameter paths. Style
			// is Dialog and the user level is 1.
			return new DataObjectDecoratorAttributeBase[]{
			    new EDDMenuConstraintAttribute(),
			    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
			    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Never),
			    new DynamicEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_566081798_1641207842_1_MenuItemsList), new bool[]{true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}, new bool[]{true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}),
			    new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "70dab2af-b98f-a26a-0012-33dfe4e8fd09", "Electrode cleaning cycle", "no description available"),
			    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
        #endregion
        #region 'Measured values' with contents of type 'Container'
		/// <summary>
		/// Measured values menu. Its three items are tied to output instances through the
		/// dependency below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_574974572_1629954066_1_Attrs() 
		{
			// Flags {true, false, true} give one entry per item. Only the middle item is marked
			// false, which is the item that depends on the listed parameters.
			return new DataObjectDecoratorAttributeBase[]{
			    new EDDMenuConstraintAttribute(),
			    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Never),
			    new DynamicEDDMenuValueListAttribute(typeof(Online_MeasuredValues_574974572_1629954066_1_MenuItemsList), new bool[]{true, false, true}, new bool[]{true, false, true}),
			    new DependencyAttribute(typeof(Online_MeasuredValues_574974572_1629954066_1_MenuItemsList_GlobalDep), new string[]{"Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"}),
			    new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "1441281a-8fcc-afd6-bff1-089f8498869e", "Measured values", "no description available"),
			    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
        #endregion
        #region 'HeartbeatSetup' with contents of type 'Container'
		/// <summary>
		/// Heartbeat setup menu, with a single flagged item that depends on the software option
		/// overview.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSetup_579299463_1773614324_1_Attrs() 
		{
			// The one-entry flag arrays and the path "Parameters.STD_SWOptionActiveOverview_1" are
			// the same as in the Menu-style custody transfer entry below. Each entry passes its
			// own GlobalDep type, and the level here is 2 where that entry passes 1.
			return new DataObjectDecoratorAttributeBase[]{
			    new EDDMenuConstraintAttribute(),
			    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Never),
			    new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatSetup_579299463_1773614324_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
			    new DependencyAttribute(typeof(Online_HeartbeatSetup_579299463_1773614324_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"}),
			    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "08303b2b-abbe-a3d5-cfed-078f809a9e8c", "Heartbeat setup", "no description available"),
			    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
        #endregion
        #region 'CurrentOutputXY' with contents of type 'Container'
		/// <summary>
		/// Current output selection dialog at user level 1. Its key CurrentOutputXY is the prefix
		/// of the key CurrentOutputXY_1__3 used by the level 3 expert page, so the two keys must
		/// stay distinct entries in the resource set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_585971325_1773742001_1_Attrs() 
		{
			// A Dialog with a constant list. The items-list type alone carries the contents, and
			// there are no flags or dependency to keep in step with it.
			return new DataObjectDecoratorAttributeBase[]{
			    new EDDMenuConstraintAttribute(),
			    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
			    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Never),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_585971325_1773742001_1_MenuItemsList)),
			    new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "4175823b-182c-ec1a-1908-2e06d302caba", "Current output", "no description available"),
			    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
        #endregion
        #region 'Process value simulation' with contents of type 'Container'
		/// <summary>
		/// First of two simulation dialogs. Page 1 carries the process value simulation label and
		/// page 2 the output simulation label. Both are Dialog style at user level 1 with constant
		/// item lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_594330681_316408004_1_Attrs() 
		{
			// The second number in the method name, 316408004, is shared with the page 2 method.
			// The two names differ only in the page number and the first number, so both parts
			// must stay unique when a further page is added.
			return new DataObjectDecoratorAttributeBase[]{
			    new EDDMenuConstraintAttribute(),
			    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
			    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Never),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_594330681_316408004_1_MenuItemsList)),
			    new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "0f24252a-144f-0331-443d-393d958d9aa6", "Process value simulation ", "no description available"),
			    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
        #endregion
        #region 'Current output 1-3' with contents of type 'Container'
		/// <summary>
		/// Expert page for current outputs 1 to 3. Its label carries a description text where most
		/// entries use "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_596273052_367004997_1_Attrs() 
		{
			// Only two labels in this class pass something other than "no description available"
			// as the last argument: this one and the Output simulation dialog. Style is Dialog and
			// the level is 3.
			return new DataObjectDecoratorAttributeBase[]{
			    new EDDMenuConstraintAttribute(),
			    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
			    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Never),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_596273052_367004997_1_MenuItemsList)),
			    new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__3", "65c666ac-b18b-fe3f-15ef-3800c43426f9", "Current output 1-3", "Tooling Page #76.3"),
			    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
		}
        #endregion
        #region 'Custody transfer' with contents of type 'Container'
		/// <summary>
		/// Custody transfer menu, the Menu-style counterpart to the expert dialog above. It has a
		/// single item that depends on the option overview.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CustodyTransfer_606723664_57981347_1_Attrs() 
		{
			// Compared with the expert custody transfer dialog, this entry has one flag per array
			// instead of 23 and adds a DependencyAttribute. Both entries check user level 1.
			return new DataObjectDecoratorAttributeBase[]{
			    new EDDMenuConstraintAttribute(),
			    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Never),
			    new DynamicEDDMenuValueListAttribute(typeof(Online_CustodyTransfer_606723664_57981347_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
			    new DependencyAttribute(typeof(Online_CustodyTransfer_606723664_57981347_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"}),
			    new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "11234025-d4b0-d9e2-d3df-0ad468bba3ab", "Custody transfer", "no description available"),
			    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
        #endregion
        #region 'Process variable adjustment' with contents of type 'Container'
		/// <summary>
		/// The menu style (Menu or Dialog) is fixed per container. Switching the style changes how
		/// the tool presents the items, not which items are shown.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_611805008_747770550_1_Attrs() 
		{
			// Menu style at level 1 with a constant items list. This gives the same six-attribute
			// shape as Logbook, Properties and Diagnostic list, apart from the level value.
			return new DataObjectDecoratorAttributeBase[]{
			    new EDDMenuConstraintAttribute(),
			    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Never),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_611805008_747770550_1_MenuItemsList)),
			    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "76c1eac7-a9cc-9f6d-5484-4210be0b11fe", "Process variable adjustment", "no description available"),
			    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
        #endregion
        #region 'Output simulation' with contents of type 'Container'
		/// <summary>
		/// Second simulation dialog, for outputs. It is built like page 1 except for the items-list
		/// type, the label key and the description argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_617885114_316408004_1_Attrs() 
		{
			// The label key SimulationOutput reads in the reverse order of the display text Output
			// simulation. The description argument is "Tooling Page #103.1" rather than the usual
			// placeholder.
			return new DataObjectDecoratorAttributeBase[]{
			    new EDDMenuConstraintAttribute(),
			    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
			    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Never),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_617885114_316408004_1_MenuItemsList)),
			    new ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "e8344631-1c4e-99c6-cde5-d1bc96a0a8a8", "Output simulation", "Tooling Page #103.1"),
			    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
        #endregion
        #region 'Verification results' with contents of type 'Container'
		/// <summary>
		/// Verification results dialog checked at user level 2, the same level as the other
		/// heartbeat and verification entries in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_622480035_1676405300_1_Attrs() 
		{
			// Dialog style with a constant list. The performing verification and verification
			// report entries at the same level use Menu style.
			return new DataObjectDecoratorAttributeBase[]{
			    new EDDMenuConstraintAttribute(),
			    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
			    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Never),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_622480035_1676405300_1_MenuItemsList)),
			    new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "7884959b-9054-6557-afa4-dbb7233cfa0c", "Verification results", "no description available"),
			    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
        #endregion
        #region 'Diagnostic list' with contents of type 'RecordArray'
		/// <summary>
		/// Region content type is RecordArray, but the menu attributes are built the same way as
		/// for the Container regions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_633395519_1006060825_1_Attrs() 
		{
			// Menu style, level 1, constant list. A constant list keeps the array at six
			// attributes, and the entries shown come from the items-list type named here.
			return new DataObjectDecoratorAttributeBase[]{
			    new EDDMenuConstraintAttribute(),
			    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Never),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_633395519_1006060825_1_MenuItemsList)),
			    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "39354440-0c03-ebe1-0e25-22d394d4cad3", "Diagnostic list", "no description available"),
			    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
        #endregion
        #region 'Process variables' with contents of type 'Container'
		/// <summary>
		/// Process variables menu at user level 1. The number 574974572 in its name is also the
		/// first number in the Measured values method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_642202141_574974572_1_Attrs() 
		{
			// Same six-attribute shape as the other constant-list menus. The label key
			// ProcessVariables and the text Process variables name the entry.
			return new DataObjectDecoratorAttributeBase[]{
			    new EDDMenuConstraintAttribute(),
			    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Never),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_642202141_574974572_1_MenuItemsList)),
			    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f93c3850-b4ea-dac4-d1dd-db8981baa589", "Process variables", "no description available"),
			    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
        #endregion
        #region 'Totalizer 1' with contents of type 'Container'
		/// <summary>
		/// Totalizer menus 1 and 2 differ only in their index suffix, resource key and one
		/// character of the GUID. Any new totalizer needs a unique GUID as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_653486412_1773614324_1_Attrs() 
		{
			// The index suffix _1 appears in the method name, the items-list type and the key
			// TotalizerX_1. All three must change together when copying this block for another
			// totalizer, as Totalizer 2 does with _2.
			return new DataObjectDecoratorAttributeBase[]{
			    new EDDMenuConstraintAttribute(),
			    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Never),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_653486412_1773614324_1_MenuItemsList)),
			    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "3d3a364f-0520-f8fb-d0b7-a89fc4ceedcb", "Totalizer 1", "no description available"),
			    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
        #endregion
        #region 'Totalizer 2' with contents of type 'Container'
		/// <summary>
		/// The GUID must stay distinct from the Totalizer 1 GUID, which differs from this one only
		/// in the fourth group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_653486412_1773614324_2_Attrs() 
		{
			// Same attributes as Totalizer 1 apart from the _2 suffix in the items-list type and
			// key, the label text and the GUID. Menu style and user level 1 are the same for both.
			return new DataObjectDecoratorAttributeBase[]{
			    new EDDMenuConstraintAttribute(),
			    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Never),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_653486412_1773614324_2_MenuItemsList)),
			    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "3d3a364f-0520-f8fb-d1b7-a89fc4ceedcb", "Totalizer 2", "no description available"),
			    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
        #endregion
	}
}
