/*
 * Controls the second entry of a menu from a 16-bit enumerated device value. Item 1 is valid and
 * printable for every value except 32979, and hidden only for that one. The MenuItems attribute is
 * handed to calcInfo once both flags are written.
 */
using System.Linq;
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


 public class Online_MinMaxValues_975716585_1006060825_1_MenuItemsList_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo) 
    {
// The menu this dependency is bound to, whose entries are addressed by index below.
EDDMenuDataObject dataObject = (this.DataObject) as EDDMenuDataObject;
#region Cast Parameters
// Index 0 must be a 16-bit enumerated object; any other type makes this null.
var parameter0 = _arguments[0] as EDDEnumerated16DataObject;
#endregion

#region Check Arguments
calcInfo.CheckArgument(parameter0);
#endregion

            Log.Debug(this, "Dependency:IsTemperatureSensorOn started to change menu item visibility from Online_MinMaxValues_975716585_1006060825_1");
            // Inequality test: 0 or 32980 show item 1, and only 32979 hides it.
            if (parameter0.Value != 32979)
            {
                // Validity and printability move together in both branches.
                dataObject.SetItemValidity(1, true);
            dataObject.SetItemPrintability(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
            dataObject.SetItemPrintability(1, false);
            }
// Reported after item 1 is updated.
calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
}

}

 }
