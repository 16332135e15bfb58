/*
 * Builds, for a set of online-session menus, the arrays of decorator attributes that describe each
 * menu. Each array holds a menu constraint marker, a display style, an access mode, an item list
 * type, a localized label and a user-level validity rule. Each static method allocates and returns
 * a new array with fresh attribute instances on every call, and nothing is stored or shared
 * between calls apart from the _String_Parameters_LocalUserLevel member. Most menus use a constant
 * item list. Administration, DisplayExpert and Diagnostics instead use a dynamic list with two
 * flag arrays, followed by a DependencyAttribute naming the parameter paths that list relies on.
 * These builders belong to the partial class DatasetSessionOnlineMenuContainer, which derives from
 * CDIOnlineSessionBase.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA = global::CoDIA;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
    {

        /// <summary>
        /// Attributes for the heartbeat base settings menu. It uses the Post style and a constant
        /// item list, and its user-level validity pairs the value 2 with the local user level
        /// parameter, where most menus in this part use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_1567807015_579299463_1_Attrs()
        {
            // Every builder in this part keeps the same element order: constraint marker, style,
            // access, item list (plus dependency when dynamic), label, and user-level validity
            // last. A new menu added in the same shape stays directly comparable with its
            // neighbours.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Post),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitor),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_1567807015_579299463_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "cc492d21-25c2-f11c-f7e7-3144153a3544", "Heartbeat base settings", "no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                    };
        }
        /// <summary>
        /// Attributes for a diagnostics page menu with Default style and user level value 1. Its
        /// label key DiagnosticsX is also used by Online_Diagnostics_1629954066_0_1, but the two
        /// labels carry different identifier strings, so they remain separate label entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1568962052_1629954066_1_Attrs()
        {
            // ConstantEDDMenuValueListAttribute receives only the item list type. Unlike the
            // dynamic variant, it takes no flag arrays and has no DependencyAttribute after it.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitor),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1568962052_1629954066_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "083d2dcb-a2a5-c890-c3d3-00c980af9d9a", "Diagnostics", "no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
        /// <summary>
        /// Attributes for the Administration menu, one of three menus in this part whose item list
        /// is dynamic and paired with a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_1569624998_1773614324_1_Attrs()
        {
            // The dynamic list gets two bool arrays of three entries each. Both arrays are
            // identical, with the first two entries false and only the third true. The
            // DependencyAttribute after it binds the GlobalDep type to
            // "Parameters.STD_ChangeLoginPasswordState_1". That path is a plain string, so the
            // compiler does not check it against any parameter name, and renaming the parameter
            // needs a matching edit here.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Post),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitor),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
                        typeof(Online_Administration_1569624998_1773614324_1_MenuItemsList), 
                        new[] { false, false, true }, 
                        new[] { false, false, true }),
                                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                    typeof(Online_Administration_1569624998_1773614324_1_MenuItemsList_GlobalDep),
                                    new[] { "Parameters.STD_ChangeLoginPasswordState_1" }),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "112c433c-a9cc-abc9-d5e2-019687aca891", "Administration", "no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
        /// <summary>
        /// Attributes for the DisplayExpert menu. It is dynamic like Administration, but it depends
        /// on "Parameters.MDI_ModuleAvailable_4" through its own GlobalDep type, and its label key
        /// is DisplayX with the text "Display".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_1571888879_1276278829_1_Attrs()
        {
            // new bool[2] creates two-element arrays whose entries C# initializes to false, so
            // both flag arrays equal { false, false }. Writing them this way gives the same result
            // as the explicit literals used for Administration.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Post),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitor),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
                        typeof(Online_DisplayExpert_1571888879_1276278829_1_MenuItemsList), 
                        new bool[2],
                        new bool[2]),
                                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                    typeof(Online_DisplayExpert_1571888879_1276278829_1_MenuItemsList_GlobalDep),
                                    new[] { "Parameters.MDI_ModuleAvailable_4" }),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a1bed8a5-dac0-c4e1-ddd6-c5a76f3c3b38", "Display", "no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
        /// <summary>
        /// One of two confirmation menus with the LoginConfirm style. It shares the
        /// ConfirmAccessCode label key and text with
        /// Online_LoginPasswordNewConfirm_1680203615_836281133_1, but each uses its own identifier
        /// string and its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewConfirmExpert_1584011219_1288845484_1_Attrs()
        {
            // Access is Monitor here as for every menu in this part, so the LoginConfirm style and
            // the item list type are what set this menu apart from an ordinary page.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LoginConfirm),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitor),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewConfirmExpert_1584011219_1288845484_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmAccessCode", "7d8f7783-b29c-3a4f-3822-3c13a41707f9", "Confirm access code", "no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
        /// <summary>
        /// Attributes for the "Display 2" page, with Default style, a constant item list and user
        /// level value 1. Its label description carries its own text instead of the "no description
        /// available" placeholder that most entries here use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1589688358_1571888879_1_Attrs()
        {
            // The array is built fresh on each call, so callers can hold or modify the returned
            // array without affecting later calls to this builder.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitor),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1589688358_1571888879_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a1bddfd6-a8dc-ce9e-c49d-e18b70704139", "Display 2", "Tooling Page #50.2"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
        /// <summary>
        /// Attributes for the empty pipe detection menu, with Post style, Monitor access, a
        /// constant item list and user level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1598449527_3525481_1_Attrs()
        {
            // Only the item list type and the label arguments differ from the electrode cleaning
            // and event logbook builders. Those three share the same style, access and user-level
            // values.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Post),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitor),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1598449527_3525481_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "97b66a80-4b10-3340-f6e7-3f0fe914fe33", "Empty pipe detection", "no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
        /// <summary>
        /// Attributes for the event logbook menu, with Post style and a constant item list. It is
        /// valid at user level value 1, checked against the same local user level parameter as
        /// every menu here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_1604205946_1629954066_1_Attrs()
        {
            // The label passes the resource set "DeviceModelResources", the key "EventLogbook", an
            // identifier string, the display text and a description, in the same argument order as
            // every ConstantLabelAttribute in this part.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Post),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitor),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_1604205946_1629954066_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "a1a7d2ed-8af1-cad5-cc88-d8957cbb9f9e", "Event logbook", "no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
        /// <summary>
        /// Attributes for the "Output 3" page, with Default style, a constant item list and user
        /// level value 1, under the label key OutputX_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage3_1618266456_1723231612_1_Attrs()
        {
            // Default is the style used for plain pages here, Post for most menus, and
            // LoginConfirm only for the two access code confirmation menus.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitor),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage3_1618266456_1723231612_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_3", "4f73275d-1511-ecd5-70b6-d4978eb8b9b1", "Output 3", "no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
        /// <summary>
        /// First of three totalizer page builders. The three differ only in their _1, _2 or _3
        /// suffix, their item list type, their label key and text, and their identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_1621667220_1738313218_1_Attrs()
        {
            // All three totalizer pages use Default style, Monitor access, user level value 1 and
            // the description "Page for Totalizer setup menu". A change meant for all of them must
            // be repeated in each builder.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitor),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_1621667220_1738313218_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "67447840-fe25-3e10-3c60-3d37002c1702", "Totalizer 1", "Page for Totalizer setup menu"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
        /// <summary>
        /// Second totalizer page builder, labelled "Totalizer 2" under the key TotalizerX_2. Its
        /// structure matches the first and third totalizer builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_1621667220_1738313218_2_Attrs()
        {
            // Its item list type carries the _2 suffix, so this page lists its own items even
            // though its attributes otherwise match its siblings.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitor),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_1621667220_1738313218_2_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "67447940-fe25-3e10-3c60-3d37002c1702", "Totalizer 2", "Page for Totalizer setup menu"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
        /// <summary>
        /// Third totalizer page builder, labelled "Totalizer 3" under the key TotalizerX_3. Its
        /// structure matches the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_1621667220_1738313218_3_Attrs()
        {
            // As with its siblings, the identifier string in the label is distinct from the other
            // totalizer pages, so each page keeps a separate label entry.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitor),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_1621667220_1738313218_3_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "67447a40-fe25-3e10-3c60-3d37002c1702", "Totalizer 3", "Page for Totalizer setup menu"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
        /// <summary>
        /// Attributes for the Diagnostics menu, the largest dynamic list in this part. It has Post
        /// style and depends on "Parameters.STD_SWOptionActiveOverview_1" through its GlobalDep
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_1629954066_0_1_Attrs()
        {
            // Both flag arrays hold nine entries and are identical. Entries at indices 0, 1, 2, 4,
            // 5 and 8 are true, and those at 3, 6 and 7 are false. When editing one array, keep
            // the other in step, as every dynamic list in this part does.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Post),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitor),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
                        typeof(Online_Diagnostics_1629954066_0_1_MenuItemsList), 
                        new [] { true, true, true, false, true, true, false, false, true }, 
                        new [] { true, true, true, false, true, true, false, false, true }),
                                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                    typeof(Online_Diagnostics_1629954066_0_1_MenuItemsList_GlobalDep),
                                    new[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "de090afe-dfc7-695b-296a-7765416d6567", "Diagnostics", "no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
        /// <summary>
        /// Attributes for the data logging page, with Default style, a constant item list and user
        /// level value 1. Its description carries its own text rather than the placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_1640314097_1451266505_1_Attrs()
        {
            // Like the other constant-list builders, it adds no DependencyAttribute, so nothing in
            // this array names a parameter path.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitor),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_1640314097_1451266505_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "0208dbcc-98b3-c990-bbe6-f9a790aa9799", "Data logging", "Tooling Page #43 + #100"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
        /// <summary>
        /// Attributes for the electrode cleaning cycle menu, with Post style, a constant item list
        /// and user level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_1641207842_1773614324_1_Attrs()
        {
            // The label key ElectrodeCleaningCycle and its identifier string appear only in this
            // builder within this part.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Post),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitor),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_1641207842_1773614324_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "72dab2af-b98f-a26a-0115-35e3e5e5f807", "Electrode cleaning cycle", "no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
        /// <summary>
        /// Attributes for the main electronic module page, with Default style. Its user-level
        /// validity uses the value 2, as the heartbeat base settings and verification results menus
        /// also do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1657106580_1882058137_1_Attrs()
        {
            // The user-level rule always comes last in the array and always refers to
            // _String_Parameters_LocalUserLevel. Only the first argument changes between menus,
            // and it is 1 or 2 in this part.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitor),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1657106580_1882058137_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainElectronic", "d8302d14-0ceb-fa0e-3a18-723127c99584", "Main electronic module", "Tooling Page #49.2"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                    };
        }
        /// <summary>
        /// Attributes for the verification results menu, with Post style, a constant item list and
        /// user level value 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1676405300_845866969_1_Attrs()
        {
            // Its access mode is Monitor like every other menu here, and its description is the
            // "no description available" placeholder.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Post),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitor),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_1676405300_845866969_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "897b9da0-786a-7c88-9dbb-e73b203ffb08", "Verification results", "no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                    };
        }
        /// <summary>
        /// First of two additional settings builders, which differ only in their _1 or _2 suffix
        /// and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1676677380_1273095547_1_Attrs()
        {
            // Both builders pass the same label key, identifier string, text and description, so
            // the two menus show the same label and differ only in the items their list type
            // supplies.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitor),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1676677380_1273095547_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "ae657a69-fe1a-ebd6-e8e7-2f0deae64013", "Additional settings", "no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
        /// <summary>
        /// Second additional settings builder, using the _2 item list type. Its style, access and
        /// user-level values match the first builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1676677380_1273095547_2_Attrs()
        {
            // Because its label arguments repeat those of the _1 builder exactly, an edit to this
            // label should be made in both places to keep the two menus consistent.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitor),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1676677380_1273095547_2_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "ae657a69-fe1a-ebd6-e8e7-2f0deae64013", "Additional settings", "no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
        /// <summary>
        /// Second confirmation menu with the LoginConfirm style. It shares the ConfirmAccessCode
        /// key and "Confirm access code" text with the Expert variant but has a different
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewConfirm_1680203615_836281133_1_Attrs()
        {
            // Its attributes otherwise match the Expert variant: Monitor access, a constant item
            // list and user level value 1 against the local user level parameter.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LoginConfirm),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitor),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewConfirm_1680203615_836281133_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmAccessCode", "434e656c-1cf7-fe04-fafd-3de9cd3f14cf", "Confirm access code", "no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
    }
}
