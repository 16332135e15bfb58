/*
 * Derives the device writability of an enumerated data object from a single bit-field argument.
 * The argument is passed to calcInfo.CheckArgument before its value is tested, and the Handling
 * group is reported after the flag is set.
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
   public class CTY_LogBookMonth_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDEnumerated16DataObject thisDataObject = DataObject as EDDEnumerated16DataObject;
         // The bit field is the only argument, at slot 0.
         EDDBitEnumerated16DataObject writeProtectionArgument = _arguments[0] as EDDBitEnumerated16DataObject;
         Log.Debug(this, "Parameter: CTY_LogBookMonth_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(writeProtectionArgument);
         // Either bit 8 or bit 9 being set makes the object read-only: 0x0100, 0x0200 and 0x0300
         // all give false.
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
