/*
 * Drives the visibility of a single menu entry from one enumerated device value. In DoCalculate,
 * item 4 of the bound menu is made valid and printable when argument 0 is exactly 33138, and both
 * flags are cleared for every other value. The MenuItems attribute is passed to calcInfo
 * afterwards.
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


 public class Online_Communication_872262937_1378864913_1_MenuItemsList_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo) 
    {
// The attached object, cast to a menu so item 4 can be addressed.
EDDMenuDataObject dataObject = (this.DataObject) as EDDMenuDataObject;
#region Cast Parameters
// Argument 0 must be a 16-bit enumerated object; another type makes the as-cast give null.
var parameter0 = _arguments[0] as EDDEnumerated16DataObject;
#endregion

#region Check Arguments
calcInfo.CheckArgument(parameter0);
#endregion

            Log.Debug(this, "Dependency:IsWLANAvilable started to change menu item visibility from Online_Communication_872262937_1378864913_1");
            // Only the exact value matches: 33137 or 33139 hide item 4.
            if (parameter0.Value == 33138)
            {
                // Validity and printability are written as a pair in each branch.
                dataObject.SetItemValidity(4, true);
            dataObject.SetItemPrintability(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            dataObject.SetItemPrintability(4, false);
            }
// Called after the flags change, with item 4 already updated.
calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
}

}

 }
