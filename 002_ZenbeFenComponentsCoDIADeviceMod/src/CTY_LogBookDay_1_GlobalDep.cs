/*
 * Copies the maximum of an unsigned 8-bit data object from one argument and derives its device
 * writability from a bit field in a second argument. Each argument goes through
 * calcInfo.CheckArgument before its value is read, and the Handling group is reported last, after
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
   public class CTY_LogBookDay_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDU8DataObject thisDataObject = DataObject as EDDU8DataObject;
         // Slot 0 holds the maximum and slot 1 holds the bit field.
         EDDU8DataObject maxValueArgument = _arguments[0] as EDDU8DataObject;
         EDDBitEnumerated16DataObject writeProtectionArgument = _arguments[1] as EDDBitEnumerated16DataObject;
         Log.Debug(this, "MaxValue");
         calcInfo.CheckArgument(maxValueArgument);
         // Max takes the argument value directly: an argument of 31 gives a maximum of 31.
         thisDataObject.Max = maxValueArgument.Value;
         Log.Debug(this, "Parameter: CTY_LogBookDay_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(writeProtectionArgument);
         // Both bit 8 (0x0100) and bit 9 (0x0200) must be clear for the object to be writable. A
         // value of 0x0200 alone turns writability off.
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
