/*
 * Sets a float data object's unit from the current list item of its first enumerated argument,
 * then sets whether the object is shown and printed from a second enumerated argument. The unit
 * step runs first and passes the Unit and Default attributes to calcInfo.CheckAttribute. The
 * visibility step follows and ends by passing the Validity attribute.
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
	public class MIDHBTR_ConductivityActual_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument2 = _arguments[1] as EDDEnumerated16DataObject;

			Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(argument1);
			EnumListItem currentItem = argument1.GetCurrentItem();
			
			// When there is no current item, the unit keeps whatever value it had and only an
			// error naming the argument's tag is logged; the attribute checks below still run.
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
			
			Log.Debug(this,"IsVisible Dependency: IsConductivityAvailable");
			
			calcInfo.CheckArgument(argument2);
			
			// Only the exact value 33138 shows and prints the object; every other value hides it.
			if (argument2.Value == 33138) 
			{
			  dataObject.IsVisible = true;
			  dataObject.IsPrintable = true;
			}
			else
			{
			  dataObject.IsVisible = false;
			  dataObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(dataObject, AttributeNames.Validity);
		}
	}
}
