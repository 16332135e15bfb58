/*
 * Decides whether entry 3 of the dependency's EDD menu is valid and printable from two unsigned
 * 32-bit arguments at _arguments positions 0 and 1. The entry is switched on when at least one
 * argument is nonzero and off when both are zero. Afterwards calcInfo.CheckAttribute is called on
 * the menu's MenuItems attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class Online_Expert_1378864913_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject firstArgument = base._arguments[0] as EDDU32DataObject;
            EDDU32DataObject secondArgument = base._arguments[1] as EDDU32DataObject;
            calcInfo.CheckArgument(firstArgument);
            calcInfo.CheckArgument(secondArgument);
            Log.Debug(this, "Dependency:IsOutputVisible started to change menu item visibility from Online_Expert_1378864913_0_1");
            // The check uses a logical OR, so one nonzero argument is enough. For example, 4 and 0
            // show the entry, while 0 and 0 hide it.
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
