/*
 * Sets the visibility, print and device-write flags of a 16-bit enumeration from four positional
 * arguments: an output count, an operating mode, a state assignment and a 16-bit bit field. When
 * the count is zero the parameter is only marked not applicable. Otherwise it is shown and printed
 * only for state assignment 182 with operating mode 33091. It is device-writable only while none
 * of the bits 32768, 256 and 512 is set.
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
  /// Dependency Class '.Dependencies.PFS_DirectionCheckSelector_1_GlobalDep' used by function call in the RootMenu of DD for
  /// updating the enumeration values:
  /// PFS_Direction_1
  /// </summary>
  public class PFS_DirectionCheckSelector_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Overload of the function to calculate the dependent variable
    /// </summary>
    /// <param name="calcInfo">contains all infomations to evaluate the variable</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Each argument is taken from a fixed index in _arguments, so the slot order (count, mode,
      // assignment, bit field) decides which value each name holds.
      EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
      EDDU32DataObject outputCount = _arguments[0] as EDDU32DataObject;
      EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stateAssignment = _arguments[2] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject writeLock = _arguments[3] as EDDBitEnumerated16DataObject;

      calcInfo.CheckArgument(outputCount);
      // With a count of 0 only IsNotApplicable changes; visibility, printability and writability
      // keep whatever values they had before.
      if (outputCount.Value >= 1)
      {
        parameter.IsNotApplicable = false;
        Log.Debug(this, "IsVisible Dependency: IsStateModeDirectionCheck");
        calcInfo.CheckArgument(stateAssignment);
        calcInfo.CheckArgument(operatingMode);
        if (stateAssignment.Value == 182 && operatingMode.Value == 33091)
        {
          parameter.IsVisible = true;
          parameter.IsPrintable = true;
        }
        else
        {
          parameter.IsVisible = false;
          parameter.IsPrintable = false;
        }
        // Comes after IsVisible and IsPrintable are set in either branch, just as the Handling
        // call further down follows IsDeviceWritable.
        calcInfo.CheckAttribute(parameter, "Validity");
        Log.Debug(this, "Parameter: PFS_DirectionCheckSelector_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(writeLock);
        // Writable only if all three bits are clear: 1024 passes, while 768 (512 + 256) and 33024
        // (32768 + 256) each fail.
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
