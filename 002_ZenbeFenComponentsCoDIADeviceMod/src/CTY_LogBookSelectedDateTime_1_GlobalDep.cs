/*
 * Shows or hides an ASCII string data object, together with its printability, based on one
 * unsigned 32-bit argument. The argument is passed to calcInfo.CheckArgument before its value is
 * compared, and only the Validity group is reported, with writability left as it was.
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
   public class CTY_LogBookSelectedDateTime_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDStringASCIIDataObject thisDataObject = DataObject as EDDStringASCIIDataObject;
         EDDU32DataObject custodyEventArgument = _arguments[0] as EDDU32DataObject;
         Log.Debug(this, "IsVisible Dependency: IsCustodyEventActiveInactiveClear");
         calcInfo.CheckArgument(custodyEventArgument);
         // Visible and printable only for 517, 518 or 643. For example, 519 hides the string and
         // keeps it out of print.
         if (custodyEventArgument.Value == 517 || custodyEventArgument.Value == 518 || custodyEventArgument.Value == 643)
         {
            thisDataObject.IsVisible = true;
            thisDataObject.IsPrintable = true;
         }
         else
         {
            thisDataObject.IsVisible = false;
            thisDataObject.IsPrintable = false;
         }
         // Validity is reported after both flags are set, whichever branch ran.
         calcInfo.CheckAttribute(thisDataObject, "Validity");
      }
   }
}
