/*
 * Switches entry 0 of the dependency's EDD menu on when the unsigned 32-bit argument at _arguments
 * position 0 is nonzero and off when it is zero. Validity and printability always move together,
 * and the method ends by calling calcInfo.CheckAttribute for the MenuItems attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class Online_PFSOutputSelection_1404001407_3525481_2_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject availabilityArgument = base._arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(availabilityArgument);
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_PFSOutputSelection_1404001407_3525481_2");
            // Any value from 1 up to the unsigned maximum enables the entry. For example, 1 shows
            // it and 0 hides it.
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
