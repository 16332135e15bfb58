/*
 * Recomputes the attributes of the float parameter it is attached to from four arguments: a U32
 * range value (argument 0), two enumerated codes (arguments 1 and 2) and a bit-enumerated word
 * (argument 3). A range value of 1 or more makes the parameter applicable. Visibility and
 * printability then follow from the two codes, and device writability follows from two bits of the
 * word. Each attribute group is reported to calcInfo through CheckAttribute right after it is set.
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
  /// Sets dependency "PFS_FrequencyMinFrequency_1_GlobalDep" for data item: PFS_FrequencyMinFrequency_1
  /// </summary>
  public class PFS_FrequencyMinFrequency_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var PFS_FrequencyMinFrequency_1 = this.DataObject as EDDFloatDataObject;
      var PFS_FrequencyMinRangeUnit_1 = _arguments[0] as EDDU32DataObject;
      var PFS_FrequencyMinFrequencyUnit_1 = _arguments[1] as EDDEnumerated16DataObject;
      var PFS_FrequencyMinPressureUnit_1 = _arguments[2] as EDDEnumerated16DataObject;
      var PFS_FrequencyMinCommand53_1 = _arguments[3] as EDDBitEnumerated16DataObject;
      #pragma warning disable 168

      // Argument 0 goes through CheckArgument before its Value is read, as every other argument
      // does below. Arguments 1 to 3 are checked only inside the applicable branch.
      calcInfo.CheckArgument(PFS_FrequencyMinRangeUnit_1);
      // A range value of 0 makes the parameter not applicable; in that case visibility and
      // writability keep whatever they held before.
      if (PFS_FrequencyMinRangeUnit_1.Value >= 1)
      {
        PFS_FrequencyMinFrequency_1.IsNotApplicable = false;

        Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");

        calcInfo.CheckArgument(PFS_FrequencyMinFrequencyUnit_1);
        calcInfo.CheckArgument(PFS_FrequencyMinPressureUnit_1);
        // Visible and printable only when argument 1 is not 0x80EC and argument 2 equals 0x821B.
        // Any other combination hides the parameter from both display and print.
        if ((PFS_FrequencyMinFrequencyUnit_1.Value != (ushort)(0x80EC))
        && (PFS_FrequencyMinPressureUnit_1.Value == (ushort)(0x821B))
        )
        {
          PFS_FrequencyMinFrequency_1.IsVisible = true;
          PFS_FrequencyMinFrequency_1.IsPrintable = true;
        }
        else
        {
          PFS_FrequencyMinFrequency_1.IsVisible = false;
          PFS_FrequencyMinFrequency_1.IsPrintable = false;
        }

        calcInfo.CheckAttribute(PFS_FrequencyMinFrequency_1, "Validity");

        Log.Debug(this, "Parameter: PFS_FrequencyMinFrequency_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(PFS_FrequencyMinCommand53_1);
        // Writable only while bits 0x0100 and 0x0200 are both clear. A word of 0x0001 gives true,
        // while 0x0100, 0x0200 or 0x0300 each give false.
        if (((PFS_FrequencyMinCommand53_1.Value & (ushort)(0x0100)) != (ushort)(0x0100))
         && ((PFS_FrequencyMinCommand53_1.Value & (ushort)(0x0200)) != (ushort)(0x0200)))
        {
          PFS_FrequencyMinFrequency_1.IsDeviceWritable = true;
        }
        else
        {
          PFS_FrequencyMinFrequency_1.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(PFS_FrequencyMinFrequency_1, "Handling");
      }
      else
      {
        PFS_FrequencyMinFrequency_1.IsNotApplicable = true;
      }
      #pragma warning restore 168
    }
  }
}
