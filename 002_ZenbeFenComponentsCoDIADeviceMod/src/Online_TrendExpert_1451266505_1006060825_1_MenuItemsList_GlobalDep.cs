/*
 * Shows or hides entry 0 of the dependency's EDD menu according to bit 0 of a 32-bit
 * bit-enumerated argument at _arguments position 0. Validity and printability are set together
 * from that bit, then calcInfo.CheckAttribute is called on the menu's MenuItems attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class Online_TrendExpert_1451266505_1006060825_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject optionBits = base._arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(optionBits);
            Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_TrendExpert_1451266505_1006060825_1");
            // Masking with 1 isolates the lowest bit, so 3 gives 1 and shows the entry, while 2
            // gives 0 and hides it.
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
