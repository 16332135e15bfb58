/*
 * Sets the visibility of two menu entries from a 32-bit bit-enumerated device value. Item 2
 * follows bit 0. Item 3 is shown when bit 14 (16384) or bit 15 (32768) is set. Each item's
 * validity and printability are written together, and the menu's MenuItems attribute is handed to
 * calcInfo after each item changes.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ImplicitArray;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectViewModel;
using CoDIA.Infrastructure.DataAccess.DataAccessORMapping.ApplicationLayer;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
//Extension 
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjectBaseViewModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RulesAndDependencyBase;
using CoDIA.Infrastructure.Logging;
 namespace ZenbeFen.Components.CoDIA.DeviceModel {


 public class Offline_DiagnosticsExpert_1006060825_1378864913_1_MenuItemsList_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo) 
    {
EDDMenuDataObject dataObject = (this.DataObject) as EDDMenuDataObject;
#region Cast Parameters
// Arguments come in a fixed order: index 0 must be the bit-enumerated object and index 1 the 8-bit
// one. An as-cast gives null when the type at an index differs.
var parameter0 = _arguments[0] as EDDBitEnumerated32DataObject;
var parameter1 = _arguments[1] as EDDU8DataObject;
#endregion

#region Check Arguments
// Both arguments pass through calcInfo before any value is read.
calcInfo.CheckArgument(parameter0);
calcInfo.CheckArgument(parameter1);
#endregion

            Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_DiagnosticsExpert_1006060825_1378864913_1");
            // Masks bit 0 alone: a value of 0x5 keeps item 2 shown, while 0x4 hides it.
            if ((parameter0.Value & 0x1) == 0x1)
            {
                dataObject.SetItemValidity(2, true);
            dataObject.SetItemPrintability(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
            dataObject.SetItemPrintability(2, false);
            }
calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
// Second block, for item 3, reads the same argument as the first; neither block reads what the
// other wrote.
Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_DiagnosticsExpert_1006060825_1378864913_1");
            // Either bit is enough. 0x4000 shows item 3, 0x8000 and 0xC000 do as well, and 0x2000
            // hides it.
            if ((parameter0.Value & 16384) == 16384 || (parameter0.Value & 32768) == 32768)
            {
                dataObject.SetItemValidity(3, true);
            dataObject.SetItemPrintability(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            dataObject.SetItemPrintability(3, false);
            }
// Called again so the change to item 3 is reported separately from the one to item 2.
calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
}

}

 }
