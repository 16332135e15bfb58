/*
 * Sets validity and printability of ten menu items, 0 to 9, from four enumerated and
 * bit-enumerated arguments. Items 0 and 1 need the mode argument to equal 33006 and bit 7 of the
 * 32-bit option flags. Item 5 needs the logged-in value 2509 and a date format of 226 or 268.
 * Every other item needs only the logged-in value 2509. Each block writes both flags for one item
 * and then passes the menu's MenuItems attribute to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependency's data object is used as the menu whose items are switched.
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject SWOptionCustodyTransfer =
                _arguments[0] as EDDBitEnumerated32DataObject; // FixedList_4
            // Arguments are read by position: 0 option flags, 1 mode, 2 logged-in value, 3 date
            // format; a failed cast with as leaves the variable null before it is checked.
            EDDEnumerated16DataObject CustodyTransferMode = _arguments[1] as EDDEnumerated16DataObject; // FixedList_0
            EDDEnumerated16DataObject LoggedInPerson = _arguments[2] as EDDEnumerated16DataObject; // FixedList_18
            EDDEnumerated16DataObject DateFormat1 = _arguments[3] as EDDEnumerated16DataObject; // FixedList_3
            // All four arguments are checked up front, including DateFormat1, which only item 5
            // reads.
            calcInfo.CheckArgument(SWOptionCustodyTransfer);
            calcInfo.CheckArgument(CustodyTransferMode);
            calcInfo.CheckArgument(LoggedInPerson);
            calcInfo.CheckArgument(DateFormat1);

            // Each block logs a start message naming its condition and, after the update, a
            // closing message naming the menu.
            Log.Debug(this,
                "Dependency:IsSWCustodyAndCustodyTransferModeOn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
            // Both parts must hold: mode 33006 with option flags 130 enables item 0, while mode
            // 33006 with flags 127, or any other mode, disables it.
            if (CustodyTransferMode.Value == 33006 && (SWOptionCustodyTransfer.Value & 128) == 128)
            {
                // Validity and printability always get the same value here, so an item is never
                // printable while invalid or the reverse.
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");

            Log.Debug(this,
                "Dependency:IsSWCustodyAndCustodyTransferModeOn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
            // Item 1 uses the same test as item 0, so the two are always valid or invalid
            // together.
            if (CustodyTransferMode.Value == 33006 && (SWOptionCustodyTransfer.Value & 128) == 128)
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
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");

            Log.Debug(this,
                "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
            // The logged-in value is compared with 2509 exactly; any other value, including 0,
            // hides the item.
            if (LoggedInPerson.Value == 2509)
            {
                menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
            }
            else
            {
                menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");

            Log.Debug(this,
                "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
            if (LoggedInPerson.Value == 2509)
            {
                menu.SetItemValidity(3, true);
                menu.SetItemPrintability(3, true);
            }
            else
            {
                menu.SetItemValidity(3, false);
                menu.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");

            Log.Debug(this,
                "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
            // Items 2, 3, 4, 6, 7, 8 and 9 share this single-value test, so they always switch
            // together, and item 5 can be on only when they are.
            if (LoggedInPerson.Value == 2509)
            {
                menu.SetItemValidity(4, true);
                menu.SetItemPrintability(4, true);
            }
            else
            {
                menu.SetItemValidity(4, false);
                menu.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");

            Log.Debug(this,
                "Dependency:IsPersonLoggedInAnd12HourNotation started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
            // The parentheses group the two accepted date formats before the login test: format
            // 268 with value 2509 enables item 5, format 268 with another value disables it, and
            // any other format disables it whatever the login value.
            if ((DateFormat1.Value == 226 || DateFormat1.Value == 268) && (LoggedInPerson.Value == 2509))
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
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");

            Log.Debug(this,
                "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
            // Item 6 follows the same login-only test as items 2 to 4.
            if (LoggedInPerson.Value == 2509)
            {
                menu.SetItemValidity(6, true);
                menu.SetItemPrintability(6, true);
            }
            else
            {
                menu.SetItemValidity(6, false);
                menu.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");

            Log.Debug(this,
                "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
            // Items 7 and 8 likewise repeat the login test with no extra condition.
            if (LoggedInPerson.Value == 2509)
            {
                menu.SetItemValidity(7, true);
                menu.SetItemPrintability(7, true);
            }
            else
            {
                menu.SetItemValidity(7, false);
                menu.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");

            Log.Debug(this,
                "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
            if (LoggedInPerson.Value == 2509)
            {
                menu.SetItemValidity(8, true);
                menu.SetItemPrintability(8, true);
            }
            else
            {
                menu.SetItemValidity(8, false);
                menu.SetItemPrintability(8, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");

            Log.Debug(this,
                "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
            // Item 9 is the last one set; items beyond 9 are not changed here.
            if (LoggedInPerson.Value == 2509)
            {
                menu.SetItemValidity(9, true);
                menu.SetItemPrintability(9, true);
            }
            else
            {
                menu.SetItemValidity(9, false);
                menu.SetItemPrintability(9, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");

        }

    }
}
