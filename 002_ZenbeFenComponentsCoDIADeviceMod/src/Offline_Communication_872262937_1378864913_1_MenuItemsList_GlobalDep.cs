/*
 * Turns one enumerated device value into the visibility of one menu entry. When the framework runs
 * DoCalculate, the menu bound to this dependency has item 4 marked valid and printable only if
 * argument 0 equals 33138; both flags are cleared for any other value. The menu's MenuItems
 * attribute is then handed to calcInfo.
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


 public class Offline_Communication_872262937_1378864913_1_MenuItemsList_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo) 
    {
// The object this dependency is attached to, cast to a menu so its entries can be flagged by
// index.
EDDMenuDataObject dataObject = (this.DataObject) as EDDMenuDataObject;
#region Cast Parameters
var parameter0 = _arguments[0] as EDDEnumerated16DataObject;
#endregion

#region Check Arguments
// Runs before the value is read.
calcInfo.CheckArgument(parameter0);
#endregion

            Log.Debug(this, "Dependency:IsWLANAvilable started to change menu item visibility from Offline_Communication_872262937_1378864913_1");
            // Exact match only: 33139 or 0 take the else branch and hide item 4.
            if (parameter0.Value == 33138)
            {
                // Both branches write both flags, so validity and printability end equal to the
                // test result.
                dataObject.SetItemValidity(4, true);
            dataObject.SetItemPrintability(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            dataObject.SetItemPrintability(4, false);
            }
// Called after the flags are written, so calcInfo receives the MenuItems attribute with item 4 in
// its new state.
calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
}

}

 }
