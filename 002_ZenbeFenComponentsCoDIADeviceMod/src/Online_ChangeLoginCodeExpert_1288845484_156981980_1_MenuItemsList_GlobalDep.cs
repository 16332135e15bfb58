/*
 * Sets validity and printability of two menu items from one 16-bit flags argument: item 0 follows
 * bit 0 alone, and item 1 needs both bit 0 and bit 2. Each block writes both flags for its item
 * and then passes the menu's MenuItems attribute to calcInfo, so the two items are decided
 * independently in the same pass.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_ChangeLoginCodeExpert_1288845484_156981980_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated16DataObject IsChangeLoginCodeAuthorizedFlags =
                _arguments[0] as EDDBitEnumerated16DataObject; // FixedList_0
            calcInfo.CheckArgument(IsChangeLoginCodeAuthorizedFlags);

            Log.Debug(this,
                "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCodeExpert_1288845484_156981980_1");
            // Only bit 0 matters here; other bits, such as bit 2, have no effect on item 0.
            if ((IsChangeLoginCodeAuthorizedFlags.Value & 1) == 1)
            {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCodeExpert");

            Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCodeExpert_1288845484_156981980_1");
            // Both masks must match, which equals (Value & 5) == 5: a value of 5 enables item 1,
            // while 1 enables only item 0 and 4 enables neither.
            if ((IsChangeLoginCodeAuthorizedFlags.Value & 1) == 1 && (IsChangeLoginCodeAuthorizedFlags.Value & 4) == 4)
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
            Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCodeExpert");

        }

    }
}
