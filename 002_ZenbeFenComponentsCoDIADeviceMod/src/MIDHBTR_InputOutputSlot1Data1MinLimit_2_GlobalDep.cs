using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.DataTypes.Request;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Services.ModulServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// <b>Type: GlobalDependency</b><br />
  /// Attribute based Dependency called from: MIDHBTR_InputOutputSlot1Data1MinLimit_2
  /// </summary>
  public class MIDHBTR_InputOutputSlot1Data1MinLimit_2_GlobalDep : AttributeDependency
  {
    /// <param name="calcInfo">contains information about the argument's changed state</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The unit text is written on this object, so it must be a float data object.
      EDDFloatDataObject m_current = this.DataObject as EDDFloatDataObject;

      // Since the dependency is defined on the attribute this.DataObject, if one of the
      // dependeded attributes changes this code gets executed.
      // "calcInfo.CheckAttribute" can e. g. also be used for ValidityVisibility,
      // "storing" an this.DataObj in a local variable can e. g. not be sent as Argument!
      EDDEnumerated16DataObject io_1_1_Function_ = _arguments[0] as EDDEnumerated16DataObject;

      // The function argument is registered first, so that changing the channel function
      // recalculates the limit's unit.
      calcInfo.CheckArgument(io_1_1_Function_);
      // The cases match the value rule for the same channel. Any function value not listed leaves
      // Unit unchanged, and 4700 and 1297 both give mA.
      switch (io_1_1_Function_.Value)
      {
        case 2346:
          // The no-unit entry uses a single space as its fallback text.
          m_current.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f107c9", " ", "UNIT", new object[0]); //No unit
          break;

        case 4700:
          m_current.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be8e95", "mA", "UNIT", new object[0]);
          break;

        case 4701:
          m_current.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-dad1-99c5-e6a7b6be8e95", "Hz", "UNIT", new object[0]);
          break;

        case 2345:
          m_current.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977af804cb", " ", "UNIT", new object[0]); //No unit
          break;

        // 1297 shares the mA text and key with 4700 above.
        case 1297:
          m_current.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be8e95", "mA", "UNIT", new object[0]);
          break;

        case 32989:
          m_current.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c019468", " ", "UNIT", new object[0]); //No unit
          break;

        case 2513:
          m_current.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418fafddc", " ", "UNIT", new object[0]); //No unit
          break;

        case 2514:
          m_current.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418fafddc", " ", "UNIT", new object[0]); //No unit
          break;

        case 2303:
          m_current.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca165770b", " ", "UNIT", new object[0]); //No unit
          break;

        case 2302:
          m_current.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca165771e", " ", "UNIT", new object[0]); //No unit
          break;
      }

      // Unit and Default are checked after the switch, so they are checked even when no case
      // matched.
      calcInfo.CheckAttribute(m_current, "Unit");
      calcInfo.CheckAttribute(m_current, "Default");
    }
  }
}
