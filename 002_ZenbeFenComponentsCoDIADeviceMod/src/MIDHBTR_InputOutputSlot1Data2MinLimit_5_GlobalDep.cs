/*
 * Chooses the unit of a float data object from the Value of its first argument, an enumerated
 * object, and afterwards reports the Unit and Default attributes to calcInfo. Only Unit is
 * assigned; Default is checked without being changed here.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using DataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public class MIDHBTR_InputOutputSlot1Data2MinLimit_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If DataObject is not an EDDFloatDataObject, the as-cast yields null, and a matching
            // case below then fails with NullReferenceException.
            DataObjects.EDDFloatDataObject _dataObject = this.DataObject as DataObjects.EDDFloatDataObject;
            DataObjects.EDDEnumerated16DataObject _Table12081 = _arguments[0] as DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_Table12081);
			// For example, a Value of 1297 takes the same mA_mA string and id as 4700, and 4701
			// yields Hertz_Hz. The seven other cases all yield NoUnit, each with its own id, and a
			// value outside the list keeps the previous Unit.
			switch (_Table12081.Value)
			{
			   case 2346: _dataObject.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "cbddb978-82c1-a554-8a8d-b10433f407c9", " ", "UNIT"); break; 
			   case 4700: _dataObject.Unit = new LocalizedString ("DeviceModelResources", "mA_mA", "104303dd-b8c2-dad1-99c5-e6a7b6be9195", "mA", "UNIT"); break; 
			   case 4701: _dataObject.Unit = new LocalizedString ("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b8c2-dad1-99c5-e6a7b6be9195", "Hz", "UNIT"); break; 
			   case 2345: _dataObject.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "c2b8bc76-82e9-9a5d-7d98-a8977afb04cb", " ", "UNIT"); break; 
			   case 1297: _dataObject.Unit = new LocalizedString ("DeviceModelResources", "mA_mA", "104303dd-b8c2-dad1-99c5-e6a7b6be9195", "mA", "UNIT"); break; 
			   case 32989: _dataObject.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "57744a15-197e-2ff8-f644-2c232c049468", " ", "UNIT"); break; 
			   case 2513: _dataObject.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "57744a17-1979-380e-d934-252418fdfddc", " ", "UNIT"); break; 
			   case 2514: _dataObject.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "57744a17-1979-380e-da34-252418fdfddc", " ", "UNIT"); break; 
			   case 2303: _dataObject.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "1b5612ed-e968-8073-62a7-aa8ca168770b", " ", "UNIT"); break; 
			   case 2302: _dataObject.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "155014e9-e259-8073-62a7-aa8ca168771e", " ", "UNIT"); break; 
			}
			// These checks run after the switch whether or not a case matched.
			calcInfo.CheckAttribute(_dataObject, "Unit");
			calcInfo.CheckAttribute(_dataObject, "Default");
		}
	}
}
