/*
 * Sets the visibility, print and device-write flags of a 16-bit enumeration from an output count,
 * an operating mode, a state assignment and a bit field, read by position. A zero count only marks
 * the parameter not applicable. Unlike the single-value selectors, it is shown for any of the
 * state assignments 181, 182 or 183, provided the operating mode is 33091. Writability uses the
 * same three-bit test on 32768, 256 and 512.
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
  /// Dependency Class '.Dependencies.PFS_StateFailsafeMode_1_GlobalDep' used by function call in the RootMenu of DD for
  /// updating the enumeration values:
  /// PFS_State_1
  /// </summary>
  public class PFS_StateFailsafeMode_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Overload of the function to calculate the dependent variable
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // dependent parameter
      EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
      // arguments
      EDDU32DataObject outputCount = _arguments[0] as EDDU32DataObject;
      EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stateAssignment = _arguments[2] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject writeLock = _arguments[3] as EDDBitEnumerated16DataObject;

      calcInfo.CheckArgument(outputCount);
      // With a count of 0 the visibility, print and write flags keep their earlier values.
      if (outputCount.Value >= 1)
      {
        parameter.IsNotApplicable = false;
        Log.Debug(this, "IsVisible Dependency: IsPFSStateFailsafeModeVisible");
        calcInfo.CheckArgument(stateAssignment);
        calcInfo.CheckArgument(operatingMode);
        // The assignment check is outermost, so an assignment of 180 hides the parameter whatever
        // the mode, and 181, 182 or 183 still hides it unless the mode is 33091.
        if (stateAssignment.Value == 182 || stateAssignment.Value == 183 || stateAssignment.Value == 181)
        {
          if (operatingMode.Value == 33091)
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
        calcInfo.CheckAttribute(parameter, "Validity");
        Log.Debug(this, "Parameter: PFS_StateFailsafeMode_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(writeLock);
        // Writable only when all three bits are clear: 33280 (32768 + 512) fails, 2048 passes.
        if ((writeLock.Value & 32768) != 32768 && (writeLock.Value & 256) != 256 && (writeLock.Value & 512) != 512)
        {
          parameter.IsDeviceWritable = true;

        }
        else
        {
          parameter.IsDeviceWritable = false;
        }
        // Follows the single IsDeviceWritable assignment, matching how Validity follows the
        // visibility pair.
        calcInfo.CheckAttribute(parameter, "Handling");
      }
      else
      {
        parameter.IsNotApplicable = true;
      }
    }
  }
}
