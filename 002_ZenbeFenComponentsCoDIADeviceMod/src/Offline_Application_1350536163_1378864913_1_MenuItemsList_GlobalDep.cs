/*
 * Reads the menu this dependency is attached to and its first argument as a 32-bit bit-enumerated
 * value, then passes that argument to calcInfo.CheckArgument; no menu item's validity or
 * printability is changed here.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Offline_Application_1350536163_1378864913_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject SWOptionCustodyTransfer =
                _arguments[0] as EDDBitEnumerated32DataObject; // FixedList_8
            calcInfo.CheckArgument(SWOptionCustodyTransfer);

        }

    }
}
