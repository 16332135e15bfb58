/*
 * Makes menu item 1 valid and printable when either of two 32-bit arguments is at least 1, and
 * neither otherwise, then passes the menu's MenuItems attribute to calcInfo; other items are left
 * unchanged.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_SimulationExpert_1319287808_1006060825_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // Arguments 0 and 1 are read by position; either one alone can enable the item.
            EDDU32DataObject isOutputVisible1 = _arguments[0] as EDDU32DataObject; // FixedList_1
            EDDU32DataObject isOutputVisible2 = _arguments[1] as EDDU32DataObject; // FixedList_3
            calcInfo.CheckArgument(isOutputVisible1);
            calcInfo.CheckArgument(isOutputVisible2);
            
            Log.Debug(this,
                "Dependency:IsOutputVisible started to change menu item visibility from Online_SimulationExpert_1319287808_1006060825_1");
            // For example, values 0 and 0 hide item 1, while 0 and 3 show it.
            if (isOutputVisible1.Value >=1 || isOutputVisible2.Value >=1)
            {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SimulationExpert");

        }

    }
}
