using System;
using CoDIA.Infrastructure.Logging;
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
  /// Attribute based Dependency called from: MIDHBTR_ExternalReference1Actual_2
  /// </summary>
  public class MIDHBTR_ExternalReference1Actual_2_GlobalDep : AttributeDependency
  {
    /// <param name="calcInfo">contains information about the argument's changed state</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject m_current = this.DataObject as EDDFloatDataObject;

      // Since the dependency is defined on the attribute this.DataObject, if one of the
      // dependeded attributes changes this code gets executed.
      // "calcInfo.CheckAttribute" can e. g. also be used for ValidityVisibility,
      // "storing" an this.DataObj in a local variable can e. g. not be sent as Argument!
      EDDBitEnumerated32DataObject m_statusLoadtest = _arguments[0] as EDDBitEnumerated32DataObject;

      // The message is shared by the three rules that read the same load test status.
      Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");

      // The status is registered so that every new load test status re-evaluates visibility.
      calcInfo.CheckArgument(m_statusLoadtest);
      // The value is shown when any of the bits 1, 2, 4 or 16 is set, which is a mask of 23. For
      // example, status 8 hides it, while status 10 shows it because bit 2 is set.
      if (((m_statusLoadtest.Value & 1u) == 1u) ||
          ((m_statusLoadtest.Value & 2u) == 2u) ||
          ((m_statusLoadtest.Value & 4u) == 4u) ||
          ((m_statusLoadtest.Value & 16u) == 16u))
      {
        // Visibility and printing are always switched together.
        m_current.IsVisible = true;
        m_current.IsPrintable = true;
      }
      else
      {
        m_current.IsVisible = false;
        m_current.IsPrintable = false;
      }
      // Validity is checked after the flags have been set.
      calcInfo.CheckAttribute(m_current, "Validity");
    }
  }
}
