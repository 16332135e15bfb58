/*
 * Recomputes, on each calculation pass, whether entry 3 of an EDD menu is valid and printable,
 * using two unsigned 32-bit arguments from positions 0 and 1 of the inherited _arguments list. The
 * menu is the dependency's own DataObject. After the entry is updated, calcInfo.CheckAttribute is
 * called on the menu's MenuItems attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class Offline_Expert_1378864913_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject firstArgument = base._arguments[0] as EDDU32DataObject;
            EDDU32DataObject secondArgument = base._arguments[1] as EDDU32DataObject;
            calcInfo.CheckArgument(firstArgument);
            calcInfo.CheckArgument(secondArgument);
            Log.Debug(this, "Dependency:IsOutputVisible started to change menu item visibility from Offline_Expert_1378864913_0_1");
            // A nonzero value in either argument turns the entry on. For example, 0 and 2 show it,
            // while 0 and 0 hide it.
            if (firstArgument.Value >= 1U || secondArgument.Value >= 1U)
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
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Expert");
        }
    }
}
