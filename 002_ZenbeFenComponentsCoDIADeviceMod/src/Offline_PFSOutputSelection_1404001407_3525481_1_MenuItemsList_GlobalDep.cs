/*
 * Makes entry 0 of the dependency's EDD menu valid and printable when the unsigned 32-bit argument
 * at _arguments position 0 is nonzero, and clears both flags otherwise. After updating the entry
 * it calls calcInfo.CheckAttribute on the menu's MenuItems attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class Offline_PFSOutputSelection_1404001407_3525481_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject availabilityArgument = base._arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(availabilityArgument);
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_PFSOutputSelection_1404001407_3525481_1");
            // Validity and printability are set to the same value in both branches, so they always
            // agree. A value of 1 or 7 shows the entry and 0 hides it.
            if (availabilityArgument.Value >= 1U)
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
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PFSOutputSelection");
        }
    }
}
