/*
 * Applies the same two flag tests as the menu-items dependency for this menu but sets only
 * printability: item 0 is printable when bit 0 of the 16-bit argument is set, item 1 when bits 0
 * and 2 both are. Validity is not touched, and no MenuItems attribute is passed to calcInfo
 * afterwards.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_ChangeLoginCodeExpert_1288845484_156981980_1_PrintableDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated16DataObject IsChangeLoginCodeAuthorizedFlags =
                _arguments[0] as EDDBitEnumerated16DataObject; // FixedList_0

            Log.Debug(this,
                "Menu Item Visibility Dependencies of menu ChangeLoginCodeExpert");

            // The argument is checked after the first debug message, so that message is written
            // before the check runs.
            calcInfo.CheckArgument(IsChangeLoginCodeAuthorizedFlags);

            Log.Debug(this,
                "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCodeExpert_1288845484_156981980_1");
            if ((IsChangeLoginCodeAuthorizedFlags.Value & 1) == 1)
            {
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemPrintability(0, false);
            }
            
            Log.Debug(this,
                "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCodeExpert_1288845484_156981980_1");
            // For example, flags 5 make both items printable and flags 1 make only item 0
            // printable.
            if ((IsChangeLoginCodeAuthorizedFlags.Value & 1) == 1 && (IsChangeLoginCodeAuthorizedFlags.Value & 4) == 4)
            {
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemPrintability(1, false);
            }

        }

    }
}
