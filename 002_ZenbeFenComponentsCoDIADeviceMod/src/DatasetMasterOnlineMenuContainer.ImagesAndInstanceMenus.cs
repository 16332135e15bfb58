/*
 * Supplies the static attribute arrays that decorate the online menu objects of the DatasetMaster
 * model: a monitoring results tab, the device and menu-area pictures, the upload menu, the
 * numbered per-instance parameter submenus and a plugin entry for saving verification results.
 * Each private static method builds and returns a new array, with a constraint attribute first and
 * then, where present, style, access, item-list type, label and user-level attributes. The methods
 * share no state and need no call order. The only member they read is
 * _String_Parameters_LocalUserLevel, which is passed to the user-level checks.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Class DatasetMasterOnlineMenuContainer
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{

		/// <summary>
		/// Attribute set for the monitoring results tab. Unlike the parameter submenus it uses an
		/// EDD menu constraint rather than none, and it is limited by user level, so it can be
		/// hidden while the other submenus stay visible.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_2139677639_994918631_1_Attrs()
		{
			// The label is looked up under the key MonitoringStatus in DeviceModelResources. It
			// passes its identifier as a plain GUID string and adds two English fallback texts.
			// The user level is given as the number 2 rather than an EnumUserLevelDetail member,
			// and it is checked against _String_Parameters_LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TAB),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_2139677639_994918631_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "246a765e-6028-110d-0520-271be4180528", "Monitoring results", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Main device picture. The file name must exist in the ImageResources set, since it is
		/// looked up by string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// Only a constraint and an image path are set: there is no style, access, label or
			// user-level attribute, so the picture has no user-level gate of its own. The file is
			// named by a resource set name plus a file name string, so the compiler cannot catch a
			// misspelt name.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Promag400.png"),
			};
		}

		/// <summary>
		/// Picture for the right side of the menu area, looked up by name in ImageResources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_288605378_1347384463_1_Image_Attrs()
		{
			// This has the same two-attribute shape as the main picture. It uses a GIF from the
			// same ImageResources set, while the main picture uses a PNG.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif"),
			};
		}

		/// <summary>
		/// Picture for the left side of the menu area. It is a smaller variant of the main device
		/// picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_292751551_1347384463_1_Image_Attrs()
		{
			// The file name differs from the main picture only by a suffix and extension. Renaming
			// the main picture file does not carry over here, so both strings must be kept in step
			// by hand.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Promag400_small.gif"),
			};
		}

		/// <summary>
		/// Attribute set for the upload menu. Its item list is dynamic: which entries appear is
		/// decided at run time rather than fixed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
		{
			// Unlike the parameter submenus, the item list is dynamic. It receives a single flag
			// array, not the pair of arrays that the menus in the other partial file pass. The
			// array holds 26 flags, 20 true and 6 false; counting from 1, positions 12, 13, 16,
			// 17, 18 and 21 are false. The dependency ties Upload_Root_MenuItemsList_GlobalDep to
			// the three ActInstance parameters of the repeated blocks below. The upload menu
			// carries no label or user-level attribute.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[] {
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						false,
						false,
						true,
						true,
						false,
						false,
						false,
						true,
						true,
						false,
						true,
						true,
						true,
						true,
						true,
					}),
				new DependencyAttribute(
					typeof(Upload_Root_MenuItemsList_GlobalDep),
					new string[] {
						"Parameters.PulseFrequencyState_ActInstance",
						"Parameters.ModuleInfo_ActInstance",
						"Parameters.CurrentOutput_ActInstance",
					}),
			};
		}

		/// <summary>
		/// The numbered Instance_N methods each bind one instance of a repeated function block to
		/// its own item list type. Adding an instance means adding a matching method and a matching
		/// list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
		{
			// This is instance 1 of 3 for the counter block. The numbered blocks carry no label
			// and no user-level attribute, unlike the online menus in the other partial file.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// This is the second of three counter instances. Only the list type differs from instance
		/// 1, so a style or access change must be made in all three methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList)),
			};
		}

		/// <summary>
		/// This is the third and last counter instance. A fourth would need its own method and a
		/// TotalInventoryCounter_Menu_Instance_4_MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList)),
			};
		}

		/// <summary>
		/// Single-instance submenu. It has a fixed item list, no constraints and read/write access,
		/// like every other parameter submenu here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
		{
			// Blocks with a single instance still keep the _Instance_1 suffix, which matches the
			// numbered pattern of the repeated blocks.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// The Modbus submenu has one instance and follows the same four-attribute pattern with its
		/// own list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Modbus_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// The Flow submenu has no dependency attribute, so its item list is constant whatever
		/// parameter values are read.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// The System unit submenu follows the same pattern. The online System units page in the
		/// other partial file is a separate method with its own list type, label and user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Instances of this block are selected through Parameters.PulseFrequencyState_ActInstance,
		/// which the upload menu also depends on.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			// This is the first of two instances for the pulse/frequency/switch block, with
			// STANDARD style and READ_WRITE access.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// This is the second and last instance for this block in this file. It differs from
		/// instance 1 only in its list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList)),
			};
		}

		/// <summary>
		/// Instances of this block are selected through Parameters.ModuleInfo_ActInstance, which
		/// the upload menu also depends on.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
		{
			// This is the first of five ModuleInfo instances, numbered 1 to 5. Each method points
			// at its own list type.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// ModuleInfo instance 2 has the same attributes as instance 1 except for the list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList)),
			};
		}

		/// <summary>
		/// ModuleInfo instance 3. The instances carry no label, so nothing here tells them apart
		/// except the list type name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList)),
			};
		}

		/// <summary>
		/// ModuleInfo instance 4 keeps the shared pattern apart from its list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList)),
			};
		}

		/// <summary>
		/// ModuleInfo instance 5 is the highest number in this file. A sixth would need a new
		/// method plus a ModuleInfo_Menu_Instance_6_MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList)),
			};
		}

		/// <summary>
		/// The Display submenu has one instance. It is separate from the online Display and Display
		/// 1 menus in the other partial file, which carry labels and user levels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// The Trend submenu has one instance and follows the shared pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Instances of this block are selected through Parameters.CurrentOutput_ActInstance, which
		/// the upload menu also depends on.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
		{
			// This block has a single instance method here, while ModuleInfo has five and
			// PulseFrequencyState has two.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// The Supervision submenu follows the shared pattern with a constant list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// The Wireless LAN submenu has no dependency attribute here. The online Communication menu
		/// is the one that depends on Parameters.WLAN_IsWLANAvailable_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WirelessLAN_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(WirelessLAN_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// The CDI Ethernet submenu has one instance and a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// This is the submenu for the block named Standard. Like all its siblings, it also uses
		/// EnumMenuStyle.STANDARD.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// The MIDSensor submenu is the last numbered-instance method in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
				new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Attribute set for the entry that saves verification results as a document through an
		/// embedded plugin. The plugin assembly and type are loaded by name, so renaming either
		/// breaks the entry without a compile error.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
		{
			// Unlike the other entries in this file, the style is a plugin descriptor built by
			// EDDMenuStyle.PLUGIN from four strings: a kind, an assembly file, a fully qualified
			// type name and a configuration file. The same configuration file name also fills the
			// label's description slot. There is no access or item-list attribute. The user level
			// is the number 1, a different value from the 2 on the monitoring tab.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml")),
				new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "d71dd3c2-d301-d6bd-d790-06c5d9d99ba4", "Save results as @1", "HeartbeatVerificationConfiguration.xml"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

	}
	#endregion Class DatasetMasterOnlineMenuContainer

}
