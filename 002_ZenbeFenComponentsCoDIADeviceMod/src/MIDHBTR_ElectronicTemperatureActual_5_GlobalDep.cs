/*
 * Sets the Unit of a float data object to the description of the current item of an enumerated
 * argument, and then has calcInfo check Unit and Default. When there is no current item, it logs
 * an error and leaves Unit as it was.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using DataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public class MIDHBTR_ElectronicTemperatureActual_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjects.EDDFloatDataObject _dataObject = this.DataObject as DataObjects.EDDFloatDataObject;
            DataObjects.EDDEnumerated16DataObject _Table8571 = _arguments[0] as DataObjects.EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_Table8571);
            var item = _Table8571.GetCurrentItem();
		    // Unit is written only when GetCurrentItem returns an item, so a null result keeps
		    // whatever unit was set before.
		    if (item != null)
		    {
		        _dataObject.Unit = item.Description;
		    }
		    else
		    {
                Log.Error(this, $"Current item is null! DataObject: {_Table8571.Tag}");
		    }
		    calcInfo.CheckAttribute(_dataObject, "Unit");
			calcInfo.CheckAttribute(_dataObject, "Default");
		}
	}
}
