/*
 * Sets the visibility, print and device-write flags of a 16-bit enumeration and controls whether
 * item 2 is offered. The inputs are five positional arguments. A zero output count only marks the
 * parameter not applicable. Otherwise it is visible for state assignment 183 with operating mode
 * 33091, and writable while bits 32768, 256 and 512 are clear. Item 2 is valid only while bit 512
 * of a 32-bit flag field is set.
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
  /// Dependency Class '.Dependencies.PFS_StateValueSelector_1_GlobalDep' used by function call in the RootMenu of DD for
  /// updating the enumeration values:
  /// PFS_State_1
  /// </summary>
  public class PFS_StateValueSelector_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Runs the steps in a fixed order: applicability, then visibility, then writability, then item
    /// validity. Each group is passed to calcInfo before the next begins.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
      EDDU32DataObject outputCount = _arguments[0] as EDDU32DataObject;
      EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stateAssignment = _arguments[2] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject writeLock = _arguments[3] as EDDBitEnumerated16DataObject;
      // This last argument is a 32-bit bit field, unlike the 16-bit one at index 3, and is read
      // only for the item-2 decision.
      EDDBitEnumerated32DataObject optionFlags = _arguments[4] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(outputCount);
      if (outputCount.Value >= 1)
      {
        parameter.IsNotApplicable = false;
        Log.Debug(this, "IsVisible Dependency: IsStateModeStateValue");
        calcInfo.CheckArgument(stateAssignment);
        calcInfo.CheckArgument(operatingMode);
        if (stateAssignment.Value == 183 && operatingMode.Value == 33091)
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
        Log.Debug(this, "Parameter: PFS_StateValueSelector_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(writeLock);
        if ((writeLock.Value & 32768) != 32768 && (writeLock.Value & 256) != 256 && (writeLock.Value & 512) != 512)
        {
          parameter.IsDeviceWritable = true;

        }
        else
        {
          parameter.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(parameter, "Handling");

        Log.Debug(this, "Parameter: PFS_StateValueSelector_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionEnabled");
        calcInfo.CheckArgument(optionFlags);
        // For example 513 (512 + 1) makes item 2 valid, while 256 or 1024 makes it invalid.
        if ((optionFlags.Value & 512) == 512)
        {
          parameter.SetItemValidity(2, true);
        }
        else
        {
          parameter.SetItemValidity(2, false);
        }

        // Passed after item 2 is decided; with a count of 0 this call and the item update are both
        // skipped.
        calcInfo.CheckAttribute(parameter, "EDDEnumerationlist");
      }

      else
      {
        parameter.IsNotApplicable = true;
      }
    }
  }
}
