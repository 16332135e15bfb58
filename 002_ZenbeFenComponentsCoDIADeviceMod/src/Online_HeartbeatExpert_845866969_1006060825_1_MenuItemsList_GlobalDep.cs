/*
 * Sets the visibility of four menu entries from four device values: two 32-bit bit-enumerated
 * values and two 16-bit enumerated ones. All four are cast by position and checked through
 * calcInfo before any is read. Item 0 follows bit 14 or bit 15 of argument 0, and items 1 and 2
 * both follow bit 15 alone. Item 4 combines a test on the other three values with bit 14. Each
 * item's validity and printability are set to the same result, and the MenuItems attribute goes to
 * calcInfo after each block.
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


 public class Online_HeartbeatExpert_845866969_1006060825_1_MenuItemsList_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo) 
    {
EDDMenuDataObject dataObject = (this.DataObject) as EDDMenuDataObject;
#region Cast Parameters
// The order of the four arguments is fixed; each as-cast returns null when the object at that
// index has another type.
var parameter0 = _arguments[0] as EDDBitEnumerated32DataObject;
var parameter1 = _arguments[1] as EDDBitEnumerated32DataObject;
var parameter2 = _arguments[2] as EDDEnumerated16DataObject;
var parameter3 = _arguments[3] as EDDEnumerated16DataObject;
#endregion

#region Check Arguments
calcInfo.CheckArgument(parameter0);
calcInfo.CheckArgument(parameter1);
calcInfo.CheckArgument(parameter2);
calcInfo.CheckArgument(parameter3);
#endregion

            Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_HeartbeatExpert_845866969_1006060825_1");
            // With 0x4000 item 0 is shown, but the bit-15 tests below fail, so items 1 and 2 stay
            // hidden.
            if ((parameter0.Value & 16384) == 16384 || (parameter0.Value & 32768) == 32768)
            {
                dataObject.SetItemValidity(0, true);
            dataObject.SetItemPrintability(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
            dataObject.SetItemPrintability(0, false);
            }
calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_845866969_1006060825_1");
            // Tests bit 15 only, so a value with bit 14 alone hides item 1 even though item 0 is
            // shown.
            if ((parameter0.Value & 32768) == 32768)
            {
                dataObject.SetItemValidity(1, true);
            dataObject.SetItemPrintability(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
            dataObject.SetItemPrintability(1, false);
            }
calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_845866969_1006060825_1");
            // Same test as the block above, so for a given value items 1 and 2 end with matching
            // flags.
            if ((parameter0.Value & 32768) == 32768)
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
                Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
Log.Debug(this, "Dependency:IsSWOptionHeartbeatMonitoringOrCoatingDetectionOn started to change menu item visibility from Online_HeartbeatExpert_845866969_1006060825_1");
            // && binds tighter than ||. This therefore reads: (argument 2 not 33004 and argument 3
            // equal to 33006 and bit 9 of argument 1 set) or bit 14 of argument 0 set. With 0x4000
            // in argument 0, item 4 is shown whatever the other three hold. With bit 14 clear,
            // argument 1 = 0x200, argument 2 = 0 and argument 3 = 33006 also show it.
            if (parameter2.Value != 33004 && parameter3.Value == 33006 && (parameter1.Value & 512) == 512 || (parameter0.Value & 16384) == 16384)
            {
                // Item 4 is the only item here whose result depends on arguments 1 to 3.
                dataObject.SetItemValidity(4, true);
            dataObject.SetItemPrintability(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            dataObject.SetItemPrintability(4, false);
            }
// Last report in the pass, after item 4 has its new flags.
calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
}

}

 }
