/*
 * Describes a set of offline-session menus as arrays of decorator attributes, with one private
 * static factory per menu, inside a partial class derived from the CDI offline session base. Every
 * factory builds a fresh array with a menu constraint, a display style, read access, an item-list
 * type and a resource-backed label. All but one also add a user-level check tied to the parameter
 * path held in the shared static string. Six menus use a dynamic item list and pair it with a
 * dependency attribute that names the parameter paths the list's dependency type is bound to; the
 * other fourteen use a constant list. The factories take no arguments and read no instance state,
 * so they can be called in any order and any number of times with the same result.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.GlobalDependencies;
using CoDIA.Extension.Frameworks.DataObjects.GlobalDependencyFunctions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Indicators;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase {
        /// <summary>
        /// Parameter path handed to every UserLevelValidityAttribute in this part of the class. It
        /// is the only state the factories share, so editing it moves the user-level check of all
        /// nineteen menus that carry one at once. Because it is static readonly, it is set once
        /// during type initialisation and can't be reassigned afterwards, though a change to the
        /// literal here takes effect everywhere.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        /// <summary>
        /// Attributes for the "System" menu, which uses a dynamic item list.
        /// DynamicEDDMenuValueListAttribute receives the list type plus two three-element flag
        /// arrays, both reading false, true, true. The DependencyAttribute that follows binds its
        /// global-dependency type to the single path "Parameters.MDI_ModuleAvailable_4". That path
        /// is shared only with the expert display menu at the end of this part.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_System_1276278829_1378864913_1_Attrs() {
            // A new array is built on every call, so a caller that changes or replaces an element
            // affects no other caller. The entries follow the order the sibling factories use:
            // constraint, style, access, item list, dependency (dynamic lists only), label, user
            // level. A dynamic menu therefore yields seven entries here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_System_1276278829_1378864913_1_MenuItemsList), new bool[] {
                            false,
                            true,
                            true}, new bool[] {
                            false,
                            true,
                            true}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_System_1276278829_1378864913_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.MDI_ModuleAvailable_4"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "d5fafc02-ddba-0a2d-2e41-65393d28256f", "System", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Local, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// WLAN settings menu: Menu style with a constant item list. No DependencyAttribute is
        /// attached, and the items come from the list type alone. The label uses resource key
        /// "WLANSettings" with "WLAN settings" as its default text and the stock "no description
        /// available" description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_WLANSettingsExpert_1285415759_872262937_1_Attrs() {
            // Constant-list menus with a user-level check yield six entries, one fewer than the
            // dynamic ones, because they have no dependency attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_WLANSettingsExpert_1285415759_872262937_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "15082321-2e2e-e59d-90b3-d3d4c09db6aa", "WLAN settings", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Local, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Sensor adjustment page: DynamicParameterTable style over a constant item list, which
        /// shows that style and list kind are chosen independently. A table-style page needs no
        /// dependency attribute unless its list is dynamic. The label key "SensorAdjustment" is
        /// reused by the expert sensor adjustment page with a different identifier string, so the
        /// key alone does not tell the two apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_1292138114_169526596_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicParameterTable),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_1292138114_169526596_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "58556505-f424-eb11-1420-3b0f46bea7cb", "Sensor adjustment", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Local, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Low flow cut off page, built to the same pattern as the sensor adjustment page:
        /// DynamicParameterTable style, read access, constant item list, local user level. Its
        /// label key is "LowFlowCutoff" with default text "Low flow cut off".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_1297087059_1863413268_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicParameterTable),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_1297087059_1863413268_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "27030a38-3900-e503-9ba7-f4a1d4d596d1", "Low flow cut off", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Local, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// External compensation page. It shares the key "ExternalCompensation" and the default
        /// text with the external compensation menu further down. It differs in style
        /// (DynamicParameterTable here, Menu there), in list type and in identifier string. Edits
        /// to the label text should be checked against both.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1320977857_1451912320_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicParameterTable),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1320977857_1451912320_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "96a1a0d1-c5c1-eb05-f81b-091c16faf019", "External compensation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Local, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Application menu: Menu style over a constant item list, labelled "Application", checked
        /// at the local user level like most menus here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Application_1350536163_1378864913_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Application_1350536163_1378864913_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "b3b2beb6-d9d1-b0d5-d0d1-c399af9887ab", "Application", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Local, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Expert menu, the largest dynamic list in this part. Both flag arrays have seven entries
        /// and are identical, with false only at the fourth position (index 3). Its dependency
        /// names two paths, "Parameters.CurrentOutput_ActInstance" and
        /// "Parameters.PulseFrequencyState_ActInstance". The second path is also named by both
        /// pulse/frequency/switch output menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Expert_1378864913_0_1_Attrs() {
            // The flag arrays are positional, so reordering entries changes which position carries
            // the false value. Each dynamic menu in this class passes its two arrays with
            // identical content, so an edit to one is best mirrored in the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Expert_1378864913_0_1_MenuItemsList), new bool[] {
                            true,
                            true,
                            true,
                            false,
                            true,
                            true,
                            true}, new bool[] {
                            true,
                            true,
                            true,
                            false,
                            true,
                            true,
                            true}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Expert_1378864913_0_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.CurrentOutput_ActInstance",
                            "Parameters.PulseFrequencyState_ActInstance"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "7f729694-784c-363b-6e79-947778f6e30f", "Expert", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Local, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Expert-level device information menu: Menu style with a constant item list, label key
        /// "DeviceInformationX" and default text "Device information". The related first page uses
        /// the separate key "DeviceInformationX_1" and DynamicParameterTable style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1383730118_1006060825_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_1383730118_1006060825_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "fe152425-0b28-d60c-d950-5228ecd4a592", "Device information", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Local, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Pulse/frequency/switch output 1: a single-entry dynamic list with false in both arrays
        /// and a dependency on "Parameters.PulseFrequencyState_ActInstance". Its twin for output 2
        /// differs only in the list and dependency types, the label key suffix, the identifier
        /// string and the default text. Keep the two parallel when editing either one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_1404001407_3525481_1_Attrs() {
            // Each single-entry flag array here holds one false, matching the other one-entry
            // dynamic menus (output 2 and data logging).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_1404001407_3525481_1_MenuItemsList), new bool[] {
                            false}, new bool[] {
                            false}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_PFSOutputSelection_1404001407_3525481_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.PulseFrequencyState_ActInstance"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "9776b88b-5e29-fccd-322f-7e3854151a32", "Pulse/frequency/switch output 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Local, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Output 2 twin of the output 1 menu. It is bound to the same single path, so that
        /// parameter is named by three dependency attributes here: both output menus and the Expert
        /// menu. Its own list and dependency types carry the "_2" suffix, so the two outputs never
        /// share a type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_1404001407_3525481_2_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_1404001407_3525481_2_MenuItemsList), new bool[] {
                            false}, new bool[] {
                            false}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_PFSOutputSelection_1404001407_3525481_2_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.PulseFrequencyState_ActInstance"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "9776b88b-5f29-fccd-322f-7e3854151a32", "Pulse/frequency/switch output 2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Local, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Expert-level sensor adjustment page: DynamicParameterTable style over a constant item
        /// list. It shares the key "SensorAdjustment" and the default text with the non-expert page
        /// but has its own identifier string and list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_1424593325_747770550_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicParameterTable),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_1424593325_747770550_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "8884d95a-1050-1c40-3bf5-350c1f16db17", "Sensor adjustment", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Local, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Electrode cleaning circuit page: DynamicParameterTable style, read access, constant item
        /// list, local user level. The label key is "ElectrodeCleaningCircuit" with default text
        /// "Electrode cleaning circuit".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicParameterTable),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "e87a76aa-8b8d-504c-7593-b0a7b5b19258", "Electrode cleaning circuit", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Local, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Data logging menu: the label carries key "DataLogging" and text "Data logging", whatever
        /// the method name suggests. It has a single-entry dynamic list with false in both arrays.
        /// It is the only menu here bound to "Parameters.STD_SWOptionActiveOverview_1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1451266505_1006060825_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1451266505_1006060825_1_MenuItemsList), new bool[] {
                            false}, new bool[] {
                            false}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_TrendExpert_1451266505_1006060825_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a4b3ba9a-f0d0-9ddc-cbb4-cf9c9b9691a6", "Data logging", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Local, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// External compensation menu: Menu style with a constant item list. It uses the same label
        /// key and default text as the external compensation page but its own identifier string, so
        /// the two remain distinct entries despite the matching text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_1451912320_1084656871_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_1451912320_1084656871_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "d6b4682e-0c2d-910b-0620-32191c19125a", "External compensation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Local, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// First device information page: DynamicParameterTable style over a constant list. Its
        /// description is "Tooling Page #36.1"; apart from the order-code record, it is the only
        /// menu here without the stock "no description available" text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1522682969_157223050_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicParameterTable),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1522682969_157223050_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "23182c26-f334-d634-f828-6c0598bb5d9f", "Device information 1", "Tooling Page #36.1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Local, _String_Parameters_LocalUserLevel)};
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_Attrs() {
            // The label is the last entry here, unlike the other factories, where the user-level
            // attribute follows the label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterTable),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0f5d3708-2c2f-0de2-b8c4-eb8fc694bb9b", "Extended order code @1", "Record")};
        }

        /// <summary>
        /// Modbus information page: DynamicParameterTable style, constant item list, label key
        /// "ModbusInformation" with default text "Modbus information", local user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MODBUSInfoPage_1538713754_38119589_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicParameterTable),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSInfoPage_1538713754_38119589_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "f6f51020-0559-f8d4-aacc-0cddac988a86", "Modbus information", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Local, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Empty pipe detection page: same shape as the other table pages, with
        /// DynamicParameterTable style, read access, a constant list and a local user-level check
        /// against the shared parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1541500961_1598449527_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicParameterTable),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1541500961_1598449527_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "80819f81-aeb5-811a-3e56-160722fdcb0c", "Empty pipe detection", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Local, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Heartbeat base settings menu: Menu style over a constant list. It is the only menu here
        /// whose user level is UserLevel.Service rather than UserLevel.Local. It is still evaluated
        /// against the same shared parameter path, so only the level value differs from its
        /// siblings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_1567807015_579299463_1_Attrs() {
            // Apart from the user level, the entries match the other constant Menu-style
            // factories: constraint, style, read access, list, label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_1567807015_579299463_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "aec0f344-1916-f8ac-f129-2ee1023f1834", "Heartbeat base settings", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Expert-level display menu: a two-entry dynamic list with false at both positions in both
        /// arrays. Its dependency names "Parameters.MDI_ModuleAvailable_4", the same single path as
        /// the System menu, which makes these two the only menus bound to that parameter. The label
        /// key is "DisplayX" with default text "Display".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1571888879_1276278829_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_1571888879_1276278829_1_MenuItemsList), new bool[] {
                            false,
                            false}, new bool[] {
                            false,
                            false}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplayExpert_1571888879_1276278829_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.MDI_ModuleAvailable_4"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b4b4c8b9-c49a-aeaa-c4ee-14d096a27236", "Display", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Local, _String_Parameters_LocalUserLevel)};
        }
    }
}
