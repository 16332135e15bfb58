/*
 * Sets the visibility, printability and device writability of an enumerated data object from two
 * arguments. DoCalculate passes each argument to calcInfo.CheckArgument before reading its value.
 * After each group of attributes is set, it names that group through calcInfo.CheckAttribute:
 * Validity for visibility, then Handling for writability.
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
   public class CTY_LogBookAmPm_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDEnumerated16DataObject thisDataObject = DataObject as EDDEnumerated16DataObject;
         // The argument slots are fixed by index: slot 0 holds the enumerated selector and slot 1
         // holds the bit field.
         EDDEnumerated16DataObject arg0Argument = _arguments[0] as EDDEnumerated16DataObject;
         EDDBitEnumerated16DataObject writeProtectionArgument = _arguments[1] as EDDBitEnumerated16DataObject;
         Log.Debug(this, "IsVisible Dependency: Is12HourNotation");
         calcInfo.CheckArgument(arg0Argument);
         // Only the values 226 and 268 make the object visible and printable. Any other value,
         // including 0, hides it.
         if (arg0Argument.Value == 226 || arg0Argument.Value == 268)
         {
            thisDataObject.IsVisible = true;
            thisDataObject.IsPrintable = true;
         }
         else
         {
            thisDataObject.IsVisible = false;
            thisDataObject.IsPrintable = false;
         }
         calcInfo.CheckAttribute(thisDataObject, "Validity");
         Log.Debug(this, "Parameter: CTY_LogBookAmPm_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(writeProtectionArgument);
         // Writing is allowed only when bits 8 (0x0100) and 9 (0x0200) are both clear. For
         // example, 0x0001 gives true, while 0x0100 or 0x0300 gives false.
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
