namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Model.Session;
	using global::CoDIA.Model.Utilities;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Reader;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.BasicDataTypes.DispatchKeys.CDI;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;

	/// <summary>
	/// DatasetSessionOnlineMenuContainer
	/// </summary>
	public partial class DatasetSessionOnlineMenuContainer :
		CDIOnlineSessionBase
	{

		#region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for DiagnosticImage (FMCS_Ok)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            // Status image for the OK state. It uses a constant image path with no dependency, so
            // this image never changes at run time, unlike the category images below.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                // Constraint-Attribute
                // local constraints
                new NoConstraintsAttribute()
                // data-attributes
                , new ConstantEDDImagePathAttribute("ImageResources", @"ok.gif")
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for DiagnosticImage (FMCS_Failure_DiagnosticImage)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // Failure status image. The path is dynamic, and the dependency on the five diagnostic
            // event category parameters makes FMCS_Failure_DiagnosticImage_DiagnosisDep run again
            // whenever any of those categories changes. The gray file is only the starting path
            // until that dependency supplies one. If an item is added to or removed from the
            // diagnostic list, this parameter list must change with it, and so must the lists of
            // the other category images and of the diagnostic page.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                // Constraint-Attribute
                // local constraints
                new NoConstraintsAttribute()
                // data-attributes
                , new DynamicEDDImagePathAttribute("ImageResources", @"FMCS_failure_gray.gif")
                                                        // dependencies
#if MISSING_RULES
                , new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[]{"$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1","$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1","$.Parameters.SPV_DiagItem5EventCategory_1"})
#endif
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for DiagnosticImage (FMCS_Maintenance_DiagnosticImage)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            // Maintenance status image. It reacts to the same five event category parameters as
            // the failure image, but through its own dependency class. The gray file is the
            // starting path until the dependency supplies another.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                // Constraint-Attribute
                // local constraints
                new NoConstraintsAttribute()
                // data-attributes
                , new DynamicEDDImagePathAttribute("ImageResources", @"FMCS_maintenance_gray.gif")
                                                        // dependencies
#if MISSING_RULES
                , new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[]{"$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1","$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1","$.Parameters.SPV_DiagItem5EventCategory_1"})
#endif
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for DiagnosticImage (FMCS_Check_DiagnosticImage)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            // Function check status image. It has the same dependency on the five event category
            // parameters. Its starting path is FMCS_check.gif, not a gray variant like the
            // failure, maintenance and out-of-specification images.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                // Constraint-Attribute
                // local constraints
                new NoConstraintsAttribute()
                // data-attributes
                , new DynamicEDDImagePathAttribute("ImageResources", @"FMCS_check.gif")
                                                        // dependencies
#if MISSING_RULES
                , new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[]{"$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1","$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1","$.Parameters.SPV_DiagItem5EventCategory_1"})
#endif
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for DiagnosticImage (FMCS_Out_Of_Specification_DiagnosticImage)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            // Out-of-specification status image. It has the same dependency on the five event
            // category parameters as the other category images. The gray file is the starting path
            // until the dependency supplies another.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                // Constraint-Attribute
                // local constraints
                new NoConstraintsAttribute()
                // data-attributes
                , new DynamicEDDImagePathAttribute("ImageResources", @"FMCS_outofspec_gray.gif")
                                                        // dependencies
#if MISSING_RULES
                , new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[]{"$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1","$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1","$.Parameters.SPV_DiagItem5EventCategory_1"})
#endif
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for DiagnosticImage (FMCS_NotCategorized_DiagnosticImage)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
        {
            // Not-categorized status image. The path attribute is dynamic, but no
            // DependencyAttribute is attached, so no category change re-evaluates it here. It
            // keeps this starting path unless something else updates it.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                // Constraint-Attribute
                // local constraints
                new NoConstraintsAttribute()
                // data-attributes
                , new DynamicEDDImagePathAttribute("ImageResources", @"FMCS_notcategorized.gif")
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for DiagnosticImage (NE107_header_DiagnosticImage)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            // Header image for the status signal area. NotPrintableAttribute leaves it out of
            // printed output, and its path is constant.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                // Constraint-Attribute
                // local constraints
                new NoConstraintsAttribute()
                // data-attributes
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
                , new ConstantEDDImagePathAttribute("ImageResources", @"statussignal.gif")
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for DiagnosticPage (Root_DiagnosticPage)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            // Top diagnostic page, shown in MENU style. Its item list is dynamic. Both flag arrays
            // hold seven entries, all true, and must stay the same length as each other and in
            // step with the items of Root_DiagnosticPage_MenuItemsList. The dependency rebuilds
            // the list when any of the five event categories changes, when any of the five event
            // timestamps changes, or when SPV_DiagnoseListeItemsNeedUpdate_1 changes. The category
            // paths carry a "$." prefix and the timestamp and update-flag paths do not, so new
            // entries must keep whichever form matches their group. The label text holds an @1
            // placeholder that is filled in at display time.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                                                                // constraints
                                                                     // data-attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
                , new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE)
                , new DynamicEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList), new bool[]{true,true,true,true,true,true,true}, new bool[]{true,true,true,true,true,true,true})
                // dependencies
#if MISSING_RULES
                , new DependencyAttribute(typeof(Root_DiagnosticPage_MenuItemsList_DiagnosisDep), new string[]{"$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1","$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1","$.Parameters.SPV_DiagItem5EventCategory_1","Parameters.SPV_DiagItem1Timestamp_1","Parameters.SPV_DiagItem2Timestamp_1","Parameters.SPV_DiagItem3Timestamp_1","Parameters.SPV_DiagItem4Timestamp_1","Parameters.SPV_DiagItem5Timestamp_1","Parameters.SPV_DiagnoseListeItemsNeedUpdate_1"})
#endif
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX",@"fc9ac9d6-93cb-9392-5e98-9699cb5e9b9a",@"Diagnostics @1",@"Failure")
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for DiagnosticPageContent (Root_DiagnosticPageContent_Failure)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            // Content list for the Failure category. It uses LIST style with a fixed item list, so
            // its entries are not re-evaluated here. When and whether it is shown is up to the
            // parent diagnostic page.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                                                                // constraints
                                                                     // data-attributes
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LIST)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE)
                , new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Failure",@"d5dff3d4-def2-5c6f-5857-726d67766751",@"Failure (F)",@"Failure")
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for DiagnosticPageContent (Root_DiagnosticPageContent_Maintenance)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            // Content list for the Maintenance required category. It follows the same LIST-style
            // pattern with a fixed item list as the other category contents.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                                                                // constraints
                                                                     // data-attributes
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LIST)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE)
                , new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MaintenanceRequired",@"4f7b4a23-2b31-c4d1-bbc7-f2edcee89dda",@"Maintenance required (M)",@"Failure")
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for DiagnosticPageContent (Root_DiagnosticPageContent_Check)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            // Content list for the Function check category. It uses LIST style with a fixed item
            // list.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                                                                // constraints
                                                                     // data-attributes
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LIST)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE)
                , new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FunctionCheck",@"e108eedb-e2d5-bed4-a2ad-906d564d6a58",@"Function check (C)",@"Failure")
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for DiagnosticPageContent (Root_DiagnosticPageContent_OutOfSpec)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            // Content list for the Out of specification category. It uses LIST style with a fixed
            // item list.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                                                                // constraints
                                                                     // data-attributes
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LIST)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE)
                , new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EventOutOfSpecification",@"a7c8d545-3155-1d20-172c-6e4c10240751",@"Out of specification (S)",@"Failure")
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for DiagnosticPageContent (Root_DiagnosticPageContent_NotCategorized)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
        {
            // Content list for events without a category. The default label text ends in a
            // trailing space, and a resource lookup under NotCategorized overrides it.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                                                                // constraints
                                                                     // data-attributes
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LIST)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE)
                , new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NotCategorized",@"596c5733-e4e3-9fca-a798-f2f2aad3ece6",@"Not categorized ",@"Failure")
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for DiagnosticPageOk (Root_DiagnosticPageOk)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            // Content shown when no event is pending (OK). It uses LIST style with a fixed item
            // list, like the category pages.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                                                                // constraints
                                                                     // data-attributes
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LIST)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE)
                , new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OK_UpperCase",@"cfdcc1bc-d6f6-c0dd-a5ac-0dce5e666054",@"OK",@"Failure")
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for OnlineIdentificationAreaMenu (OnlineIdentificationAreaMenu)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            // Container of the identification area. It has no constraints and no style of its own,
            // and its items come from OnlineIdentificationAreaMenuItemsList.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                // Constraint-Attribute
                // local constraints
                new NoConstraintsAttribute()
                // data-attributes
                , new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for IdentificationAreaParameters (OnlineIdentificationAreaParameters)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            // Parameter block of the identification area. The style is given as a string, not as
            // an EnumMenuStyle value, so it must match exactly the name the renderer expects for
            // this area.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                // Constraint-Attribute
                // local constraints
                new NoConstraintsAttribute()
                // data-attributes
                , new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList))
                , new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_PARAMETERS")
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for IdentificationAreaMenuImageLeft (IdentificationAreaMenuImageLeft)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            // Left image slot of the identification area. Its string style must match the
            // renderer's name for the left image.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                // Constraint-Attribute
                // local constraints
                new NoConstraintsAttribute()
                // data-attributes
                , new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList))
                , new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_LEFT_IMAGE")
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for IdentificationAreaMenuImageRight (IdentificationAreaMenuImageRight)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            // Right image slot of the identification area. Its string style must match the
            // renderer's name for the right image.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                // Constraint-Attribute
                // local constraints
                new NoConstraintsAttribute()
                // data-attributes
                , new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList))
                , new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_RIGHT_IMAGE")
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for OnlineDeviceMenu (RootPageWithDeviceImage)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // Device page with the device image, in MENU style. It uses the same resource key as
            // OnlineDeviceMenu but a different GUID, so the two labels stay separate entries even
            // though their text is the same.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                                                                // constraints
                new EDDMenuConstraintAttribute()
                                                                     // data-attributes
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE)
                , new ConstantEDDMenuValueListAttribute(typeof(RootPageWithDeviceImage_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Promag400_Online","45ef1e01-1229-f0fd-f4ef-410f14dff8cc",@"Promag 400",@"Online menu")
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for OnlineDeviceMenu (OnlineDeviceMenu)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // Top window of the online menu. ConstantEDDMenuEntryRootAttribute marks it as the
            // entry point, and it is the only menu in this file with that attribute. Its items
            // come from RootOnlineMenuItemsList.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                // Constraint-Attribute
                // local constraints
                new EDDMenuConstraintAttribute()
                // data-attributes
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW)
                , new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList))
                , new ConstantEDDMenuEntryRootAttribute()
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE)
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Promag400_Online","55ef1e01-1229-f0fd-f4ef-410f14dcfcd3",@"Promag 400",@"Online menu")
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for Dataset3525481_0_1 (Online_Setup_3525481_0_1)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Setup_3525481_0_1_Attrs()
        {
            // Setup window, shown from user level 1, with the level checked against
            // _String_Parameters_LocalUserLevel. The nine flag pairs start with items four to six
            // off and the rest on. The dependency recomputes the list when the active
            // current-output instance or the active pulse/frequency/state instance changes. Both
            // flag arrays must keep the same length as the item list.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                                                                // constraints
                new EDDMenuConstraintAttribute()
                                                                     // data-attributes
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE)
                , new DynamicEDDMenuValueListAttribute(typeof(Online_Setup_3525481_0_1_MenuItemsList), new bool[]{true,true,true,false,false,false,true,true,true}, new bool[]{true,true,true,false,false,false,true,true,true})
#if MISSING_RULES
                , new DependencyAttribute(typeof(Online_Setup_3525481_0_1_MenuItemsList_GlobalDep), new string[]{"Parameters.CurrentOutput_ActInstance","Parameters.PulseFrequencyState_ActInstance"})
#endif
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SetupX",@"6d845d86-5671-6a71-6963-33fbee020a06",@"Setup",@"no description available")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for Dataset7091382_1006060825_1 (Online_EventLogBookExpert_7091382_1006060825_1)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_7091382_1006060825_1_Attrs()
        {
            // Event logbook window. It requires user level 3, the highest level used in this file.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                                                                // constraints
                new EDDMenuConstraintAttribute()
                                                                     // data-attributes
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_7091382_1006060825_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EventLogbook",@"1109352e-ea17-9d99-73e2-e8d7b8f5ce7c",@"Event logbook",@"no description available")
                , new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for Dataset13832722_1350536163_1 (Online_InventoryCounter_13832722_1350536163_1)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_13832722_1350536163_1_Attrs()
        {
            // Inventory counter window. Like the event logbook, it requires user level 3.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                                                                // constraints
                new EDDMenuConstraintAttribute()
                                                                     // data-attributes
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_13832722_1350536163_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InventoryCounter",@"15123f45-1cf9-fd43-b0ed-0fd3b2b0ae9d",@"Inventory counter",@"Menu for the inventory counter")
                , new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for Dataset18673021_574974572_1 (Online_OutputValues_18673021_574974572_1)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValues_18673021_574974572_1_Attrs()
        {
            // Output values window, shown from user level 1. All three flag pairs start as false,
            // so no item is visible until the dependency on the active current-output and
            // pulse/frequency/state instances has been evaluated. It watches the same two
            // parameters as Setup.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                                                                // constraints
                new EDDMenuConstraintAttribute()
                                                                     // data-attributes
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE)
                , new DynamicEDDMenuValueListAttribute(typeof(Online_OutputValues_18673021_574974572_1_MenuItemsList), new bool[]{false,false,false}, new bool[]{false,false,false})
                , new DependencyAttribute(typeof(Online_OutputValuesExpert_1723231612_1846806775_1_MenuItemsList_GlobalDep), new string[]{"Parameters.CurrentOutput_ActInstance","Parameters.PulseFrequencyState_ActInstance"})
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutputValue",@"a9cbe2d7-e4f5-cbe4-cc96-cb9c99ae3e36",@"Output values",@"no description available")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
        #region Lokale Attribute-Methoden
       
        /// <summary>
        /// attributes for Dataset23507096_531490044_1 (Online_VerifyProtocolExpert_23507096_531490044_1)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocolExpert_23507096_531490044_1_Attrs()
        {
            // Verification report, in MENU style rather than WINDOW. It requires user level 2,
            // which places it between Setup and Output values (level 1) and the logbook and
            // inventory counter (level 3).
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[] {
                                                                // constraints
                new EDDMenuConstraintAttribute()
                                                                     // data-attributes
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocolExpert_23507096_531490044_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","VerificationReport",@"2c37123f-1029-04e1-021c-473d3cd9e3d4",@"Verification report",@"no description available")
                , new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
            };
            return retValue;
        }
        #endregion Lokale Attribute-Methoden
	}
}
