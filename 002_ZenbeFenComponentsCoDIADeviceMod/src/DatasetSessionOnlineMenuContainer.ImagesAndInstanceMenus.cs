/*
 * Supplies static factory methods for part of DatasetSessionOnlineMenuContainer, each returning a
 * new array of decorator attributes that describes one menu, image or plugin entry. Every call
 * builds fresh attribute objects, so two calls never return the same array or attribute instances.
 * Image entries pair a no-constraint marker with a resource set name and an image file name. Most
 * menu-instance entries share one shape: local module menu style, view access and a constant
 * item-list type. The upload root instead uses a dynamic item list with positional flags and a
 * dependency on three parameter paths, while the monitoring-results and print entries add labels
 * and a user-level rule built on _String_Parameters_LocalUserLevel.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataObjects;
using CoDIA.Extension.BasicDataObjects.CustomHtmlString;
using CoDIA.Extension.BasicDataObjects.ESF;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes.Interfaces;
using CoDIA.Extension.BasicDataTypes.Interfaces.Panels;
using CoDIA.Extension.Connections;
using CoDIA.Extension.DeviceCommunication;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.AccessibleBasicDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataBindingFramework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPC;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    public partial class DatasetSessionOnlineMenuContainer
    {
        #region --- Online_HeartbeatMonitoringResult_2139677639_994918631_1 ---------------------------------------
        /// <summary>
        /// Builds the monitoring-results entry, which departs from the module menus below in four
        /// ways: EDDMenuConstraintAttribute in place of NoConstraintsAttribute, a
        /// table-with-action-button style, a label, and a user-level rule. It is one of the two
        /// entries in this part that reference _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_2139677639_994918631_1_Attrs()
        {
            // The label gets two resource-lookup strings, an identifier string and two text
            // strings, all literals, so the compiler cannot check a renamed resource key. The
            // user-level rule passes 2 here and 1 for the print entry, with the same second
            // argument in both.
            return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE_WITH_ACTION_BUTTON),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_2139677639_994918631_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","MonitoringStatus","246a765e-6028-110d-0520-271be4180528", "Monitoring results", "no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
			};
        }
        #endregion
        
        #region --- Root_Image ---------------------------------------
        /// <summary>
        /// Root image attributes: no constraints plus an image path given as the "ImageResources"
        /// resource set and a file name. The file name is a plain string and must match the
        /// resource entry exactly, since the compiler does not check it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Promag400.png"),
			};
        }
        #endregion
        
        #region --- AreaMenuImageRight_288605378_1347384463_1_Image ---------------------------------------
        /// <summary>
        /// Right-hand area image. It uses the same two-attribute shape and resource set as the root
        /// image and differs only in the file name string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_288605378_1347384463_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ehlogo.gif"),
			};
        }
        #endregion
        
        #region --- AreaMenuImageLeft_292751551_1347384463_1_Image ---------------------------------------
        /// <summary>
        /// Left-hand area image. Same shape as the other image entries, with its own file name in
        /// the shared "ImageResources" set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_292751551_1347384463_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Promag400_small.gif"),
			};
        }
        #endregion
        
        #region --- Upload_Root ---------------------------------------
        /// <summary>
        /// Builds the upload root menu. In this part it is the only menu whose item list is dynamic
        /// rather than constant, and the only one carrying a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            // The dynamic list takes the item-list type and then 26 positional booleans: eleven
            // true, two false, two true, three false, two true, one false, five true. Because they
            // are positional, inserting or removing one shifts every later flag onto a different
            // parameter. The dependency names a global-dependency type and three dotted parameter
            // paths as strings, which the compiler does not check against the parameters they
            // name.
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), true, true, true, true, true, true, true, true, true, true, true, false, false, true, true, false, false, false, true, true, false, true, true, true, true, true),
				new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), "Parameters.PulseFrequencyState_ActInstance", "Parameters.ModuleInfo_ActInstance", "Parameters.CurrentOutput_ActInstance"),
			};
        }
        #endregion
        
        #region --- TotalInventoryCounter_Menu_Instance_1 ---------------------------------------
        /// <summary>
        /// Sets the pattern that every *_Menu_Instance_* method below repeats: no constraints,
        /// local module menu style, view access and a constant item-list type. The methods differ
        /// only in that type, so any change to the shared shape has to be made in each method
        /// separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList)),
			};
        }
        #endregion
        
        #region --- TotalInventoryCounter_Menu_Instance_2 ---------------------------------------
        /// <summary>
        /// Second inventory-counter instance. It matches instance 1 except for its own item-list
        /// type, so each instance defines its items independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList)),
			};
        }
        #endregion
        
        #region --- TotalInventoryCounter_Menu_Instance_3 ---------------------------------------
        /// <summary>
        /// Third inventory-counter instance. Its own item-list type is its only difference from
        /// instances 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList)),
			};
        }
        #endregion
        
        #region --- Device_Menu_Instance_1 ---------------------------------------
        /// <summary>
        /// Device menu instance, following the shared module-menu shape with its own item-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList)),
			};
        }
        #endregion
        
        #region --- Modbus_Menu_Instance_1 ---------------------------------------
        /// <summary>
        /// Modbus menu instance, following the same module-menu shape; only the item-list type is
        /// specific.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(Modbus_Menu_Instance_1_MenuItemsList)),
			};
        }
        #endregion
        
        #region --- Flow_Menu_Instance_1 ---------------------------------------
        /// <summary>
        /// Flow menu instance. Same shape, its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList)),
			};
        }
        #endregion
        
        #region --- SystemUnit_Menu_Instance_1 ---------------------------------------
        /// <summary>
        /// System-unit menu instance. Same shape, its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),
			};
        }
        #endregion
        
        #region --- PulseFrequencyState_Menu_Instance_1 ---------------------------------------
        /// <summary>
        /// First pulse/frequency/state instance. Its item-list type is separate from instance 2, so
        /// the two lists can diverge.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList)),
			};
        }
        #endregion
        
        #region --- PulseFrequencyState_Menu_Instance_2 ---------------------------------------
        /// <summary>
        /// Second pulse/frequency/state instance. It has the same attributes as instance 1 apart
        /// from the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList)),
			};
        }
        #endregion
        
        #region --- ModuleInfo_Menu_Instance_1 ---------------------------------------
        /// <summary>
        /// First of five module-info instances. All five share the module-menu shape and differ
        /// only in item-list type, so the number in each method name must match the number in its
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList)),
			};
        }
        #endregion
        
        #region --- ModuleInfo_Menu_Instance_2 ---------------------------------------
        /// <summary>
        /// Module-info instance 2. Apart from the item-list type, it is the same as the other
        /// instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList)),
			};
        }
        #endregion
        
        #region --- ModuleInfo_Menu_Instance_3 ---------------------------------------
        /// <summary>
        /// Module-info instance 3. The only difference is the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList)),
			};
        }
        #endregion
        
        #region --- ModuleInfo_Menu_Instance_4 ---------------------------------------
        /// <summary>
        /// Module-info instance 4. The only difference is the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList)),
			};
        }
        #endregion
        
        #region --- ModuleInfo_Menu_Instance_5 ---------------------------------------
        /// <summary>
        /// Module-info instance 5, the last of the set. Same shape, its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList)),
			};
        }
        #endregion
        
        #region --- Display_Menu_Instance_1 ---------------------------------------
        /// <summary>
        /// Display menu instance. Same module-menu shape, its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),
			};
        }
        #endregion
        
        #region --- Trend_Menu_Instance_1 ---------------------------------------
        /// <summary>
        /// Trend menu instance. Same module-menu shape, its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList)),
			};
        }
        #endregion
        
        #region --- CurrentOutput_Menu_Instance_1 ---------------------------------------
        /// <summary>
        /// Current-output menu instance. Same module-menu shape, its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList)),
			};
        }
        #endregion
        
        #region --- Supervision_Menu_Instance_1 ---------------------------------------
        /// <summary>
        /// Supervision menu instance. Same module-menu shape, its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),
			};
        }
        #endregion
        
        #region --- WirelessLAN_Menu_Instance_1 ---------------------------------------
        /// <summary>
        /// Wireless LAN menu instance. Same module-menu shape, its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WirelessLAN_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(WirelessLAN_Menu_Instance_1_MenuItemsList)),
			};
        }
        #endregion
        
        #region --- CDIEthernet_Menu_Instance_1 ---------------------------------------
        /// <summary>
        /// CDI Ethernet menu instance. Same module-menu shape, its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList)),
			};
        }
        #endregion
        
        #region --- Standard_Menu_Instance_1 ---------------------------------------
        /// <summary>
        /// Standard menu instance. Same module-menu shape, its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
			};
        }
        #endregion
        
        #region --- MIDSensor_Menu_Instance_1 ---------------------------------------
        /// <summary>
        /// Sensor menu instance, the last module-menu entry. Same shape, its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_MODULE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList)),
			};
        }
        #endregion
        
        #region --- PrintControl_HeartbeatPrintUtility_Attr ---------------------------------------
        /// <summary>
        /// Builds the print entry: an EDD menu constraint, a plugin menu style made from four
        /// strings, a label, and a user-level rule at level 1 rather than the 2 used by the
        /// monitoring-results entry. The method name ends in _Attr, not _Attrs, and is used as
        /// written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
        {
            // EDDMenuStyle.PLUGIN receives four plain strings: a kind name, an assembly file name,
            // a fully qualified type name and an XML file name. The compiler checks none of them,
            // so a renamed assembly, type or file would not fail the build. The label's text
            // contains the token @1, and its last argument repeats the XML file name passed to the
            // plugin style.
            return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml")),
				new ConstantLabelAttribute("DeviceModelResources","SaveResultAsX_PDF","d71dd3c2-d301-d6bd-d790-06c5d9d99ba4", "Save results as @1", "HeartbeatVerificationConfiguration.xml"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
        }
        #endregion
    }
}
