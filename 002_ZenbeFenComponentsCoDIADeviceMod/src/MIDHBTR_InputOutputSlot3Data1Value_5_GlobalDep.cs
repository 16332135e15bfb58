/*
 * Selects a localized unit for a float data object from the enumerated Value held by its first
 * argument, then passes Unit and Default to calcInfo. The order is fixed: the argument check comes
 * before the switch reads Value, and both attribute checks come after any Unit change.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using DataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public class MIDHBTR_InputOutputSlot3Data1Value_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A DataObject of another type makes this null, and a matching case then throws
            // NullReferenceException.
            DataObjects.EDDFloatDataObject _dataObject = this.DataObject as DataObjects.EDDFloatDataObject;
            DataObjects.EDDEnumerated16DataObject _Table8571 = _arguments[0] as DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_Table8571);
			// Worked cases: Value 4700 or 1297 yields the same mA_mA string and id, and 4701
			// yields Hertz_Hz. Values 2302, 2303, 2345, 2346, 2513, 2514 and 32989 yield NoUnit,
			// and anything else leaves Unit unchanged.
			switch (_Table8571.Value)
			{
			   case 2346: _dataObject.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0812093411f2", " ", "UNIT"); break; 
			   case 4700: _dataObject.Unit = new LocalizedString ("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d873a1cc9d38", "mA", "UNIT"); break; 
			   case 4701: _dataObject.Unit = new LocalizedString ("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d873a1a7d638", "Hz", "UNIT"); break; 
			   case 2345: _dataObject.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0f0f0b2bebf5", " ", "UNIT"); break; 
			   case 1297: _dataObject.Unit = new LocalizedString ("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d873a1cc9d38", "mA", "UNIT"); break; 
			   case 32989: _dataObject.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-179fa7bfa783", " ", "UNIT"); break; 
			   case 2513: _dataObject.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-11091cbfa783", " ", "UNIT"); break; 
			   case 2514: _dataObject.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-11091cbfa783", " ", "UNIT"); break; 
			   case 2303: _dataObject.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7b824a83894b", " ", "UNIT"); break; 
			   case 2302: _dataObject.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7b825d7d834d", " ", "UNIT"); break; 
			}
			// These checks run even when no case matched and Unit kept its old value.
			calcInfo.CheckAttribute(_dataObject, "Unit");
			calcInfo.CheckAttribute(_dataObject, "Default");
		}
	}
}
