/*
 * Shows or hides menu item 5 from bit 7 of the first argument, a 32-bit bit-enumerated value. The
 * item's validity and printability are both set to whether that bit is set, and then the menu's
 * MenuItems attribute is passed to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_Application_1350536163_1378864913_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject SWOptionCustodyTransfer =
                _arguments[0] as EDDBitEnumerated32DataObject; // FixedList_8
            calcInfo.CheckArgument(SWOptionCustodyTransfer);

            Log.Debug(this,
                "Dependency:IsSWOptionCustodyTransfer started to change menu item visibility from Online_Application_1350536163_1378864913_1");
            // Masking with 128 keeps only bit 7: a value of 130 gives 128 and enables item 5,
            // while 127 gives 0 and disables it.
            if ((SWOptionCustodyTransfer.Value & 128) == 128)
            {
                menu.SetItemValidity(5, true);
                menu.SetItemPrintability(5, true);
            }
            else
            {
                menu.SetItemValidity(5, false);
                menu.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Application");

        }

    }
}
