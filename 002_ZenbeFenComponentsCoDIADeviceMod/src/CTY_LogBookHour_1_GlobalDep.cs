/*
 * Sets the lower and upper bounds of an unsigned 8-bit data object from two arguments and derives
 * its device writability from a bit field in a third. Each argument is passed to
 * calcInfo.CheckArgument just before its value is read, and the Handling group is reported after
 * writability is set.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Artifacts.StandardDataObject;
using CoDIA.Extension.Artifacts.DataDictionary;
using CoDIA.Extension.Artifacts.RuleAndDependency;
using CoDIA.Extension.Artifacts.StandardDataType;
using CoDIA.Extension.Artifacts.DeviceLogic;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public class CTY_LogBookHour_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDU8DataObject thisDataObject = DataObject as EDDU8DataObject;
         EDDU8DataObject maxValueArgument = _arguments[0] as EDDU8DataObject;
         // Slot 0 holds the maximum and slot 1 the minimum, but the body reads the minimum first.
         // Swapping the slots would swap the values written to Min and Max.
         EDDU8DataObject minValueArgument = _arguments[1] as EDDU8DataObject;
         EDDBitEnumerated16DataObject writeProtectionArgument = _arguments[2] as EDDBitEnumerated16DataObject;
         Log.Debug(this, "MinValue");
         calcInfo.CheckArgument(minValueArgument);
         // Min is written before Max, each copied unchanged. A minimum of 0 and a maximum of 23
         // give a range of 0 to 23.
         thisDataObject.Min = minValueArgument.Value;
         Log.Debug(this, "MaxValue");
         calcInfo.CheckArgument(maxValueArgument);
         thisDataObject.Max = maxValueArgument.Value;
         Log.Debug(this, "Parameter: CTY_LogBookHour_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(writeProtectionArgument);
         // Writable only when bits 8 and 9 are both clear: 0x0000 gives true, and 0x0100 gives
         // false.
         if ( ( writeProtectionArgument.Value & 0x0100) != 0x0100 && ( writeProtectionArgument.Value & 0x0200) != 0x0200)
         {
             thisDataObject.IsDeviceWritable = true;
         }
         else
         {
             thisDataObject.IsDeviceWritable = false;
         }
         calcInfo.CheckAttribute(thisDataObject, "Handling");
      }
   }
}
