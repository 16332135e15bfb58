/*
 * Derives the device writability of an unsigned 8-bit data object from a single bit-field
 * argument. The argument is passed to calcInfo.CheckArgument before its value is tested, and the
 * Handling group is reported once the flag is set.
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
   public class CTY_LogBookMinute_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDU8DataObject thisDataObject = DataObject as EDDU8DataObject;
         // The bit field is the only argument, at slot 0.
         EDDBitEnumerated16DataObject writeProtectionArgument = _arguments[0] as EDDBitEnumerated16DataObject;
         Log.Debug(this, "Parameter: CTY_LogBookMinute_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(writeProtectionArgument);
         // Bits 8 (0x0100) and 9 (0x0200) must both be clear. For example, 0x00FF leaves the
         // object writable, while 0x02FF makes it read-only.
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
