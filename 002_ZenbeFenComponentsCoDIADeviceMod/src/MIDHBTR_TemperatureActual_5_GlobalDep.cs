/*
 * Keeps the actual-temperature float value in step with two things. Its unit is copied from the
 * description of the current item of a temperature-unit enumeration. Its visibility is decided
 * from a sensor-type value and a catalog-number value. The unit step runs first and checks Unit
 * and Default; the visibility step then sets IsVisible and IsPrintable together and checks
 * Validity.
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
    public class MIDHBTR_TemperatureActual_5_GlobalDep :  AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDFloatDataObject temperatureActualEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject temperatureUnitVariable = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sensorTypeVariable = _arguments[1] as EDDEnumerated16DataObject;
            // The three arguments are read by position: unit selector at 0, sensor type at 1,
            // catalog number at 2. A different type at any index makes its as cast give null.
            EDDEnumerated16DataObject catalogNoVariable = _arguments[2] as EDDEnumerated16DataObject;

            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument( temperatureUnitVariable );
            EnumListItem temperatureUnitCurrentItem = temperatureUnitVariable.GetCurrentItem();
            // When GetCurrentItem returns null, Unit is left unchanged and an error carrying the
            // variable's Tag is logged instead of throwing. The Unit and Default checks below run
            // on both paths.
            if (temperatureUnitCurrentItem != null)
            {
                temperatureActualEDDFloatDataObject.Unit = temperatureUnitCurrentItem.Description;

            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + temperatureUnitVariable.Tag);
            }
            calcInfo.CheckAttribute(temperatureActualEDDFloatDataObject, "Unit");
        	calcInfo.CheckAttribute(temperatureActualEDDFloatDataObject,"Default");
        	
            Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");
            // The sensor-type and catalog-number arguments are checked only now, after the unit
            // step has finished.
            calcInfo.CheckArgument(sensorTypeVariable);
            calcInfo.CheckArgument(catalogNoVariable);
            // && binds tighter than ||, so this reads as (733 and catalog not 32979) or 307.
            // Sensor 307 is visible with any catalog value. Sensor 733 with catalog 32979 is
            // hidden, while 733 with any other catalog is visible. Every other sensor value is
            // hidden.
            if ((sensorTypeVariable.Value == 733)&& (catalogNoVariable.Value != 32979) || (sensorTypeVariable.Value == 307) )
            {
                temperatureActualEDDFloatDataObject.IsVisible = true;
                temperatureActualEDDFloatDataObject.IsPrintable = true;
            }
            else
            {
                temperatureActualEDDFloatDataObject.IsVisible = false;
                temperatureActualEDDFloatDataObject.IsPrintable = false;
            }


            calcInfo.CheckAttribute(temperatureActualEDDFloatDataObject,"Validity");
        	
        	
        }
    } // MIDHBTR_TemperatureActual_5_GlobalDep
}
