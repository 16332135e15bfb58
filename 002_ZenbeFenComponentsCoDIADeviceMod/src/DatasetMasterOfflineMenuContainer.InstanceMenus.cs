/*
 * Builds the list of decorator attributes for each of a set of device menus: a constraint marker,
 * a menu style, an access mode and the type that holds the menu's items. Each factory is private
 * and static, so it reads no instance state and can only be called from inside this partial class.
 * Every call allocates a new array of new attribute objects, so no two menus share an attribute
 * instance. The last factory breaks the pattern: it describes a single plugin-hosted entry with a
 * label and a user-level check instead of an item list.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.WrappedTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.BasicDataTypes.TimeType;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Flow menu, first instance, in the shape every *_Menu_Instance_n_Attrs factory here
        /// shares: no constraints, MenuStyle, MenuDotMenu access, then the item-list type. A change
        /// meant for all menus has to be repeated in each factory, because none of them calls a
        /// common helper.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            // typeof fixes the item-list type at compile time, so renaming or deleting
            // Flow_Menu_Instance_1_MenuItemsList makes this line fail to build instead of failing
            // later at run time.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuDotMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))});
        }
        
        /// <summary>
        /// SystemUnit menu. It matches the Flow factory except for the item-list type, so the two
        /// menus differ only in the entries they list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            // NoConstraintsAttribute stands where the plugin entry at the end of the file uses
            // EDDMenuConstraintAttribute, which is the only constraint difference between the two
            // kinds of menu built here.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuDotMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))});
        }
        
        /// <summary>
        /// PulseFrequencyState has two instances, and each names its own item-list type. The two
        /// can therefore list different entries while sharing style and access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuDotMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))});
        }
        
        /// <summary>
        /// Second PulseFrequencyState instance. Editing this array leaves instance 1 untouched,
        /// because each call creates its own attribute objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuDotMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList))});
        }
        
        /// <summary>
        /// ModuleInfo has five instances, numbered 1 to 5, more than any other menu in this class.
        /// Each pairs with an item-list type carrying the same number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuDotMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))});
        }
        
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuDotMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))});
        }
        
        /// <summary>
        /// Third ModuleInfo instance. Only the number in the item-list type name tells it apart
        /// from its siblings, so a mismatched number would silently show another instance's
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuDotMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))});
        }
        
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuDotMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))});
        }
        
        /// <summary>
        /// Fifth and last ModuleInfo instance. Adding a sixth means a new factory and a new
        /// item-list type that follow the same naming.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuDotMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList))});
        }
        
        /// <summary>
        /// Display menu, built the same way as the others with its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuDotMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))});
        }
        
        /// <summary>
        /// Trend menu. Only its item-list type differs from the Display factory above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuDotMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))});
        }
        
        /// <summary>
        /// CurrentOutput menu, using the same style and access values as every other menu factory
        /// in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuDotMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList))});
        }
        
        /// <summary>
        /// Supervision menu, again only differing in the referenced item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuDotMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))});
        }
        
        /// <summary>
        /// WirelessLAN menu. Its item-list type is checked at compile time through typeof, like
        /// every other menu factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WirelessLAN_Menu_Instance_1_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuDotMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(WirelessLAN_Menu_Instance_1_MenuItemsList))});
        }
        
        /// <summary>
        /// CDIEthernet menu, same four-attribute layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuDotMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))});
        }
        
        /// <summary>
        /// Standard menu, same four-attribute layout with its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuDotMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))});
        }
        
        /// <summary>
        /// MIDSensor menu, the last factory that follows the shared four-attribute layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuDotMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList))});
        }
        
        /// <summary>
        /// Attributes for one plugin-hosted entry instead of an item-list menu. It swaps
        /// NoConstraintsAttribute for EDDMenuConstraintAttribute, replaces the access and item-list
        /// attributes with a label, and adds a user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
        {
            // PLUGIN takes four plain strings: a kind marker, an assembly file name, a fully
            // qualified type name and a configuration file name. Unlike the typeof references
            // above, the compiler cannot check them, so a typo only shows when they are resolved.
            // The label gives a resource set, a key, an identifier string and default text with an
            // @1 token, which is passed on unchanged here, plus the same configuration file name.
            // UserLevelValidityAttribute pairs the value 1 with the static
            // _String_Parameters_LocalUserLevel member.
            return (new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml")),
                        new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "d71dd3c2-d301-d6bd-d790-06c5d9d99ba4", "Save results as @1", "HeartbeatVerificationConfiguration.xml"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)});
        }
    }
}
