/*
 * Sets the unit text and visibility of a floating-point data object from two arguments. First the
 * unit is copied from the description of the currently selected entry of an enumerated argument,
 * and Unit and Default are reported. Then a 32-bit argument decides visibility and printability,
 * and Validity is reported.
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
   public class CTY_LogBookSelectedTotalizerValue_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
         EDDU32DataObject custodyEventArgument = _arguments[0] as EDDU32DataObject;
         // Slot 0 holds the 32-bit selector for visibility, and slot 1 holds the enumeration that
         // supplies the unit.
         EDDEnumerated16DataObject custodyEventDataCodeArgument = _arguments[1] as EDDEnumerated16DataObject;
         Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
         calcInfo.CheckArgument(custodyEventDataCodeArgument);
         // GetCurrentItem can return null, so the result is checked before its Description is
         // read.
         global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = custodyEventDataCodeArgument.GetCurrentItem();
         if (item != null)
         {
            thisDataObject.Unit = item.Description;
         }
         else
         {
            // With no current item, the previous Unit stays in place and only an error naming the
            // argument's tag is logged.
            Log.Error(this, "Current item is null! DataObject: " + custodyEventDataCodeArgument.Tag);
         }
         // Unit and Default are reported even when the unit was left unchanged.
         calcInfo.CheckAttribute(thisDataObject, "Unit");
         calcInfo.CheckAttribute(thisDataObject, "Default");
         Log.Debug(this, "IsVisible Dependency: IsCustodyEventActiveInactivePowerOn");
         calcInfo.CheckArgument(custodyEventArgument);
         // The accepted set here is 517, 518 and 89, not 643. So a value of 643 hides this object,
         // although it would show a string object that checks 643.
         if (custodyEventArgument.Value == 517 || custodyEventArgument.Value == 518 || custodyEventArgument.Value == 89)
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
      }
   }
}
