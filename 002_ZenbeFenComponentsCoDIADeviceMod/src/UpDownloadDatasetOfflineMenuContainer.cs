/*
 * Builds, for each menu field of this container, the array of decorator attributes that configures
 * it. Every array opens with the same three entries: no constraints, dynamic menu style and
 * unsupervised access. Each array then adds its item list. The download root, the three download
 * dataset menus and the upload root take a dynamic item list plus a DependencyAttribute that pairs
 * a dependency type with parameter paths. The other 22 menus take a constant item list and no
 * dependency. Every method is private and static and returns a newly created array on each call,
 * so no two callers share an array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class UpDownloadDatasetOfflineMenuContainer
    {
        /// <summary>
        /// The download root is the only menu whose dependency names UpDownloadDatasetParameter and
        /// SerienNrParameter rather than the instance selectors. Its item list type
        /// Download_Root_MenuItemsList gets three positional true flags, and its dependency type is
        /// Download_Root_MenuItemsList_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            // Its paths are written without the "$." prefix that the dataset menus below put on
            // theirs; keep each path exactly as written, since the string is all that names the
            // parameter.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList),true,true,true), 
                new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep),"Parameters.UpDownloadDatasetParameter","Parameters.SerienNrParameter")
            };
        }

        /// <summary>
        /// The clone menu matches the two restore menus below except for its item list and
        /// dependency types. Unlike the root menus, its dynamic list gets no flags. Its dependency
        /// type Download_Dataset_Clone_DynamicInstanceDep is given the three "$."-prefixed selector
        /// paths for PulseFrequencyState, ModuleInfo and CurrentOutput, in that order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)), 
                new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep),"$.Parameters.PulseFrequencyState_ActInstance","$.Parameters.ModuleInfo_ActInstance","$.Parameters.CurrentOutput_ActInstance")
            };
        }

        /// <summary>
        /// Restore menu: the same three "$." selector paths as the clone menu, paired with
        /// Download_Dataset_Restore_DynamicInstanceDep. A selector added to one of the three
        /// dataset menus is not picked up by the other two unless each array is edited.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)), 
                new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep),"$.Parameters.PulseFrequencyState_ActInstance","$.Parameters.ModuleInfo_ActInstance","$.Parameters.CurrentOutput_ActInstance")
            };
        }

        /// <summary>
        /// Variant of the restore menu built from
        /// Download_Dataset_Restore_NotSameDevice_MenuItemsList and its own dependency type. It
        /// declares the same three selector paths, so the two restore menus depend on the same
        /// parameters and differ only in their list and dependency types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)), 
                new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep),"$.Parameters.PulseFrequencyState_ActInstance","$.Parameters.ModuleInfo_ActInstance","$.Parameters.CurrentOutput_ActInstance")
            };
        }

        /// <summary>
        /// The upload root uses the same three selector parameters as the dataset menus, but
        /// written without "$." and paired with Upload_Root_MenuItemsList_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            // The item list gets 26 positional flags: 20 true and 6 false. Counting from one,
            // positions 12, 13, 16, 17, 18 and 21 are false. Inserting or removing one flag shifts
            // every later position, so an edit must keep the count and order intact.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList),true,true,true,true,true,true,true,true,true,true,true,false,false,true,true,false,false,false,true,true,false,true,true,true,true,true), 
                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep),"Parameters.PulseFrequencyState_ActInstance","Parameters.ModuleInfo_ActInstance","Parameters.CurrentOutput_ActInstance")
            };
        }

        /// <summary>
        /// First of three total inventory counter menus. Like every menu from here on, it has a
        /// constant item list, so no dependency is declared and its items come only from
        /// TotalInventoryCounter_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Second counter instance. It differs from the first only in its list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// Third counter instance, again differing only in its list type. No other area in this
        /// class has three instances except ModuleInfo, which has five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
            };
        }

        /// <summary>
        /// Device menu, a single instance. Its style is Dynamic even though its list is constant;
        /// style and list kind are set by separate attributes here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Modbus menu, single instance, built from Modbus_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new ConstantEDDMenuValueListAttribute(typeof(Modbus_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Flow menu, single instance, with the same fixed pattern: three shared attributes plus
        /// one constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// SystemUnit menu, single instance, built from SystemUnit_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// First of two PulseFrequencyState menus. PulseFrequencyState is also the first of the
        /// three areas whose ActInstance parameter the dynamic menus above depend on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Second PulseFrequencyState instance. It differs from the first only in its list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// First of five ModuleInfo menus. ModuleInfo is the second of the three areas named by the
        /// ActInstance selector paths above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// ModuleInfo instance 2, built from ModuleInfo_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// ModuleInfo instance 3, built from ModuleInfo_Menu_Instance_3_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))
            };
        }

        /// <summary>
        /// ModuleInfo instance 4, built from ModuleInfo_Menu_Instance_4_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))
            };
        }

        /// <summary>
        /// ModuleInfo instance 5, the highest instance number in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList))
            };
        }

        /// <summary>
        /// Display menu, single instance, built from Display_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Trend menu, single instance, built from Trend_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// CurrentOutput menu. It is the only instance menu here for the third selector area, even
        /// though a CurrentOutput_ActInstance parameter is declared as a dependency above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Supervision menu, single instance. Its access is Unsupervised like every other menu,
        /// since access is set per array and not inherited from the menu name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// WirelessLAN menu, single instance, built from WirelessLAN_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WirelessLAN_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new ConstantEDDMenuValueListAttribute(typeof(WirelessLAN_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// CDIEthernet menu, single instance, built from CDIEthernet_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Standard menu, single instance, built from Standard_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// MIDSensor menu: the last of the 27 factories, matching the last field declared in the
        /// field part of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unsupervised), 
                new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList))
            };
        }

    }
}
