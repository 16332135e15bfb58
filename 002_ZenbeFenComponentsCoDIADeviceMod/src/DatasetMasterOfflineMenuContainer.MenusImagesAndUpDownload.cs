/*
 * Builds the decorator attribute sets for a group of offline device-model elements: menu pages,
 * images, download and upload method menus, and instance menus, with one static factory per
 * element. Each factory runs a fresh array initializer, so every call returns a new array holding
 * new attribute objects. Menu pages combine a menu constraint, a style, read access, a fixed
 * item-list type, a resource-backed label and a user-level check bound to one shared parameter
 * path. Image entries pair no constraints with a file name from ImageResources. The download and
 * upload menus use method access, a dynamic item list and a dependency type that receives a list
 * of parameter paths.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.CustomObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ResultObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ResultObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Utility;
using CoDIA;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
  public partial class DatasetMasterOfflineMenuContainer :
    CDIOfflineDeviceModelBase {
    /// <summary>
    /// Single parameter path passed to every UserLevelValidityAttribute in this class, so a rename
    /// of that parameter touches only this value; as a static readonly initializer it is set before
    /// any factory reads it.
    /// </summary>
    private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

    /// <summary>
    /// System units menu: low-level style, read-only access, a fixed item list and user level 1,
    /// the same pattern most pages here follow.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Offline_SystemUnits_1779372825_3525481_1_Attrs() {
      // Order of entries mirrors every other page factory: constraint, style, access, item list,
      // label, then user level; no code here depends on that order beyond keeping the factories
      // uniform.
      return new DataObjectDecoratorAttributeBase[] {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuLowLevel),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuRead),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_1779372825_3525481_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","SystemUnits","b3e0dc07-e1fe-a5d7-bed6-cbaea92c2648", "System units","no description available"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Process parameters page: same read-only pattern and level 1 as the system units menu, but
    /// with the compact vertical style used by the pages below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Offline_ProcessParametersPage_1813165759_24353219_1_Attrs() {
      // The item-list type is given as a Type, so the attribute refers to the list class rather
      // than to an instance of it.
      return new DataObjectDecoratorAttributeBase[] {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuCompactVertical),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuRead),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1813165759_24353219_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","ProcessParameters","433d6266-0f02-ddfe-f70e-3a183b2dd4c8", "Process parameters","no description available"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Process variable adjustment page, compact vertical, read-only, level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Offline_ProcessAdjustmentPage_1814680629_611805008_1_Attrs() {
      // The label supplies both the DeviceModelResources key and literal text, so the page has
      // readable text alongside the resource lookup.
      return new DataObjectDecoratorAttributeBase[] {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuCompactVertical),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuRead),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1814680629_611805008_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","ProcessVariableAdjustment","c4aec8d3-9b53-420b-0513-360f07061836", "Process variable adjustment","no description available"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Current output page built like the other compact vertical pages at level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Offline_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_Attrs() {
      // Unlike most labels here, the last label argument is a page reference string rather than
      // the "no description available" placeholder.
      return new DataObjectDecoratorAttributeBase[] {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuCompactVertical),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuRead),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_1__1","9f768cc1-52a1-8573-fc4c-4be909fac72e", "Current output 1-1","Tooling Page#76.1"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Build-up index test points page: the only factory here that passes 3 to
    /// UserLevelValidityAttribute, while the others pass 1 or 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Offline_CoatingTestPointsPage_1848042540_869024152_1_Attrs() {
      // Reuses the BuildUpIndex_HBT key and text of the Coating menu, but with a different
      // identifier string and the compact vertical style, so the two entries stay distinct.
      return new DataObjectDecoratorAttributeBase[] {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuCompactVertical),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuRead),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_CoatingTestPointsPage_1848042540_869024152_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","BuildUpIndex_HBT","3b555743-29ef-e3fd-0206-2febe61f97cb", "Build-up index","no description available"),
             new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Low flow cut off menu: low-level style, read-only, level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Offline_LowFlowCutoff_1863413268_24353219_1_Attrs() {
      // Item-list type is the LowFlowCutoff list, whose numeric suffix matches the
      // ProcessParametersPage factory's middle number.
      return new DataObjectDecoratorAttributeBase[] {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuLowLevel),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuRead),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_1863413268_24353219_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff","20ebc1c8-efab-bbe1-abdb-05db79a092aa", "Low flow cut off","no description available"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Heartbeat base settings in low-level style at user level 2, one of the two factories using
    /// level 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Offline_HeartbeatBaseSettingsExpert_1909696006_845866969_1_Attrs() {
      // Shares the HeartbeatBaseSettings key and text with the compact vertical factory below, and
      // differs from it by identifier string, style and item-list type.
      return new DataObjectDecoratorAttributeBase[] {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuLowLevel),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuRead),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1909696006_845866969_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings","7d70aa9b-b3bc-8084-b33e-32ed13e5f20f", "Heartbeat base settings","no description available"),
             new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Modbus configuration menu: low-level style, read-only, level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Offline_MODBUSConfig_1917649151_872262937_1_Attrs() {
      // Same six-attribute layout as the other pages; only the style, the item-list type, the
      // label and the level number vary between these page factories.
      return new DataObjectDecoratorAttributeBase[] {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuLowLevel),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuRead),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSConfig_1917649151_872262937_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","ModbusConfig","ec88acaa-bbd8-b4c0-c1e5-0280aa978485", "Modbus configuration","no description available"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Build-up index menu in low-level style at level 1, the counterpart of the level 3 compact
    /// vertical test points page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Offline_Coating_1959408090_24353219_1_Attrs() {
      // Label key and text match the test points page, so the identifier string and item-list type
      // are what tell these two entries apart.
      return new DataObjectDecoratorAttributeBase[] {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuLowLevel),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuRead),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_Coating_1959408090_24353219_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","BuildUpIndex_HBT","e5eaf9f2-d5eb-5298-8da3-da967d729548", "Build-up index","no description available"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Compact vertical heartbeat base settings page, level 2, with its own identifier string
    /// separate from the low-level variant.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Offline_HeartbeatBaseSettings_2001994063_1567807015_1_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuCompactVertical),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuRead),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_2001994063_1567807015_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings","adb6e5c9-1218-e2e3-d10e-3feded062f22", "Heartbeat base settings","no description available"),
             new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Calibration menu: low-level style, read-only, level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Offline_Calibration_2018584441_1084656871_1_Attrs() {
      // Label key and text are both "Calibration", with the placeholder description.
      return new DataObjectDecoratorAttributeBase[] {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuLowLevel),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuRead),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_2018584441_1084656871_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","Calibration","b1aebdc3-d9d3-a1d1-cdca-d296b094879b", "Calibration","no description available"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Administration page built from the ManagementPage factory, compact vertical, read-only,
    /// level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Offline_ManagementPage_2054149564_156981980_1_Attrs() {
      // Label key is Administration even though the factory name says ManagementPage; the
      // description is a page reference string, as on the current output page.
      return new DataObjectDecoratorAttributeBase[] {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuCompactVertical),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuRead),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_2054149564_156981980_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","Administration","181b262e-2db1-a4ab-aad7-00d8cc9b95a0", "Administration","Tooling Page #52"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Root image: no constraints and a file name looked up in the ImageResources source; there is
    /// no label, style or user-level check.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Root_Image_Attrs() {
      // The verbatim @ prefix keeps the file name exactly as written.
      return new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", @"Promag400.png")
      };
    }

    /// <summary>
    /// Right-hand area menu image, built the same way as the root image but with a GIF file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    AreaMenuImageRight_288605378_1347384463_1_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", @"ehlogo.gif")
      };
    }

    /// <summary>
    /// Left-hand area menu image, again no constraints plus a single ImageResources file name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    AreaMenuImageLeft_292751551_1347384463_1_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", @"Promag400_small.gif")
      };
    }

    /// <summary>
    /// Download root menu: method access, low-level style and a dynamic item list, with no label or
    /// user-level attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Download_Root_Attrs() {
      // The dynamic list receives three true flags, and the dependency type receives two parameter
      // paths written without the "$." prefix that the dataset download menus use.
      return new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuLowLevel),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethod),
             new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList),new bool[]{true,true,true}),
             new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep),new string[]{"Parameters.UpDownloadDatasetParameter","Parameters.SerienNrParameter"})};
    }

    /// <summary>
    /// Dataset clone menu: method access and a dynamic item list passed without a flag array,
    /// unlike the root download and upload menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Download_Dataset_Clone_Attrs() {
      // The dependency type is an instance dependency receiving three "$."-prefixed ActInstance
      // parameter paths.
      return new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuLowLevel),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethod),
             new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),
             new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep),new string[]{"$.Parameters.PulseFrequencyState_ActInstance","$.Parameters.ModuleInfo_ActInstance","$.Parameters.CurrentOutput_ActInstance"})};
    }

    /// <summary>
    /// Dataset restore menu, built exactly like the clone menu except for its item-list and
    /// dependency types.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Download_Dataset_Restore_Attrs() {
      // Lists the same three "$."-prefixed paths as the clone and not-same-device menus.
      return new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuLowLevel),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethod),
             new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
             new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep),new string[]{"$.Parameters.PulseFrequencyState_ActInstance","$.Parameters.ModuleInfo_ActInstance","$.Parameters.CurrentOutput_ActInstance"})};
    }

    /// <summary>
    /// Restore variant for the not-same-device case, with its own dynamic item list and instance
    /// dependency type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Download_Dataset_Restore_NotSameDevice_Attrs() {
      // Same three "$."-prefixed ActInstance paths as the other two dataset menus.
      return new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuLowLevel),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethod),
             new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
             new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep),new string[]{"$.Parameters.PulseFrequencyState_ActInstance","$.Parameters.ModuleInfo_ActInstance","$.Parameters.CurrentOutput_ActInstance"})};
    }

    /// <summary>
    /// Upload root menu: method access, low-level style, dynamic item list with a flag array and a
    /// global dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Upload_Root_Attrs() {
      // The flag array has 26 entries, 20 true and 6 false at zero-based positions 11, 12, 15, 16,
      // 17 and 20. The dependency lists the same three ActInstance paths as the dataset menus, but
      // without the "$." prefix.
      return new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuLowLevel),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethod),
             new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList),new bool[]{true,true,true,true,true,true,true,true,true,true,true,false,false,true,true,false,false,false,true,true,false,true,true,true,true,true}),
             new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep),new string[]{"Parameters.PulseFrequencyState_ActInstance","Parameters.ModuleInfo_ActInstance","Parameters.CurrentOutput_ActInstance"})};
    }

    /// <summary>
    /// First total inventory counter instance menu: method access with a constant item list and no
    /// dependency, label or user-level attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    TotalInventoryCounter_Menu_Instance_1_Attrs() {
      // A constant rather than dynamic list, so no flag array or dependency type accompanies it.
      return new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuLowLevel),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethod),
             new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))};
    }

    /// <summary>
    /// Second counter instance menu, identical to the first except for its item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    TotalInventoryCounter_Menu_Instance_2_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuLowLevel),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethod),
             new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))};
    }

    /// <summary>
    /// Third counter instance menu, again differing only in its item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    TotalInventoryCounter_Menu_Instance_3_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuLowLevel),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethod),
             new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))};
    }

    /// <summary>
    /// Device instance menu, the same four-attribute constant-list pattern as the counter menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Device_Menu_Instance_1_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuLowLevel),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethod),
             new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))};
    }

    /// <summary>
    /// Modbus instance menu, the last factory, with the same constant-list pattern and no
    /// dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Modbus_Menu_Instance_1_Attrs() {
      // Returns a new array on every call, like each factory above.
      return new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuLowLevel),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethod),
             new ConstantEDDMenuValueListAttribute(typeof(Modbus_Menu_Instance_1_MenuItemsList))};
    }
  }
}
