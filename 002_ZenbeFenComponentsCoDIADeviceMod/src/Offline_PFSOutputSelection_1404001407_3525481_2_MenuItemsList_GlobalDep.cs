/*
 * Turns entry 0 of the dependency's EDD menu on or off from one unsigned 32-bit argument at
 * _arguments position 0. Any nonzero value sets the entry valid and printable, zero clears both
 * flags, and calcInfo.CheckAttribute is then called for the menu's MenuItems attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class Offline_PFSOutputSelection_1404001407_3525481_2_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject availabilityArgument = base._arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(availabilityArgument);
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_PFSOutputSelection_1404001407_3525481_2");
            // The test is greater-or-equal to 1 on an unsigned value, which is the same as
            // nonzero. A value of 3 shows the entry and 0 hides it, with validity and printability
            // always set together.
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
