/*
 * Sets a float data object's unit from the current list item of its first enumerated argument,
 * then decides whether the object is shown and printed from two further enumerated arguments. The
 * unit step passes the Unit and Default attributes to calcInfo.CheckAttribute. The visibility step
 * passes the Validity attribute last.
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
	public class MIDHBTR_TemperatureActual_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument3 = _arguments[2] as EDDEnumerated16DataObject;

			Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(argument1);
			EnumListItem currentItem = argument1.GetCurrentItem();
			
			// A missing current item leaves the unit unchanged and only logs an error with the
			// argument's tag.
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
			
			Log.Debug(this,"IsVisible Dependency: IsTemperatureAvailable");
			
			calcInfo.CheckArgument(argument2);
			// Both visibility arguments are checked before the test, even though argument3 is only
			// consulted when argument2 is 733.
			calcInfo.CheckArgument(argument3);
			
			// Shown when argument2 is 307, whatever argument3 is, or when argument2 is 733 and
			// argument3 is not 32979. For example, 733 with 32979 hides the object, and 733 with 0
			// shows it.
			if ((argument2.Value == 733
			&& argument3.Value != 32979)
			|| argument2.Value == 307)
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
