/*
 * Sets a float data object's Unit from the description of the enumerated argument's current item,
 * then passes Unit and Default to CheckAttribute on the calculation context.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.StandardData;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class MIDHBTR_ElectronicTemperatureActual_6_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObj			= DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject aggrData	= _arguments.ElementAt(0) as EDDEnumerated16DataObject;
				
			Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(aggrData);
			// With no current item, Unit keeps its old value and an error naming the argument's
			// Tag is logged, yet both CheckAttribute calls still run.
			EnumListItem actualItem = aggrData.GetCurrentItem();
			if (actualItem!=null){
				dataObj.Unit = actualItem.Description;
			}
			else{
				Log.Error(this,"Current item is null! DataObject: "+aggrData.Tag);
			}
			calcInfo.CheckAttribute(dataObj, "Unit");
			calcInfo.CheckAttribute(dataObj, "Default");
		}
		
		
	}
}
