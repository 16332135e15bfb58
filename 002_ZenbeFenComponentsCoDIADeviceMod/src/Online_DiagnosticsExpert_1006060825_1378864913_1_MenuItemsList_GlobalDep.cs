/*
 * Sets the visibility of four menu entries from two device values in one pass. Items 3, 9 and 11
 * come from bits of a 32-bit bit-enumerated value, and item 8 from an unsigned 8-bit value being
 * exactly 1. Every item gets validity and printability set to the same result, and the MenuItems
 * attribute is handed to calcInfo after each of the four blocks. No block reads what an earlier
 * one wrote, so their order only sets the order of log lines and calcInfo calls.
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


 public class Online_DiagnosticsExpert_1006060825_1378864913_1_MenuItemsList_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo) 
    {
EDDMenuDataObject dataObject = (this.DataObject) as EDDMenuDataObject;
#region Cast Parameters
// Argument 0 feeds three of the tests and argument 1 the remaining one. Swapping their positions
// would make both as-casts yield null, since the types differ.
var parameter0 = _arguments[0] as EDDBitEnumerated32DataObject;
var parameter1 = _arguments[1] as EDDU8DataObject;
#endregion

#region Check Arguments
// Both arguments are checked before any block reads them.
calcInfo.CheckArgument(parameter0);
calcInfo.CheckArgument(parameter1);
#endregion

            Log.Debug(this, "Dependency:IsSWOptionCustodyTransfer started to change menu item visibility from Online_DiagnosticsExpert_1006060825_1378864913_1");
            // Bit 7 alone decides item 3: 0x80 or 0x81 show it, and 0x7F hides it.
            if ((parameter0.Value & 128) == 128)
            {
                dataObject.SetItemValidity(3, true);
            dataObject.SetItemPrintability(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            dataObject.SetItemPrintability(3, false);
            }
calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DiagnosticsExpert_1006060825_1378864913_1");
            // Exact comparison on the 8-bit value: only 1 makes item 8 valid and printable; 0 and
            // 2 hide it.
            if (parameter1.Value == 1)
            {
                dataObject.SetItemValidity(8, true);
            dataObject.SetItemPrintability(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
            dataObject.SetItemPrintability(8, false);
            }
calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_DiagnosticsExpert_1006060825_1378864913_1");
            // Bit 0 of the same value decides item 9, independently of bit 7 above. For example,
            // 0x81 shows items 3 and 9, and 0x80 shows only item 3.
            if ((parameter0.Value & 0x1) == 0x1)
            {
                dataObject.SetItemValidity(9, true);
            dataObject.SetItemPrintability(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
            dataObject.SetItemPrintability(9, false);
            }
calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_DiagnosticsExpert_1006060825_1378864913_1");
            // Item 11 is shown if bit 14 or bit 15 is set; 0xC000 gives the same result as either
            // bit alone.
            if ((parameter0.Value & 16384) == 16384 || (parameter0.Value & 32768) == 32768)
            {
                dataObject.SetItemValidity(11, true);
            dataObject.SetItemPrintability(11, true);
            }
            else
            {
                dataObject.SetItemValidity(11, false);
            dataObject.SetItemPrintability(11, false);
            }
// Last report of the pass, made once item 11 holds its new flags.
calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
}

}

 }
