/*
 * Keeps a float parameter's unit text in step with an enumerated selector. On each calculation it
 * reads the selector's current list item and copies that item's description into the parameter's
 * Unit. It then passes Unit and Default to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MIDHBTR_ElectronicTemperatureActual_8_GlobalDep : AttributeDependency 
    { 
        public override void DoCalculate(CalcInfo calcInfo)
        { 
            EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitParam = _arguments[0] as EDDEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange"); 
            calcInfo.CheckArgument(unitParam); 
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unitItem;
            unitItem = unitParam.GetCurrentItem(); 
            // When the selector has no current item, Unit keeps its previous value and an error
            // naming the selector's tag is logged. The two attribute checks below still run.
            if (unitItem != null) 
            { 
                parameter.Unit = unitItem.Description; 
            } 
            else 
            { 
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + unitParam.Tag); 
            } 
            calcInfo.CheckAttribute(parameter, "Unit"); 
            calcInfo.CheckAttribute(parameter, "Default"); 
        } 
    }
}
