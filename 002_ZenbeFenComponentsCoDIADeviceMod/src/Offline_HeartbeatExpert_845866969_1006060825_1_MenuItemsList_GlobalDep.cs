/*
 * Controls the first entry of a menu from a 32-bit bit-enumerated device value. Item 0 is valid
 * and printable when bit 14 (16384) or bit 15 (32768) is set, and is hidden otherwise. DoCalculate
 * casts four arguments by position, two bit-enumerated and two 16-bit enumerated, and passes each
 * to calcInfo.CheckArgument before the test reads argument 0. Afterwards the MenuItems attribute
 * is handed to calcInfo.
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


 public class Offline_HeartbeatExpert_845866969_1006060825_1_MenuItemsList_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo) 
    {
EDDMenuDataObject dataObject = (this.DataObject) as EDDMenuDataObject;
#region Cast Parameters
// Positions 0 to 3 must hold these exact types, because each as-cast gives null on a mismatch.
var parameter0 = _arguments[0] as EDDBitEnumerated32DataObject;
var parameter1 = _arguments[1] as EDDBitEnumerated32DataObject;
var parameter2 = _arguments[2] as EDDEnumerated16DataObject;
var parameter3 = _arguments[3] as EDDEnumerated16DataObject;
#endregion

#region Check Arguments
// All four checks run before any value is read.
calcInfo.CheckArgument(parameter0);
calcInfo.CheckArgument(parameter1);
calcInfo.CheckArgument(parameter2);
calcInfo.CheckArgument(parameter3);
#endregion

            Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_HeartbeatExpert_845866969_1006060825_1");
            // Example: 0x8000 & 16384 is 0, but 0x8000 & 32768 is 32768, so item 0 is shown; a
            // value of 0 fails both tests.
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
// Reported after both flags are written for item 0.
calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
}

}

 }
