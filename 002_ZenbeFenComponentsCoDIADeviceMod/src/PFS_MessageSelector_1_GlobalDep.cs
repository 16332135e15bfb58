/*
 * Sets the visibility, print and device-write flags of a 16-bit enumeration from four positional
 * arguments. A zero output count only marks it not applicable. Otherwise it is visible and
 * printable only for state assignment 180 with operating mode 33091, and writable only while bits
 * 32768, 256 and 512 are all clear.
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
  /// Dependency Class '.Dependencies.PFS_MessageSelector_1_GlobalDep' used by function call in the RootMenu of DD for
  /// updating the enumeration values:
  /// PFS_Message_1
  /// </summary>
  public class PFS_MessageSelector_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Overload of the function to calculate the dependent variable
    /// </summary>
    /// <param name="calcInfo">contains all infomations to evaluate the variable</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
      EDDU32DataObject outputCount = _arguments[0] as EDDU32DataObject;
      EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stateAssignment = _arguments[2] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject writeLock = _arguments[3] as EDDBitEnumerated16DataObject;
      calcInfo.CheckArgument(outputCount);
      // At a count of 0 the visibility and write flags are not recomputed and keep their previous
      // values.
      if (outputCount.Value >= 1)
      {
        parameter.IsNotApplicable = false;
        Log.Debug(this, "IsVisible Dependency: IsStateModeMessage");
        calcInfo.CheckArgument(stateAssignment);
        calcInfo.CheckArgument(operatingMode);
        // Both conditions must hold; assignment 180 under any other mode hides the parameter.
        if (stateAssignment.Value == 180 && operatingMode.Value == 33091)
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
        Log.Debug(this, "Parameter: PFS_MessageSelector_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(writeLock);
        // For example 256 or 32768 alone makes the parameter read-only, and 1 or 1024 leaves it
        // writable.
        if ((writeLock.Value & 32768) != 32768 && (writeLock.Value & 256) != 256 && (writeLock.Value & 512) != 512)
        {
          parameter.IsDeviceWritable = true;

        }
        else
        {
          parameter.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(parameter, "Handling");
      }
      else
      {
        parameter.IsNotApplicable = true;
      }
    }
  }
}
