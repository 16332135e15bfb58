/*
 * Sets a float data object's unit to the description of the current list item of its single
 * enumerated argument. It then passes the Unit and Default attributes to calcInfo.CheckAttribute.
 * It does not change visibility.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Properties;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
	public class MIDHBTR_VolumeFlowActual_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(argument1);
			EnumListItem currentItem = argument1.GetCurrentItem();
			
			// If the argument has no current item, the unit keeps its earlier value and an error
			// naming the argument's tag is logged. The attribute checks still run afterwards.
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argument1.Tag);
			}			
			calcInfo.CheckAttribute(dataObject, AttributeNames.Unit);
			calcInfo.CheckAttribute(dataObject, AttributeNames.Default);
		}
	}
}
