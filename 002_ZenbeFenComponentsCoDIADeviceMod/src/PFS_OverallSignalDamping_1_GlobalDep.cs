using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Dependency Class '.Dependencies.PFS_OverallSignalDamping_1_GlobalDep' used by function call in the RootMenu of DD for
  /// updating the enumeration values:
  /// PFS_Overall_1
  /// </summary>
  public class PFS_OverallSignalDamping_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Overload of the function to calculate the dependent variable
    /// </summary>
    /// <param name="calcInfo">contains all infomations to evaluate the variable</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // This parameter is a float object with no write-lock argument, so only its applicability
      // and visibility are computed.
      EDDFloatDataObject parameter = this.DataObject as EDDFloatDataObject;
      EDDU32DataObject outputCount = _arguments[0] as EDDU32DataObject;
      EDDEnumerated16DataObject assignment = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject operatingMode = _arguments[2] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(outputCount);
      // Zero outputs marks it not applicable, and visibility is not recomputed.
      if (outputCount.Value >= 1)
      {
        parameter.IsNotApplicable = false;
        Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
        calcInfo.CheckArgument(assignment);
        calcInfo.CheckArgument(operatingMode);
        // Assignment 33004 always hides the parameter, whatever the mode.
        if (assignment.Value != 33004)
        {
          // Otherwise it is shown only in operating mode 33307. For example, assignment 180 in
          // mode 33091 still hides it.
          if (operatingMode.Value == 33307)
          {
            parameter.IsVisible = true;
            parameter.IsPrintable = true;
          }
          else
          {
            parameter.IsVisible = false;
            parameter.IsPrintable = false;
          }
        }
        else
        {
          parameter.IsVisible = false;
          parameter.IsPrintable = false;
        }
        // Only the "Validity" attribute is registered, because no handling is derived for this
        // parameter.
        calcInfo.CheckAttribute(parameter, "Validity");
      }
      else
      {
        parameter.IsNotApplicable = true;
      }
    }
  }
}
