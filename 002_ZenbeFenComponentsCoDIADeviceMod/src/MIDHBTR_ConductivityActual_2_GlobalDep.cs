using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.Request;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Services.ModulServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// <b>Type: GlobalDependency</b><br />
  /// Attribute based Dependency called from: MIDHBTR_ConductivityActual_2
  /// </summary>
  public class MIDHBTR_ConductivityActual_2_GlobalDep : AttributeDependency
  {
    /// <param name="calcInfo">contains information about the argument's changed state</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Every other reference in this method goes through m_current, so this dependency has to be
      // attached to a float data object.
      EDDFloatDataObject m_current = this.DataObject as EDDFloatDataObject;

      // Since the dependency is defined on the attribute this.DataObject, if one of the
      // dependeded attributes changes this code gets executed.
      // "calcInfo.CheckAttribute" can e. g. also be used for ValidityVisibility,
      // "storing" an this.DataObj in a local variable can e. g. not be sent as Argument!
      EDDEnumerated16DataObject unit = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject genIsSupported = _arguments[1] as EDDEnumerated16DataObject;

      // The message also names Default, MinEditRange and MaxEditRange, but only Unit is assigned
      // in this method.
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

      // The unit argument must be registered with calcInfo before its current item is read, so
      // that later changes to it run this dependency again.
      calcInfo.CheckArgument(unit);
      EnumListItem item = unit.GetCurrentItem();

      // When no item is selected, the previous Unit stays as it is and only an error is logged, so
      // the value keeps its old unit text.
      if (item != null)
        m_current.Unit = item.Description;
      else
        Log.Error(this, "Current item is null! DataObject: " + unit.Tag);

      // Unit and Default are checked whether or not Unit was just assigned.
      calcInfo.CheckAttribute(m_current, "Unit");
      calcInfo.CheckAttribute(m_current, "Default");


      Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
      // Visibility depends only on an exact match. Any other value of genIsSupported hides the
      // value and keeps it off printouts.
      calcInfo.CheckArgument(genIsSupported);
      if (genIsSupported.Value == 33138)
      {
        // IsVisible and IsPrintable are always set together, so a hidden value is never printed.
        m_current.IsVisible = true;
        m_current.IsPrintable = true;
      }
      else
      {
        m_current.IsVisible = false;
        m_current.IsPrintable = false;
      }
      // Validity is checked after the visibility flags have been set.
      calcInfo.CheckAttribute(m_current, "Validity");
    }
  }
}
