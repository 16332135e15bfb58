/*
 * Computes the visibility, print and write flags of a 16-bit enumeration and switches three of its
 * items on or off. The inputs are seven positional arguments. A zero output count only marks the
 * parameter not applicable and skips all other steps. Otherwise the parameter is visible for state
 * assignment 181 with operating mode 33091, and writable while bits 32768, 256 and 512 are clear.
 * Items 5 and 6 follow the conductivity mode and item 10 follows the temperature pair; the
 * enumeration list is passed to calcInfo last.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Dependency Class '.Dependencies.PFS_LimitCheckSelector_1_GlobalDep' used by function call in the RootMenu of DD for
  /// updating the enumeration values:
  /// PFS_Limit_1
  /// </summary>
  public class PFS_LimitCheckSelector_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Overload of the function to calculate the dependent variable
    /// </summary>
    /// <param name="calcInfo">contains all infomations to evaluate the variable</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // dependent parameter
      EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
      // arguments
      EDDU32DataObject outputCount = _arguments[0] as EDDU32DataObject;
      // Indexes 1 to 6 fix the meaning of each argument; this dependency reads more slots than its
      // sibling selectors, so the index order here differs from theirs.
      EDDEnumerated16DataObject conductivityMode = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject operatingMode = _arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stateAssignment = _arguments[3] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject writeLock = _arguments[4] as EDDBitEnumerated16DataObject;
      EDDEnumerated16DataObject temperatureSource = _arguments[5] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject temperatureMode = _arguments[6] as EDDEnumerated16DataObject;

      calcInfo.CheckArgument(outputCount);
      // When this is false, item validities are left untouched as well as the visibility and write
      // flags.
      if (outputCount.Value >= 1)
      {
        parameter.IsNotApplicable = false;
        Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
        calcInfo.CheckArgument(stateAssignment);
        calcInfo.CheckArgument(operatingMode);
        if (stateAssignment.Value == 181 && operatingMode.Value == 33091)
        {
          parameter.IsVisible = true;
          parameter.IsPrintable = true;
        }
        else
        {
          parameter.IsVisible = false;
          parameter.IsPrintable = false;
        }
        calcInfo.CheckAttribute(parameter, "Validity");
        Log.Debug(this, "Parameter: PFS_LimitCheckSelector_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(writeLock);
        // Same three-bit test as the other selectors: a value of 512 alone makes the parameter
        // read-only, 0 leaves it writable.
        if ((writeLock.Value & 32768) != 32768 && (writeLock.Value & 256) != 256 && (writeLock.Value & 512) != 512)
        {
          parameter.IsDeviceWritable = true;

        }
        else
        {
          parameter.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(parameter, "Handling");

        Log.Debug(this, "Parameter: PFS_LimitCheckSelector_1 start IsDynamicEnum Dependency: IsConductivityOn");
        calcInfo.CheckArgument(conductivityMode);
        // Items 5 and 6 are both switched by the same test, so they are always valid or invalid
        // together.
        if (conductivityMode.Value == 33006)
        {
          parameter.SetItemValidity(5, true);
        }
        else
        {
          parameter.SetItemValidity(5, false);
        }

        Log.Debug(this, "Parameter: PFS_LimitCheckSelector_1 start IsDynamicEnum Dependency: IsConductivityOn");
        calcInfo.CheckArgument(conductivityMode);
        if (conductivityMode.Value == 33006)
        {
          parameter.SetItemValidity(6, true);
        }
        else
        {
          parameter.SetItemValidity(6, false);
        }

        Log.Debug(this, "Parameter: PFS_LimitCheckSelector_1 start IsDynamicEnum Dependency: IsTemperatureAvailable");
        calcInfo.CheckArgument(temperatureSource);
        calcInfo.CheckArgument(temperatureMode);
        // Item 10 is valid for source 307 with any mode, or for source 733 unless the mode is
        // 32979; source 733 with mode 32979 gives false.
        if ((temperatureSource.Value == 733 && temperatureMode.Value != 32979) || temperatureSource.Value == 307)
        {
          parameter.SetItemValidity(10, true);
        }
        else
        {
          parameter.SetItemValidity(10, false);
        }

        // Reached only after all three SetItemValidity decisions, so calcInfo is given the list
        // once with every item already updated.
        calcInfo.CheckAttribute(parameter, "EDDEnumerationlist");
      }

      else
      {
        parameter.IsNotApplicable = true;
      }
    }
  }
}
