/*
 * Builds, for each online menu of DatasetMasterOnlineMenuContainer, the array of decorator
 * attributes that describes it. Each array holds a menu constraint marker, a menu style,
 * read-write access, an item list bound to a nested MenuItemsList type, a label from the
 * "DeviceModelResources" set, and a user-level validity tied to the shared
 * _String_Parameters_LocalUserLevel field. Some menus with a dynamic item list also carry a
 * DependencyAttribute that pairs a GlobalDep type with parameter names. Every method is private,
 * static and parameterless, and each call allocates a new array with new attribute instances, so
 * the only state the methods share is that string field. No method here calls another, so the
 * order of calls does not matter.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Responses;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Responses.NotificationElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Infrastructure;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{

        /// <summary>
        /// Display menu, with Navigation style, a dynamic item list and a dependency. It is the
        /// only menu here tied to "Parameters.MDI_ModuleAvailable_4", and it uses user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_506600970_1773614324_1_Attrs()
        {
            // Elements follow the order that every method here uses: constraint, style, access,
            // item list, the optional dependency, label, then user level. A new menu can be added
            // by copying one method and changing its types, strings and numbers. In this dynamic
            // list, both Boolean arrays have two elements, all false, and the two are equal. Every
            // dynamic list in this part passes two equal arrays. The dependency's parameter names
            // are plain strings, so the compiler cannot check them, and a renamed parameter must
            // be changed here by hand.
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(
			typeof(Online_DisplaySetup_506600970_1773614324_1_MenuItemsList),
			new Boolean[]{false,false},
			new Boolean[]{false,false}),
				new DependencyAttribute(typeof(
				Online_DisplaySetup_506600970_1773614324_1_MenuItemsList_GlobalDep),
				new String[]{"Parameters.MDI_ModuleAvailable_4" }),
				new ConstantLabelAttribute("DeviceModelResources","DisplayX","9cb8dad9-ace9-dedc-c49d-e38b133c3a35","Display","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Logbook menu, with a constant item list and no dependency. Level 3 is the highest user
        /// level number passed in this part, and only CalibrationHistory, SensProperties and
        /// CurrentOutput_X_ExpertPage3 use it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_509439384_2018584441_1_Attrs()
        {
            // A constant value list takes only the MenuItemsList type, with none of the Boolean
            // arrays that the dynamic variant needs.
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(
			typeof(Online_CalibrationHistory_509439384_2018584441_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Logbook","fac8c6d0-a4af-9878-93dd-f3dab8d9d09b","Logbook","no description available"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Properties menu, with the same attribute shape as CalibrationHistory: Navigation style,
        /// a constant item list and level 3. Only its item list type and its label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_516771491_1084656871_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(
			typeof(Online_SensProperties_516771491_1084656871_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Properties","82cdd4ce-99dd-bad7-cdee-f79f93a39dad","Properties","no description available"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Heartbeat verification menu, with Navigation style, a constant item list and user level
        /// 2. Level 2 is also used by VerifyProtocolExpert, HeartbeatSetup and
        /// HeartbeatVerificationResultExpert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_526962679_845866969_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(
			typeof(Online_HeartbeatPerformVerificationExpert_526962679_845866969_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","VerificationPerforming","6d9a978f-904f-6688-6ab8-edae7fb09908","Performing verification ","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Custody transfer menu in Managed style, with a dynamic item list and no
        /// DependencyAttribute. Its label key "CustodyTransfer" is also used by
        /// Online_CustodyTransfer_606723664_57981347_1_Attrs with a different identifier string, so
        /// the key alone does not tell the two menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferExpert_530246491_54306670_1_Attrs()
        {
            // Both Boolean arrays have 23 entries, all true, and are written out in full. Changing
            // one entry without the matching entry in the other would break the equality that
            // every dynamic list here keeps.
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Managed),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(
			typeof(Online_CustodyTransferExpert_530246491_54306670_1_MenuItemsList),
			new Boolean[]{true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true},
			new Boolean[]{true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}),
				new ConstantLabelAttribute("DeviceModelResources","CustodyTransfer","45623022-0a0c-0e0c-fb13-0584ccf5e2e6","Custody transfer","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Verification report menu, with Navigation style, a constant item list, no dependency and
        /// user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocolExpert_531490044_845866969_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(
			typeof(Online_VerifyProtocolExpert_531490044_845866969_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","VerificationReport","2c3a1343-1426-0aea-0421-473d3cd9e3d4","Verification report","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Electrode cleaning cycle menu, with the same attribute shape as CustodyTransferExpert.
        /// It has Managed style, a dynamic list whose arrays hold 23 true entries each, no
        /// dependency, and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_566081798_1641207842_1_Attrs()
        {
            // Only the MenuItemsList type and the label separate this array from the one built for
            // CustodyTransferExpert, so an edit meant for both must be made in both methods.
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Managed),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(
			typeof(Online_ElectrodeCleaningCircuitry_566081798_1641207842_1_MenuItemsList),
			new Boolean[]{true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true},
			new Boolean[]{true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}),
				new ConstantLabelAttribute("DeviceModelResources","ElectrodeCleaningCycle","70dab2af-b98f-a26a-0012-33dfe4e8fd09","Electrode cleaning cycle","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Measured values menu, and the only dependency here that names two parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_574974572_1629954066_1_Attrs()
        {
            // The arrays hold three entries, {true, false, true}, while the dependency lists two
            // names. Across this part, array length does not follow the count of dependency names:
            // DisplaySetup has 2 entries and 1 name, and HeartbeatSetup has 1 entry and 1 name.
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(
			typeof(Online_MeasuredValues_574974572_1629954066_1_MenuItemsList),
			new Boolean[]{true, false, true},
			new Boolean[]{true, false, true}),
				new DependencyAttribute(typeof(
				Online_MeasuredValues_574974572_1629954066_1_MenuItemsList_GlobalDep),
				new String[]{"Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance" }),
				new ConstantLabelAttribute("DeviceModelResources","MeasuredValueX","1441281a-8fcc-afd6-bff1-089f8498869e","Measured values","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Heartbeat setup menu, with Navigation style and user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSetup_579299463_1773614324_1_Attrs()
        {
            // A one-element false array pair is used here, with a dependency on
            // "Parameters.STD_SWOptionActiveOverview_1". CustodyTransfer uses that same parameter,
            // so renaming it means editing both methods.
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(
			typeof(Online_HeartbeatSetup_579299463_1773614324_1_MenuItemsList),
			new Boolean[]{false},
			new Boolean[]{false}),
				new DependencyAttribute(typeof(
				Online_HeartbeatSetup_579299463_1773614324_1_MenuItemsList_GlobalDep),
				new String[]{"Parameters.STD_SWOptionActiveOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources","HeartbeatSetup","08303b2b-abbe-a3d5-cfed-078f809a9e8c","Heartbeat setup","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Current output selection menu, with Managed style, a constant item list, no dependency
        /// and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_585971325_1773742001_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Managed),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(
			typeof(Online_CurrentOutputXSelection_585971325_1773742001_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY","4175823b-182c-ec1a-1908-2e06d302caba","Current output","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Process value simulation menu, with Managed style, a constant item list and user level
        /// 1. Its attribute shape matches SimulationPage2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_594330681_316408004_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Managed),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(
			typeof(Online_SimulationPage1_594330681_316408004_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ProcessValueSimulation","0f24252a-144f-0331-443d-393d958d9aa6","Process value simulation ","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Current output menu at user level 3, with Managed style and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_596273052_367004997_1_Attrs()
        {
            // This label is one of two in this part whose last argument is not "no description
            // available". The other one is in SimulationPage2.
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Managed),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(
			typeof(Online_CurrentOutput_X_ExpertPage3_596273052_367004997_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_1__3","65c666ac-b18b-fe3f-15ef-3800c43426f9","Current output 1-3","Tooling Page #76.3"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Second custody transfer menu. It shares its label key and text with
        /// CustodyTransferExpert but has its own identifier string. Unlike that menu, it uses
        /// Navigation style and a dynamic list with one-element false arrays, and it depends on the
        /// same parameter as HeartbeatSetup.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransfer_606723664_57981347_1_Attrs()
        {
            // The single dependency name is a plain string, and it is repeated verbatim in
            // HeartbeatSetup.
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(
			typeof(Online_CustodyTransfer_606723664_57981347_1_MenuItemsList),
			new Boolean[]{false},
			new Boolean[]{false}),
				new DependencyAttribute(typeof(
				Online_CustodyTransfer_606723664_57981347_1_MenuItemsList_GlobalDep),
				new String[]{"Parameters.STD_SWOptionActiveOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources","CustodyTransfer","11234025-d4b0-d9e2-d3df-0ad468bba3ab","Custody transfer","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Process variable adjustment menu, with Navigation style, a constant item list and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_611805008_747770550_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(
			typeof(Online_ProcessVariablesAdjustment_611805008_747770550_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ProcessVariableAdjustment","76c1eac7-a9cc-9f6d-5484-4210be0b11fe","Process variable adjustment","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Output simulation menu, with Managed style, a constant item list and user level 1. Its
        /// label carries a description other than the placeholder, as CurrentOutput_X_ExpertPage3
        /// does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_617885114_316408004_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Managed),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(
			typeof(Online_SimulationPage2_617885114_316408004_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SimulationOutput","e8344631-1c4e-99c6-cde5-d1bc96a0a8a8","Output simulation","Tooling Page #103.1"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Verification results menu, with Managed style, a constant item list and user level 2.
        /// Its arrangement matches the other Heartbeat menus apart from the style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_622480035_1676405300_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Managed),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(
			typeof(Online_HeartbeatVerificationResultExpert_622480035_1676405300_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","VerificationResults","7884959b-9054-6557-afa4-dbb7233cfa0c","Verification results","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Diagnostic list menu, with Navigation style, a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_633395519_1006060825_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(
			typeof(Online_DiagnosticListExpert_633395519_1006060825_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","39354440-0c03-ebe1-0e25-22d394d4cad3","Diagnostic list","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Process variables menu, with Navigation style, a constant item list and user level 1.
        /// Its label key is "ProcessVariables", not the method's own name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_642202141_574974572_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(
			typeof(Online_ProcessValues_642202141_574974572_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ProcessVariables","f93c3850-b4ea-dac4-d1dd-db8981baa589","Process variables","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// First totalizer menu. It and the method below differ only in the trailing instance
        /// number of the method and list type, and in the label key, text and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_653486412_1773614324_1_Attrs()
        {
            // The identifier string differs from the second totalizer's by a single character.
            // When a further instance is added by copying, that identifier needs its own change as
            // well as the key and text.
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(
			typeof(Online_TotalInventoryCounter_653486412_1773614324_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","3d3a364f-0520-f8fb-d0b7-a89fc4ceedcb","Totalizer 1","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Second totalizer menu, with Navigation style, a constant item list and user level 1, the
        /// same as the first totalizer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_653486412_1773614324_2_Attrs()
        {
            // Only the MenuItemsList type, the "TotalizerX_2" key, the identifier string and the
            // "Totalizer 2" text separate this array from the first totalizer's.
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(
			typeof(Online_TotalInventoryCounter_653486412_1773614324_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","3d3a364f-0520-f8fb-d1b7-a89fc4ceedcb","Totalizer 2","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
        }

	}
}
