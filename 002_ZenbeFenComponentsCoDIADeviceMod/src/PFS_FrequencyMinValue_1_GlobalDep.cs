/*
 * Recomputes the unit, range, visibility, printability and device writability of a float parameter
 * from nine arguments: a U32 range value, seven enumerated arguments and a bit-enumerated word.
 * When the range value is at least 1, the code in argument 3 picks a case. Some cases set a fixed
 * unit text and a symmetric range. Others take the unit text from the current item of another
 * enumerated argument, and the range from that argument's code or from a fixed bound. Visibility
 * and writability then follow from arguments 3, 5 and 6, and calcInfo.CheckAttribute runs for
 * Unit, Range, Default, Validity and Handling in that order.
 */
using System;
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
  /// Sets dependency "PFS_FrequencyMinValue_1_GlobalDep" for data item: PFS_FrequencyMinValue_1
  /// </summary>
  public class PFS_FrequencyMinValue_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Argument order is fixed by these casts: 0 is the range value, 6 is the bit word, and the
      // rest are enumerated. An argument of another type casts to null.
      var PFS_FrequencyMinValue_1 = this.DataObject as EDDFloatDataObject;
      var PFS_FrequencyMinRangeUnit_1 = _arguments[0] as EDDU32DataObject;
      var PFS_FrequencyMinFrequencyUnit_1 = _arguments[1] as EDDEnumerated16DataObject;
      var PFS_FrequencyMinAccelerationUnit_1 = _arguments[2] as EDDEnumerated16DataObject;
      var PFS_FrequencyMinVelocityUnit_1 = _arguments[3] as EDDEnumerated16DataObject;
      var PFS_FrequencyMinMassUnit_1 = _arguments[4] as EDDEnumerated16DataObject;
      var PFS_FrequencyMinTemperatureUnit_1 = _arguments[5] as EDDEnumerated16DataObject;
      var PFS_FrequencyMinCommand53_1 = _arguments[6] as EDDBitEnumerated16DataObject;
      var PFS_FrequencyMinLinPosFFUnit_1 = _arguments[7] as EDDEnumerated16DataObject;
      var PFS_FrequencyMinPressureUnit_1 = _arguments[8] as EDDEnumerated16DataObject;
      #pragma warning disable 168

      // Each argument goes through CheckArgument just before its Value or current item is read, so
      // only the arguments that the chosen case actually uses get checked.
      calcInfo.CheckArgument(PFS_FrequencyMinRangeUnit_1);
      // Below 1 only IsNotApplicable changes; unit, range and the other flags keep their previous
      // values.
      if (PFS_FrequencyMinRangeUnit_1.Value >= 1)
      {
        // Cleared first, so that a parameter an earlier range value of 0 marked not applicable
        // becomes applicable again before its attributes are recomputed.
        PFS_FrequencyMinValue_1.IsNotApplicable = false;

        calcInfo.CheckArgument(PFS_FrequencyMinVelocityUnit_1);
        // There is no default case. A code that matches none of the labels leaves Unit, Min and
        // Max at their previous values, yet the Unit, Range and Default checks below still run.
        switch (PFS_FrequencyMinVelocityUnit_1.Value)
        {
          // Fixed-unit cases set a LocalizedString from DeviceModelResources plus a symmetric
          // range. The ±3E+38 bounds used here and in several later cases stay inside float's
          // limit of about ±3.4E+38.
          case (ushort)(0x0D67): // %
            PFS_FrequencyMinValue_1.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "af978c6a-8b73-655d-3645-80773f6d2d76", "%", "UNIT");
            PFS_FrequencyMinValue_1.Min = -3E+38f;
            PFS_FrequencyMinValue_1.Max = 3E+38f;
            break;
          // The unit text comes from the current item of argument 1. When there is none, an error
          // is logged and Unit keeps its previous value, but the range below is still set from
          // argument 1's code.
          case (ushort)(0x046C):
            {
              calcInfo.CheckArgument(PFS_FrequencyMinFrequencyUnit_1);
              var currentItem = PFS_FrequencyMinFrequencyUnit_1.GetCurrentItem();
              if (currentItem != null)
              {
                PFS_FrequencyMinValue_1.Unit = currentItem.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + PFS_FrequencyMinFrequencyUnit_1.Tag);
              }
              // Every matched code gives Min 0 and a Max between 0.01 and 1E+11; for example,
              // 0x0515 gives 0 to 10 and 0x06A1 gives 0 to 1E+11. An unmatched code leaves Min and
              // Max unchanged, even though Unit may already have changed above.
              switch (PFS_FrequencyMinFrequencyUnit_1.Value)
              {
                case (ushort)(0x0515):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 10f;
                  break;
                case (ushort)(0x0514):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 0.01f;
                  break;
                case (ushort)(0x0610):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 1E+08f;
                  break;
                case (ushort)(0x0612):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 1E+10f;
                  break;
                case (ushort)(0x0517):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 1E+07f;
                  break;
                case (ushort)(0x0516):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 100000f;
                  break;
                case (ushort)(0x0611):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 1E+07f;
                  break;
                case (ushort)(0x06A1):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 1E+11f;
                  break;
                case (ushort)(0x060F):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 100f;
                  break;
                case (ushort)(0x0513):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 10000f;
                  break;
              }
              break;
            }
          // Same handling and the same ten ranges as case 0x046C, reading the same argument 1.
          // Keeping the two cases equal means editing both tables together.
          case (ushort)(0x057F):
            {
              calcInfo.CheckArgument(PFS_FrequencyMinFrequencyUnit_1);
              var currentItem = PFS_FrequencyMinFrequencyUnit_1.GetCurrentItem();
              if (currentItem != null)
              {
                PFS_FrequencyMinValue_1.Unit = currentItem.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + PFS_FrequencyMinFrequencyUnit_1.Tag);
              }
              switch (PFS_FrequencyMinFrequencyUnit_1.Value)
              {
                case (ushort)(0x0515):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 10f;
                  break;
                case (ushort)(0x0514):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 0.01f;
                  break;
                case (ushort)(0x0610):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 1E+08f;
                  break;
                case (ushort)(0x0612):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 1E+10f;
                  break;
                case (ushort)(0x0517):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 1E+07f;
                  break;
                case (ushort)(0x0516):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 100000f;
                  break;
                case (ushort)(0x0611):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 1E+07f;
                  break;
                case (ushort)(0x06A1):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 1E+11f;
                  break;
                case (ushort)(0x060F):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 100f;
                  break;
                case (ushort)(0x0513):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 10000f;
                  break;
              }
              break;
            }
          // Unit and range come from argument 7; case 0x814D below repeats this block unchanged.
          case (ushort)(0x0412):
            {
              calcInfo.CheckArgument(PFS_FrequencyMinLinPosFFUnit_1);
              var currentItem = PFS_FrequencyMinLinPosFFUnit_1.GetCurrentItem();
              if (currentItem != null)
              {
                PFS_FrequencyMinValue_1.Unit = currentItem.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + PFS_FrequencyMinLinPosFFUnit_1.Tag);
              }
              // Each pair spans a fixed width. 0x03E9 runs from -273.15 to 99726.85, a width of
              // 100000 like 0x03E8's 0 to 100000. 0x03EA runs from -459.67 to 179540.31, a width
              // of 179999.98 like 0x03EB's 0 to 179999.98.
              switch (PFS_FrequencyMinLinPosFFUnit_1.Value)
              {
                case (ushort)(0x03E9):
                  PFS_FrequencyMinValue_1.Min = -273.15f;
                  PFS_FrequencyMinValue_1.Max = 99726.85f;
                  break;
                case (ushort)(0x03EA):
                  PFS_FrequencyMinValue_1.Min = -459.66998f;
                  PFS_FrequencyMinValue_1.Max = 179540.31f;
                  break;
                case (ushort)(0x03E8):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 100000f;
                  break;
                case (ushort)(0x03EB):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 179999.98f;
                  break;
              }
              break;
            }
          // This case and 0x80EC use the full float bounds of ±3.4E+38 rather than ±3E+38.
          case (ushort)(0x02C4): // m/s
            PFS_FrequencyMinValue_1.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", "f7c6006a-8b73-655d-3645-80773f6d2d76", "m/s", "UNIT");
            PFS_FrequencyMinValue_1.Min = -3.4E+38f;
            PFS_FrequencyMinValue_1.Max = 3.4E+38f;
            break;
          // The unit comes from argument 4's current item, but the range is fixed at ±1.4E+21
          // whatever that argument holds, as in the 0x8145 and 0x8162 cases.
          case (ushort)(0x80C1):
            {
              calcInfo.CheckArgument(PFS_FrequencyMinMassUnit_1);
              var currentItem = PFS_FrequencyMinMassUnit_1.GetCurrentItem();
              if (currentItem != null)
              {
                PFS_FrequencyMinValue_1.Unit = currentItem.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + PFS_FrequencyMinMassUnit_1.Tag);
              }
              // Min and Max are set after the null check, so they change even when the unit text
              // could not be read.
              PFS_FrequencyMinValue_1.Min = -1.4E+21f;
              PFS_FrequencyMinValue_1.Max = 1.4E+21f;
              break;
            }
          // The three codes 0x0D68 to 0x0D6A share the key NoUnit and a fallback text of a single
          // space. They differ only in the third LocalizedString argument.
          case (ushort)(0x0D68):
            PFS_FrequencyMinValue_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4c4c463c-1248-1e9b-9be2-f6acda99e981", " ", "UNIT");
            PFS_FrequencyMinValue_1.Min = -3E+38f;
            PFS_FrequencyMinValue_1.Max = 3E+38f;
            break;
          case (ushort)(0x0D69):
            PFS_FrequencyMinValue_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4c4c463c-1248-1e9b-9be2-f6acda99e982", " ", "UNIT");
            PFS_FrequencyMinValue_1.Min = -3E+38f;
            PFS_FrequencyMinValue_1.Max = 3E+38f;
            break;
          case (ushort)(0x0D6A):
            PFS_FrequencyMinValue_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4c4c463c-1248-1e9b-9be2-f6acda99e983", " ", "UNIT");
            PFS_FrequencyMinValue_1.Min = -3E+38f;
            PFS_FrequencyMinValue_1.Max = 3E+38f;
            break;
          case (ushort)(0x0D65): // ms
            PFS_FrequencyMinValue_1.Unit = new LocalizedString("DeviceModelResources", "milliSecond_ms", "f70b8c6a-8b73-655d-3645-80773f6d2d76", "ms", "UNIT");
            PFS_FrequencyMinValue_1.Min = -3E+38f;
            PFS_FrequencyMinValue_1.Max = 3E+38f;
            break;
          case (ushort)(0x0D66): // V
            PFS_FrequencyMinValue_1.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "e0978c6a-8b73-655d-3645-80773f6d2d76", "V", "UNIT");
            PFS_FrequencyMinValue_1.Min = -3E+38f;
            PFS_FrequencyMinValue_1.Max = 3E+38f;
            break;
          case (ushort)(0x0D64): // µV
            PFS_FrequencyMinValue_1.Unit = new LocalizedString("DeviceModelResources", "microVolt_µV", "aaed8c6a-8b73-655d-3645-80773f6d2d76", "µV", "UNIT");
            PFS_FrequencyMinValue_1.Min = -3E+38f;
            PFS_FrequencyMinValue_1.Max = 3E+38f;
            break;
          // 0x80EC also gets a blank unit. With this code in argument 3 the visibility test
          // further down hides the parameter, though its unit and range are still set here.
          case (ushort)(0x80EC):
            PFS_FrequencyMinValue_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "ecfdd6e8-c001-b484-97c3-15a6e52b7550", " ", "UNIT");
            PFS_FrequencyMinValue_1.Min = -3.4E+38f;
            PFS_FrequencyMinValue_1.Max = 3.4E+38f;
            break;
          // The unit comes from argument 2's current item, with a fixed range of ±1.4E+21.
          case (ushort)(0x8145):
            {
              calcInfo.CheckArgument(PFS_FrequencyMinAccelerationUnit_1);
              var currentItem = PFS_FrequencyMinAccelerationUnit_1.GetCurrentItem();
              if (currentItem != null)
              {
                PFS_FrequencyMinValue_1.Unit = currentItem.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + PFS_FrequencyMinAccelerationUnit_1.Tag);
              }
              PFS_FrequencyMinValue_1.Min = -1.4E+21f;
              PFS_FrequencyMinValue_1.Max = 1.4E+21f;
              break;
            }
          // Repeats case 0x0412: unit and range come from argument 7 with the same four ranges.
          case (ushort)(0x814D):
            {
              calcInfo.CheckArgument(PFS_FrequencyMinLinPosFFUnit_1);
              var currentItem = PFS_FrequencyMinLinPosFFUnit_1.GetCurrentItem();
              if (currentItem != null)
              {
                PFS_FrequencyMinValue_1.Unit = currentItem.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + PFS_FrequencyMinLinPosFFUnit_1.Tag);
              }
              switch (PFS_FrequencyMinLinPosFFUnit_1.Value)
              {
                case (ushort)(0x03E9):
                  PFS_FrequencyMinValue_1.Min = -273.15f;
                  PFS_FrequencyMinValue_1.Max = 99726.85f;
                  break;
                case (ushort)(0x03EA):
                  PFS_FrequencyMinValue_1.Min = -459.66998f;
                  PFS_FrequencyMinValue_1.Max = 179540.31f;
                  break;
                case (ushort)(0x03E8):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 100000f;
                  break;
                case (ushort)(0x03EB):
                  PFS_FrequencyMinValue_1.Min = 0f;
                  PFS_FrequencyMinValue_1.Max = 179999.98f;
                  break;
              }
              break;
            }
          // The unit comes from argument 8's current item, with a fixed range of ±1.4E+21.
          case (ushort)(0x8162):
            {
              calcInfo.CheckArgument(PFS_FrequencyMinPressureUnit_1);
              var currentItem = PFS_FrequencyMinPressureUnit_1.GetCurrentItem();
              if (currentItem != null)
              {
                PFS_FrequencyMinValue_1.Unit = currentItem.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + PFS_FrequencyMinPressureUnit_1.Tag);
              }
              PFS_FrequencyMinValue_1.Min = -1.4E+21f;
              PFS_FrequencyMinValue_1.Max = 1.4E+21f;
              break;
            }
        }
        // Reported after the switch whichever case ran, including when none matched. Default is
        // reported even though this rule never sets a default value.
        calcInfo.CheckAttribute(PFS_FrequencyMinValue_1, "Unit");

        calcInfo.CheckAttribute(PFS_FrequencyMinValue_1, "Range");
        calcInfo.CheckAttribute(PFS_FrequencyMinValue_1, "Default");
        
        Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");

        // Argument 3 is checked again here. Argument 5 is read only by this visibility test.
        calcInfo.CheckArgument(PFS_FrequencyMinVelocityUnit_1);
        calcInfo.CheckArgument(PFS_FrequencyMinTemperatureUnit_1);
        // Visible and printable only when argument 3 is not 0x80EC and argument 5 equals 0x821B.
        // For example, argument 3 at 0x0D67 with argument 5 at 0x821B shows the parameter.
        if ((PFS_FrequencyMinVelocityUnit_1.Value != (ushort)(0x80EC))
        && (PFS_FrequencyMinTemperatureUnit_1.Value == (ushort)(0x821B))
        )
        {
          PFS_FrequencyMinValue_1.IsVisible = true;
          PFS_FrequencyMinValue_1.IsPrintable = true;
        }
        else
        {
          PFS_FrequencyMinValue_1.IsVisible = false;
          PFS_FrequencyMinValue_1.IsPrintable = false;
        }

        calcInfo.CheckAttribute(PFS_FrequencyMinValue_1, "Validity");

        Log.Debug(this, "Parameter: PFS_FrequencyMinValue_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(PFS_FrequencyMinCommand53_1);
        // Device writable only while bits 0x0100 and 0x0200 of argument 6 are both clear. Bit
        // 0x0200 on its own is enough to make the parameter read-only.
        if (((PFS_FrequencyMinCommand53_1.Value & (ushort)(0x0100)) != (ushort)(0x0100))
         && ((PFS_FrequencyMinCommand53_1.Value & (ushort)(0x0200)) != (ushort)(0x0200)))
        {
          PFS_FrequencyMinValue_1.IsDeviceWritable = true;
        }
        else
        {
          PFS_FrequencyMinValue_1.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(PFS_FrequencyMinValue_1, "Handling");
      }
      else
      {
        PFS_FrequencyMinValue_1.IsNotApplicable = true;
      }
      #pragma warning restore 168
    }
  }
}
