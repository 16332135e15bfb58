/*
 * Links the first menu entry to an unsigned 8-bit device value. Item 0 is valid and printable when
 * the value is exactly 1, and both flags are cleared otherwise. The menu's MenuItems attribute is
 * then given to calcInfo.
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


 public class Online_Display_953858141_57981347_1_MenuItemsList_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo) 
    {
// Menu bound to this dependency; the entry at index 0 is the one changed below.
EDDMenuDataObject dataObject = (this.DataObject) as EDDMenuDataObject;
#region Cast Parameters
// Only an 8-bit unsigned object at index 0 survives this as-cast; any other type becomes null.
var parameter0 = _arguments[0] as EDDU8DataObject;
#endregion

#region Check Arguments
calcInfo.CheckArgument(parameter0);
#endregion

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Display_953858141_57981347_1");
            // A value of 1 shows item 0, while 0, 2 or 255 hide it.
            if (parameter0.Value == 1)
            {
                dataObject.SetItemValidity(0, true);
            dataObject.SetItemPrintability(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
            dataObject.SetItemPrintability(0, false);
            }
// Passed to calcInfo after item 0 has both flags set.
calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");
}

}

 }
