using System;
using System.Resources;

using CoDIA.Extension;
using CoDIA.Extension.DDDataObjects;
using CoDIA.Extension.DDDataObjects.Labels;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ActionTriggers;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Trace;
using CoDIA.Extension.Frameworks.DataObjects.Reports;

using Documents;
using CoDIA.Extension.Frameworks.DataObjects.EDDModel;
using CoDIA.Extension.Frameworks.DataObjects.DTOs;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class for module Online Promag 400
    /// Promag 400
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
    	#region Device Attribute Declarations
        
    	#region NoConstraintsAttribute
		/// <summary>
		/// OK uses a constant image path and no dependency, so its image never changes with the
		/// diagnostic categories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ok.gif"),
					};
		}
		#endregion
        
    	#region NoConstraintsAttribute
		/// <summary>
		/// The failure, maintenance, check and out-of-specification images each use a dynamic path
		/// driven by the same five SPV_DiagItemNEventCategory_1 parameters. Adding a sixth
		/// diagnostic item means extending all four of these lists and the list on the root
		/// diagnostic page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
		{
				// The "_gray" file named here is only the path the dynamic attribute starts from;
				// the dependency class decides what is shown once the category parameters are
				// read.
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif"),
#if MISSING_RULES
		new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[] { "$."+"Parameters"+"."+"SPV_DiagItem1EventCategory_1", "$."+"Parameters"+"."+"SPV_DiagItem2EventCategory_1", "$."+"Parameters"+"."+"SPV_DiagItem3EventCategory_1", "$."+"Parameters"+"."+"SPV_DiagItem4EventCategory_1", "$."+"Parameters"+"."+"SPV_DiagItem5EventCategory_1" }),
#endif
					};
		}
		#endregion
        
    	#region NoConstraintsAttribute
		private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
#if MISSING_RULES
		new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[] { "$."+"Parameters"+"."+"SPV_DiagItem1EventCategory_1", "$."+"Parameters"+"."+"SPV_DiagItem2EventCategory_1", "$."+"Parameters"+"."+"SPV_DiagItem3EventCategory_1", "$."+"Parameters"+"."+"SPV_DiagItem4EventCategory_1", "$."+"Parameters"+"."+"SPV_DiagItem5EventCategory_1" }),
#endif
					};
		}
		#endregion
        
    	#region NoConstraintsAttribute
		private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
#if MISSING_RULES
		new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[] { "$."+"Parameters"+"."+"SPV_DiagItem1EventCategory_1", "$."+"Parameters"+"."+"SPV_DiagItem2EventCategory_1", "$."+"Parameters"+"."+"SPV_DiagItem3EventCategory_1", "$."+"Parameters"+"."+"SPV_DiagItem4EventCategory_1", "$."+"Parameters"+"."+"SPV_DiagItem5EventCategory_1" }),
#endif
					};
		}
		#endregion
        
    	#region NoConstraintsAttribute
		private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif"),
#if MISSING_RULES
		new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[] { "$."+"Parameters"+"."+"SPV_DiagItem1EventCategory_1", "$."+"Parameters"+"."+"SPV_DiagItem2EventCategory_1", "$."+"Parameters"+"."+"SPV_DiagItem3EventCategory_1", "$."+"Parameters"+"."+"SPV_DiagItem4EventCategory_1", "$."+"Parameters"+"."+"SPV_DiagItem5EventCategory_1" }),
#endif
					};
		}
		#endregion
        
    	#region NoConstraintsAttribute
		/// <summary>
		/// Not categorized also has a dynamic image path, but it declares no dependency, so nothing
		/// here re-evaluates it when the categories change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_notcategorized.gif"),
					};
		}
		#endregion
        
    	#region NoConstraintsAttribute
		/// <summary>
		/// Status-signal header image; it is marked not printable, so it stays out of printed
		/// output, and its path is constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif"),
					};
		}
		#endregion
        
    	#region EDDMenuConstraintAttribute
		/// <summary>
		/// The root diagnostic page rebuilds its items from seven entries, each with both flags
		/// true. It depends on all five event categories and all five timestamps, plus
		/// SPV_DiagnoseListeItemsNeedUpdate_1, so a new timestamp alone also triggers a rebuild.
		/// The category paths carry the "$." prefix while the timestamp and update-flag paths do
		/// not. Keep each path in exactly this form when editing, since the dependency is declared
		/// on these strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
				new NotPrintableAttribute(),
					new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
		new DynamicEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList), new bool[] { true, true, true, true, true, true, true }, new bool[] { true, true, true, true, true, true, true }),
#if MISSING_RULES
		new DependencyAttribute(typeof(Root_DiagnosticPage_MenuItemsList_DiagnosisDep), new string[] { "$."+"Parameters"+"."+"SPV_DiagItem1EventCategory_1", "$."+"Parameters"+"."+"SPV_DiagItem2EventCategory_1", "$."+"Parameters"+"."+"SPV_DiagItem3EventCategory_1", "$."+"Parameters"+"."+"SPV_DiagItem4EventCategory_1", "$."+"Parameters"+"."+"SPV_DiagItem5EventCategory_1", "Parameters"+"."+"SPV_DiagItem1Timestamp_1", "Parameters"+"."+"SPV_DiagItem2Timestamp_1", "Parameters"+"."+"SPV_DiagItem3Timestamp_1", "Parameters"+"."+"SPV_DiagItem4Timestamp_1", "Parameters"+"."+"SPV_DiagItem5Timestamp_1", "Parameters"+"."+"SPV_DiagnoseListeItemsNeedUpdate_1" }),
#endif
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","fc9ac9d6-93cb-9392-5e98-9699cb5e9b9a","Diagnostics @1","Failure"),
					};
		}
		#endregion
        
    	#region EDDMenuConstraintAttribute
		/// <summary>
		/// The five category pages (F, M, C, S and not categorized) differ only in their list type
		/// and label. Each has a fixed item list, and each label's last argument is "Failure"
		/// rather than the category name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3)),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
		new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Failure","d5dff3d4-def2-5c6f-5857-726d67766751","Failure (F)","Failure"),
					};
		}
		#endregion
        
    	#region EDDMenuConstraintAttribute
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3)),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
		new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","MaintenanceRequired","4f7b4a23-2b31-c4d1-bbc7-f2edcee89dda","Maintenance required (M)","Failure"),
					};
		}
		#endregion
        
    	#region EDDMenuConstraintAttribute
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3)),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
		new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","FunctionCheck","e108eedb-e2d5-bed4-a2ad-906d564d6a58","Function check (C)","Failure"),
					};
		}
		#endregion
        
    	#region EDDMenuConstraintAttribute
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3)),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
		new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","EventOutOfSpecification","a7c8d545-3155-1d20-172c-6e4c10240751","Out of specification (S)","Failure"),
					};
		}
		#endregion
        
    	#region EDDMenuConstraintAttribute
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3)),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
		new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","NotCategorized","596c5733-e4e3-9fca-a798-f2f2aad3ece6","Not categorized ","Failure"),
					};
		}
		#endregion
        
    	#region EDDMenuConstraintAttribute
		/// <summary>
		/// The OK page has the same shape as the category pages, with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3)),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
		new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","OK_UpperCase","cfdcc1bc-d6f6-c0dd-a5ac-0dce5e666054","OK","Failure"),
					};
		}
		#endregion
        
    	#region NoConstraintsAttribute
		/// <summary>
		/// Container for the identification area, with no style or label of its own; its children
		/// come from OnlineIdentificationAreaMenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList)),
					};
		}
		#endregion
        
    	#region NoConstraintsAttribute
		/// <summary>
		/// The identification area panels set their style by name rather than by EnumMenuStyle
		/// value; the style strings must match what the renderer recognises. They carry no label or
		/// access attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
					};
		}
		#endregion
        
    	#region NoConstraintsAttribute
		/// <summary>
		/// Left image panel of the identification area; its contents come from
		/// IdentificationAreaMenuImageLeftItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
					};
		}
		#endregion
        
    	#region NoConstraintsAttribute
		/// <summary>
		/// Right image panel; the counterpart of the left panel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
					};
		}
		#endregion
        
    	#region EDDMenuConstraintAttribute
		/// <summary>
		/// Page that shows the device image, labelled like the online root but with style 2 instead
		/// of 5 and no entry-root marker.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
					new ConstantEDDMenuValueListAttribute(typeof(RootPageWithDeviceImage_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Promag400_Online","45ef1e01-1229-f0fd-f4ef-410f14dff8cc","Promag 400","Online menu"),
					};
		}
		#endregion
        
    	#region EDDMenuConstraintAttribute
		/// <summary>
		/// This is the only menu marked as the entry root, which makes it the starting point of the
		/// online tree. It shares the resource key Promag400_Online with RootPageWithDeviceImage
		/// but carries a different GUID, so the two labels resolve as separate entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
					new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
				new ConstantLabelAttribute("DeviceModelResources","Promag400_Online","55ef1e01-1229-f0fd-f4ef-410f14dcfcd3","Promag 400","Online menu"),
					};
		}
		#endregion
        
    	#region EDDMenuConstraintAttribute
		/// <summary>
		/// The Setup list is dynamic, so its entries are re-evaluated when
		/// CurrentOutput_ActInstance or PulseFrequencyState_ActInstance changes. Both flag arrays
		/// have nine entries; positions 3 to 5 are false in both and all others true. Keep both
		/// arrays the same length as each other and in step with the entries of
		/// Online_Setup_3525481_0_1_MenuItemsList when that list changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Setup_3525481_0_1_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
		new DynamicEDDMenuValueListAttribute(typeof(Online_Setup_3525481_0_1_MenuItemsList), new bool[] { true, true, true, false, false, false, true, true, true }, new bool[] { true, true, true, false, false, false, true, true, true }),
#if MISSING_RULES
		new DependencyAttribute(typeof(Online_Setup_3525481_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters"+"."+"CurrentOutput_ActInstance", "Parameters"+"."+"PulseFrequencyState_ActInstance" }),
#endif
				new ConstantLabelAttribute("DeviceModelResources","SetupX","6d845d86-5671-6a71-6963-33fbee020a06","Setup","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}
		#endregion
        
    	#region EDDMenuConstraintAttribute
		/// <summary>
		/// The event logbook needs user level 3, the highest threshold used in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_7091382_1006060825_1_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
		new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_7091382_1006060825_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","EventLogbook","1109352e-ea17-9d99-73e2-e8d7b8f5ce7c","Event logbook","no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
					};
		}
		#endregion
        
    	#region EDDMenuConstraintAttribute
		/// <summary>
		/// The inventory counter needs user level 3, the same as the event logbook.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_13832722_1350536163_1_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
		new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_13832722_1350536163_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","InventoryCounter","15123f45-1cf9-fd43-b0ed-0fd3b2b0ae9d","Inventory counter","Menu for the inventory counter"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
					};
		}
		#endregion
        
    	#region EDDMenuConstraintAttribute
		/// <summary>
		/// Output values uses the same two instance parameters as Setup, but both flag arrays are
		/// new bool[3], so all three flags start false. Unlike Setup, no position starts enabled
		/// until the dependency re-evaluates the list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValues_18673021_574974572_1_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
		new DynamicEDDMenuValueListAttribute(typeof(Online_OutputValues_18673021_574974572_1_MenuItemsList), new bool[3], new bool[3]),
		new DependencyAttribute(typeof(Online_OutputValuesExpert_1723231612_1846806775_1_MenuItemsList_GlobalDep), new string[] { "Parameters"+"."+"CurrentOutput_ActInstance", "Parameters"+"."+"PulseFrequencyState_ActInstance" }),
				new ConstantLabelAttribute("DeviceModelResources","OutputValue","a9cbe2d7-e4f5-cbe4-cc96-cb9c99ae3e36","Output values","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}
		#endregion
        
    	#region EDDMenuConstraintAttribute
		/// <summary>
		/// The verification report uses style 2, like the diagnostic root, rather than 5 like the
		/// other function menus, and needs user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocolExpert_23507096_531490044_1_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[]
					{
					new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
		new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocolExpert_23507096_531490044_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","VerificationReport","2c37123f-1029-04e1-021c-473d3cd9e3d4","Verification report","no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
					};
		}
		#endregion
        #endregion
    }
}
