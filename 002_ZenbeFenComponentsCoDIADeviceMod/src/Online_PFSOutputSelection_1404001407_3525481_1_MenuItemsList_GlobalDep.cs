/*
 * Shows or hides entry 0 of the dependency's EDD menu from a single unsigned 32-bit argument at
 * _arguments position 0. A nonzero value sets validity and printability to true, zero sets both to
 * false, and calcInfo.CheckAttribute then reports the menu's MenuItems attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class Online_PFSOutputSelection_1404001407_3525481_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject availabilityArgument = base._arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(availabilityArgument);
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_PFSOutputSelection_1404001407_3525481_1");
            // Because the value is unsigned, greater-or-equal to 1 means nonzero. A value of 2
            // keeps the entry valid and printable, and 0 removes both flags.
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
