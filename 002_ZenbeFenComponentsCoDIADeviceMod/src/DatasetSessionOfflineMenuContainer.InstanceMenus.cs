using System;
using System.IO;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Services.Session;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.PersistentCTS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  #region MenuItemsLists from CDI ConfigurationEditor Generator

#if false // the same 13 class names stand in Menu_Instance_MenuItemsLists.cs, whose lists are kept
  #region MenuItemsList class for PulseFrequencyState_Menu_Instance_2

  /// <summary>
  /// Entries are registered in the order they should appear; each GUID string is paired with a
  /// zero-based position, so the first added entry gets 0 and the second gets 1.
  /// </summary>
  public class PulseFrequencyState_Menu_Instance_2_MenuItemsList : EDDMenuItemsListDataObjectBase
  {
    public PulseFrequencyState_Menu_Instance_2_MenuItemsList()
    {
      // A byte counter is enough because no list here holds more than six entries; past 255
      // entries the post-increment would wrap back to 0 and duplicate positions.
      byte index=0;
      
      // Position is taken before the increment, so this entry is 0 and the next is 1; inserting a
      // line above it shifts every later position by one.
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-c412-4fd42ed7a760", index++ ) // "HART (1.5 kHz)"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-c90a-4fd42ed967ff", index++ ) // "Ethernet (6 kHz)"
        );
    }
  } // class MenuItemsList

  #endregion // PulseFrequencyState_Menu_Instance_2
  #region MenuItemsList class for ModuleInfo_Menu_Instance_1

  /// <summary>
  /// The first three positions hold the diagnostic levels (0 Error, 1 Warning, 2 Information) and
  /// the two signal frequencies follow at 3 and 4, so they sit two places later than in the
  /// two-entry lists.
  /// </summary>
  public class ModuleInfo_Menu_Instance_1_MenuItemsList : EDDMenuItemsListDataObjectBase
  {
    public ModuleInfo_Menu_Instance_1_MenuItemsList()
    {
      byte index=0;
      
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-f16a-9549e5a74cbd", index++ ) // "Error"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-d337-36f93d1beb26", index++ ) // "Warning"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-9297-71afc97120fc", index++ ) // "Information"
        );
      // The same GUID string as in the other lists identifies the same entry, so one label can
      // appear in several menus while its position differs per list.
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-c412-4fd42ed7a760", index++ ) // "HART (1.5 kHz)"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-c90a-4fd42ed967ff", index++ ) // "Ethernet (6 kHz)"
        );
    }
  } // class MenuItemsList

  #endregion // ModuleInfo_Menu_Instance_1
  #region MenuItemsList class for ModuleInfo_Menu_Instance_2

  public class ModuleInfo_Menu_Instance_2_MenuItemsList : EDDMenuItemsListDataObjectBase
  {
    public ModuleInfo_Menu_Instance_2_MenuItemsList()
    {
      byte index=0;
      
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-c412-4fd42ed7a760", index++ ) // "HART (1.5 kHz)"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-c90a-4fd42ed967ff", index++ ) // "Ethernet (6 kHz)"
        );
    }
  } // class MenuItemsList

  #endregion // ModuleInfo_Menu_Instance_2
  #region MenuItemsList class for ModuleInfo_Menu_Instance_3

  public class ModuleInfo_Menu_Instance_3_MenuItemsList : EDDMenuItemsListDataObjectBase
  {
    public ModuleInfo_Menu_Instance_3_MenuItemsList()
    {
      byte index=0;
      
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-f16a-9549e5a74cbd", index++ ) // "Error"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-d337-36f93d1beb26", index++ ) // "Warning"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-9297-71afc97120fc", index++ ) // "Information"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-c412-4fd42ed7a760", index++ ) // "HART (1.5 kHz)"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-c90a-4fd42ed967ff", index++ ) // "Ethernet (6 kHz)"
        );
    }
  } // class MenuItemsList

  #endregion // ModuleInfo_Menu_Instance_3
  #region MenuItemsList class for ModuleInfo_Menu_Instance_4

  /// <summary>
  /// Adding "Off" as the fourth entry pushes the frequencies to positions 4 and 5, so a value
  /// stored against this list does not mean the same as the same number in the Instance_1 or
  /// Instance_3 list.
  /// </summary>
  public class ModuleInfo_Menu_Instance_4_MenuItemsList : EDDMenuItemsListDataObjectBase
  {
    public ModuleInfo_Menu_Instance_4_MenuItemsList()
    {
      byte index=0;
      
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-f16a-9549e5a74cbd", index++ ) // "Error"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-d337-36f93d1beb26", index++ ) // "Warning"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-9297-71afc97120fc", index++ ) // "Information"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-752c-12351be6b97d", index++ ) // "Off"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-c412-4fd42ed7a760", index++ ) // "HART (1.5 kHz)"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-c90a-4fd42ed967ff", index++ ) // "Ethernet (6 kHz)"
        );
    }
  } // class MenuItemsList

  #endregion // ModuleInfo_Menu_Instance_4
  #region MenuItemsList class for ModuleInfo_Menu_Instance_5

  /// <summary>
  /// "Off" comes first here, giving 0 Off, 1 HART, 2 Ethernet; the order differs from the
  /// Instance_4 list, where Off is 3.
  /// </summary>
  public class ModuleInfo_Menu_Instance_5_MenuItemsList : EDDMenuItemsListDataObjectBase
  {
    public ModuleInfo_Menu_Instance_5_MenuItemsList()
    {
      byte index=0;
      
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-752c-12351be6b97d", index++ ) // "Off"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-c412-4fd42ed7a760", index++ ) // "HART (1.5 kHz)"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-c90a-4fd42ed967ff", index++ ) // "Ethernet (6 kHz)"
        );
    }
  } // class MenuItemsList

  #endregion // ModuleInfo_Menu_Instance_5
  #region MenuItemsList class for Display_Menu_Instance_1

  public class Display_Menu_Instance_1_MenuItemsList : EDDMenuItemsListDataObjectBase
  {
    public Display_Menu_Instance_1_MenuItemsList()
    {
      byte index=0;
      
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-491f-8cfc7cd574fc", index++ ) // "Pulse Counter"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-2ec8-75f1230db265", index++ ) // "Pulse Flow"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-28ba-3d2252dd3a3b", index++ ) // "Shutdown Status"
        );
    }
  } // class MenuItemsList

  #endregion // Display_Menu_Instance_1
  #region MenuItemsList class for Trend_Menu_Instance_1

  public class Trend_Menu_Instance_1_MenuItemsList : EDDMenuItemsListDataObjectBase
  {
    public Trend_Menu_Instance_1_MenuItemsList()
    {
      byte index=0;
      
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-491f-8cfc7cd574fc", index++ ) // "Pulse Counter"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-2ec8-75f1230db265", index++ ) // "Pulse Flow"
        );
    }
  } // class MenuItemsList

  #endregion // Trend_Menu_Instance_1
  #region MenuItemsList class for CurrentOutput_Menu_Instance_1

  /// <summary>
  /// Positions run from 0 for "Off" to 5 for 1500 pulses per second, with the pulse rates in
  /// ascending order; each entry's meaning depends only on its place in this sequence.
  /// </summary>
  public class CurrentOutput_Menu_Instance_1_MenuItemsList : EDDMenuItemsListDataObjectBase
  {
    public CurrentOutput_Menu_Instance_1_MenuItemsList()
    {
      byte index=0;
      
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-752c-12351be6b97d", index++ ) // "Off"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-14fc-65a70a5f4dea", index++ ) // "15 Velocity Pulses per Sec"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-6db0-2f89b30eeed2", index++ ) // "125 Velocity Pulses per Sec"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-c101-3db8e8af64d5", index++ ) // "200 Velocity Pulses per Sec"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-b581-1ce8b10186d8", index++ ) // "1000 Velocity Pulses per Sec"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-8aae-e3644c0e4aeb", index++ ) // "1500 Velocity Pulses per Sec"
        );
    }
  } // class MenuItemsList

  #endregion // CurrentOutput_Menu_Instance_1
  #region MenuItemsList class for Supervision_Menu_Instance_1

  public class Supervision_Menu_Instance_1_MenuItemsList : EDDMenuItemsListDataObjectBase
  {
    public Supervision_Menu_Instance_1_MenuItemsList()
    {
      byte index=0;
      
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-e683-0a0e9e8f17e7", index++ ) // "Chamber Pressure"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-80b9-ef2bac4ab1f9", index++ ) // "Sensor Internal Temperature"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-653d-95202155fd04", index++ ) // "Supply Voltage"
        );
    }
  } // class MenuItemsList

  #endregion // Supervision_Menu_Instance_1
  #region MenuItemsList class for WirelessLAN_Menu_Instance_1

  public class WirelessLAN_Menu_Instance_1_MenuItemsList : EDDMenuItemsListDataObjectBase
  {
    public WirelessLAN_Menu_Instance_1_MenuItemsList()
    {
      byte index=0;
      
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-883c-48b5ad4024c8", index++ ) // "wokVNA-1 (blue)"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-864a-86cf8ea730e4", index++ ) // "wokVNA-2 (green)"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-5b66-9e9a8c2827c2", index++ ) // "wokVNA-3 (yellow)"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-0677-021e8204d4ed", index++ ) // "wokVNA-4 (purple)"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-9e67-026ac3b1021d", index++ ) // "wokVNA-5 (red)"
        );
    }
  } // class MenuItemsList

  #endregion // WirelessLAN_Menu_Instance_1
  #region MenuItemsList class for CDIEthernet_Menu_Instance_1

  public class CDIEthernet_Menu_Instance_1_MenuItemsList : EDDMenuItemsListDataObjectBase
  {
    public CDIEthernet_Menu_Instance_1_MenuItemsList()
    {
      byte index=0;
      
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-3d8f-382dd628e80a", index++ ) // "Use static IP address"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-75d4-80fcb6e24bc0", index++ ) // "Use DHCP"
        );
    }
  } // class MenuItemsList

  #endregion // CDIEthernet_Menu_Instance_1
  #region MenuItemsList class for Standard_Menu_Instance_1

  /// <summary>
  /// This list has a single entry, so its only valid position is 0.
  /// </summary>
  public class Standard_Menu_Instance_1_MenuItemsList : EDDMenuItemsListDataObjectBase
  {
    public Standard_Menu_Instance_1_MenuItemsList()
    {
      byte index=0;
      
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-d78e-e87f52b33efd", index++ ) // "factory defaults"
        );
    }
  } // class MenuItemsList

  #endregion // Standard_Menu_Instance_1
#endif
  #region MenuItemsList class for MIDSensor_Menu_Instance_1

  /// <summary>
  /// The five sensor media are numbered 0 to 4 in the order added here.
  /// </summary>
  public class MIDSensor_Menu_Instance_1_MenuItemsList : EDDMenuItemsListDataObjectBase
  {
    public MIDSensor_Menu_Instance_1_MenuItemsList()
    {
      byte index=0;
      
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-8a0b-abf8f178201f", index++ ) // "ASA Air"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-bb68-4e5f416f4ba8", index++ ) // "Liquid 100 cp"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-713b-95ba0e14410d", index++ ) // "Nitrogen - cl"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-8c7d-e08314c460b4", index++ ) // "Nitrogen - dl"
        );
      MenuItemsList.Add(
        Tuple.Create( "d71dd3c2-d301-d6bd-c6aa-f4004bb46224", index++ ) // "Test Liquid 10 cp"
        );
    }
  } // class MenuItemsList

  #endregion // MIDSensor_Menu_Instance_1

  #endregion // MenuItemsLists from CDI ConfigurationEditor Generator


  public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
  {

    #region Parameter validities from CDI ConfigurationEditor Generator

    #endregion // Parameter validities


    /// <summary>
    /// Each menu gets the same four decorators and differs only in the type passed to the
    /// value-list attribute, which ties the menu to its entry list above.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_OFFLINE_PARAMETERIZATION_AND_CONFIGURATION),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_USING_APPLICATION_MODULE_BUILDER),
        new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList)),
      };
    }

    #region ModuleInfo_Menu_Instance_X_Attrs from CDI ConfigurationEditor Generator

    /// <summary>
    /// The five ModuleInfo menus share style and access settings but point at separate entry lists,
    /// because each list orders or includes its entries differently.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_OFFLINE_PARAMETERIZATION_AND_CONFIGURATION),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_USING_APPLICATION_MODULE_BUILDER),
        new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList)),
      };
    }
    static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_OFFLINE_PARAMETERIZATION_AND_CONFIGURATION),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_USING_APPLICATION_MODULE_BUILDER),
        new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList)),
      };
    }
    static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_OFFLINE_PARAMETERIZATION_AND_CONFIGURATION),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_USING_APPLICATION_MODULE_BUILDER),
        new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList)),
      };
    }
    static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_OFFLINE_PARAMETERIZATION_AND_CONFIGURATION),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_USING_APPLICATION_MODULE_BUILDER),
        new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList)),
      };
    }
    static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_OFFLINE_PARAMETERIZATION_AND_CONFIGURATION),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_USING_APPLICATION_MODULE_BUILDER),
        new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList)),
      };
    }

    #endregion // ModuleInfo_Menu_Instance_X_Attrs

    static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_OFFLINE_PARAMETERIZATION_AND_CONFIGURATION),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_USING_APPLICATION_MODULE_BUILDER),
        new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),
      };
    }

    static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_OFFLINE_PARAMETERIZATION_AND_CONFIGURATION),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_USING_APPLICATION_MODULE_BUILDER),
        new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList)),
      };
    }

    static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_OFFLINE_PARAMETERIZATION_AND_CONFIGURATION),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_USING_APPLICATION_MODULE_BUILDER),
        new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList)),
      };
    }

    static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_OFFLINE_PARAMETERIZATION_AND_CONFIGURATION),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_USING_APPLICATION_MODULE_BUILDER),
        new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),
      };
    }

    static DataObjectDecoratorAttributeBase[] WirelessLAN_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_OFFLINE_PARAMETERIZATION_AND_CONFIGURATION),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_USING_APPLICATION_MODULE_BUILDER),
        new ConstantEDDMenuValueListAttribute(typeof(WirelessLAN_Menu_Instance_1_MenuItemsList)),
      };
    }

    static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_OFFLINE_PARAMETERIZATION_AND_CONFIGURATION),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_USING_APPLICATION_MODULE_BUILDER),
        new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList)),
      };
    }

    static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_OFFLINE_PARAMETERIZATION_AND_CONFIGURATION),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_USING_APPLICATION_MODULE_BUILDER),
        new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
      };
    }

    static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_OFFLINE_PARAMETERIZATION_AND_CONFIGURATION),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_USING_APPLICATION_MODULE_BUILDER),
        new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList)),
      };
    }

    /// <summary>
    /// Unlike the value-list menus, this one uses a menu constraint instead of no constraints and
    /// embeds a plugin as its style, so it provides no selectable entries.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr() {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml")),
        new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "d71dd3c2-d301-d6bd-d790-06c5d9d99ba4", "Save results as @1", "HeartbeatVerificationConfiguration.xml"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }


  }
}
