/*
 * Copies the unit of the actual volume-flow float value from the description of the current item
 * of a volume-flow unit enumeration, then checks the Unit and Default attributes.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Hierarchies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.EDDDataTypes.FloatingPointTypes;
using CoDIA.Extension.EDDDataTypes.IntegerTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MIDHBTR_VolumeFlowActual_5_GlobalDep :  AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDFloatDataObject volumeFlowActualEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject volumeFlowUnitVariable = _arguments[0] as EDDEnumerated16DataObject;

            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument( volumeFlowUnitVariable );
            // If no current item is returned, Unit keeps its earlier value. An error naming the
            // enumeration's Tag is logged, and no exception is raised here.
            EnumListItem volumeFlowUnitCurrentItem = volumeFlowUnitVariable.GetCurrentItem();
            if (volumeFlowUnitCurrentItem != null)
            {
                volumeFlowActualEDDFloatDataObject.Unit = volumeFlowUnitCurrentItem.Description;

            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + volumeFlowUnitVariable.Tag);
            }
            // These checks run on both branches, so Default is checked even when Unit was not
            // updated.
            calcInfo.CheckAttribute(volumeFlowActualEDDFloatDataObject, "Unit");
        	calcInfo.CheckAttribute(volumeFlowActualEDDFloatDataObject,"Default");
        	
        	
        }
    } // MIDHBTR_VolumeFlowActual_5_GlobalDep
}
