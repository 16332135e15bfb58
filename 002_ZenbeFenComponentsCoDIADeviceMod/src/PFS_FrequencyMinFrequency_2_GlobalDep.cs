/*
 * Sets the state of a float data object from four argument objects each time DoCalculate runs.
 * When the first argument's value is at least 2, it marks the object applicable, sets visibility
 * and printability from two enumerated values, sets device writability from two bits of a
 * bit-enumerated value, and reports each group to calcInfo; otherwise it only marks the object not
 * applicable.
 */
using System.ComponentModel;
using System.Diagnostics;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Services.Framework;
using CoDIA.Services.Properties;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Sets dependency "PFS_FrequencyMinFrequency_2_GlobalDep" for data item: PFS_FrequencyMinFrequency_2
  /// </summary>
  public class PFS_FrequencyMinFrequency_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var PFS_FrequencyMinFrequency_2 = this.DataObject as EDDFloatDataObject;
      // Arguments are read by position, so these indices must match the order _arguments is
      // supplied in; an argument of another type makes the as cast yield null.
      var PFS_FrequencyMinRangeUnit_2 = _arguments[0] as EDDU32DataObject;
      var PFS_FrequencyMinFrequencyUnit_2 = _arguments[1] as EDDEnumerated16DataObject;
      var PFS_FrequencyMinPressureUnit_2 = _arguments[2] as EDDEnumerated16DataObject;
      var PFS_FrequencyMinCommand53_2 = _arguments[3] as EDDBitEnumerated16DataObject;
      #pragma warning disable 168

      calcInfo.CheckArgument(PFS_FrequencyMinRangeUnit_2);
      // Values 0 and 1 take the else branch; 2 and above enter here.
      if (PFS_FrequencyMinRangeUnit_2.Value >= 2)
      {
        PFS_FrequencyMinFrequency_2.IsNotApplicable = false;

        Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");

        calcInfo.CheckArgument(PFS_FrequencyMinFrequencyUnit_2);
        calcInfo.CheckArgument(PFS_FrequencyMinPressureUnit_2);
        // Both conditions must hold for visible and printable; any other combination hides the
        // object, and Validity is reported after either branch.
        if ((PFS_FrequencyMinFrequencyUnit_2.Value != (ushort)(0x80EC))
        && (PFS_FrequencyMinPressureUnit_2.Value == (ushort)(0x821B))
        )
        {
          PFS_FrequencyMinFrequency_2.IsVisible = true;
          PFS_FrequencyMinFrequency_2.IsPrintable = true;
        }
        else
        {
          PFS_FrequencyMinFrequency_2.IsVisible = false;
          PFS_FrequencyMinFrequency_2.IsPrintable = false;
        }

        calcInfo.CheckAttribute(PFS_FrequencyMinFrequency_2, "Validity");

        Log.Debug(this, "Parameter: PFS_FrequencyMinFrequency_2 start WriteProtection Dependency");
        calcInfo.CheckArgument(PFS_FrequencyMinCommand53_2);
        // Writable only while bits 0x0100 and 0x0200 are both clear: 0x0001 gives true, while
        // 0x0100, 0x0200 or 0x0300 give false.
        if (((PFS_FrequencyMinCommand53_2.Value & (ushort)(0x0100)) != (ushort)(0x0100))
         && ((PFS_FrequencyMinCommand53_2.Value & (ushort)(0x0200)) != (ushort)(0x0200)))
        {
          PFS_FrequencyMinFrequency_2.IsDeviceWritable = true;
        }
        else
        {
          PFS_FrequencyMinFrequency_2.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(PFS_FrequencyMinFrequency_2, "Handling");
      }
      else
      {
        // Visibility, printability and writability keep their earlier values, and no attribute
        // group is reported to calcInfo.
        PFS_FrequencyMinFrequency_2.IsNotApplicable = true;
      }
      #pragma warning restore 168
    }
  }
}
