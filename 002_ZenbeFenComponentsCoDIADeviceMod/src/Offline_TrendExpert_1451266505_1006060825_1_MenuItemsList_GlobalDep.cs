/*
 * Controls entry 0 of the dependency's EDD menu from the lowest bit of a 32-bit bit-enumerated
 * argument at _arguments position 0. The entry is made valid and printable when that bit is set
 * and cleared otherwise, then calcInfo.CheckAttribute is called on the menu's MenuItems attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class Offline_TrendExpert_1451266505_1006060825_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject optionBits = base._arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(optionBits);
            Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_TrendExpert_1451266505_1006060825_1");
            // Only bit 0 is tested and all other bits are ignored, so a value of 5 shows the entry
            // and 6 hides it.
            if ((optionBits.Value & 1U) == 1U)
            {
                dataObject.SetItemValidity(0, true);
                dataObject.SetItemPrintability(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
                dataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu TrendExpert");
        }
    }
}
