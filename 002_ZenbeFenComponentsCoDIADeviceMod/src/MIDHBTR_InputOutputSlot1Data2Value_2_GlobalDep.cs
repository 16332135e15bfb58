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
  /// Attribute based Dependency called from: MIDHBTR_InputOutputSlot1Data2Value_2
  /// </summary>
  public class MIDHBTR_InputOutputSlot1Data2Value_2_GlobalDep : AttributeDependency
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
      EDDEnumerated16DataObject io_1_2_Function_ = _arguments[0] as EDDEnumerated16DataObject;

      // The function of the second data value on slot 1 is registered, so that changing it
      // recalculates this unit.
      calcInfo.CheckArgument(io_1_2_Function_);
      // The same function values map to the same units as for the first data value. Any value not
      // listed leaves Unit unchanged, and 4700 and 1297 both give mA.
      switch (io_1_2_Function_.Value)
      {
        case 2346:
          // The no-unit entry uses a single space as its fallback text.
          m_current.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca2-6de9-809d-f337-051209340ff2", " ", "UNIT", new object[0]); //No unit
          break;

        case 4700:
          m_current.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b8cb-d2cf-c2c1-d870a1cc9d36", "mA", "UNIT", new object[0]);
          break;

        case 4701:
          m_current.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b8cb-d2cf-c2c1-d870a1a7d636", "Hz", "UNIT", new object[0]);
          break;

        case 2345:
          m_current.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc497-76dc-8b94-877e-0c0f0b2be9f5", " ", "UNIT", new object[0]); //No unit
          break;

        // 1297 shares the mA text and key with 4700 above.
        case 1297:
          m_current.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b8cb-d2cf-c2c1-d870a1cc9d36", "mA", "UNIT", new object[0]);
          break;

        case 32989:
          m_current.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592c-1256-3718-1330-149fa7bfa583", " ", "UNIT", new object[0]); //No unit
          break;

        case 2513:
          m_current.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735435-2739-2711-141c-0e091cbfa583", " ", "UNIT", new object[0]); //No unit
          break;

        case 2514:
          m_current.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735435-273a-2711-141c-0e091cbfa583", " ", "UNIT", new object[0]); //No unit
          break;

        case 2303:
          m_current.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437d-8cc1-9a96-7ca5-78824a83874b", " ", "UNIT", new object[0]); //No unit
          break;

        case 2302:
          m_current.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347d-8cc1-9a96-7ca5-78825d7d814d", " ", "UNIT", new object[0]); //No unit
          break;
      }

      // Unit and Default are checked after the switch, so they are checked even when no case
      // matched.
      calcInfo.CheckAttribute(m_current, "Unit");
      calcInfo.CheckAttribute(m_current, "Default");
    }
  }
}
