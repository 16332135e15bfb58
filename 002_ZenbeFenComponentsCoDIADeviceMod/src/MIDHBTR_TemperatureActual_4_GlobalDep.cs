/*
 * Updates a float data object from three enumerated arguments. The first argument's current
 * enumeration item supplies the unit description, and the second and third decide whether the
 * object is visible and printable. The unit step runs and passes Unit and Default to calcInfo
 * before the visibility arguments go to CheckArgument.
 */
using System.ComponentModel;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Tasks;
using CoDIA.Extension.Interfaces.Panels;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Extensions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Services.DataHandling;
using CoDIA.Infrastructure.Services.Aspect;
using CoDIA.Infrastructure.Services.Collections;
using CoDIA.Infrastructure.Services.Files;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class MIDHBTR_TemperatureActual_4_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject unitTemperature = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject sensorType = _arguments[1] as EDDEnumerated16DataObject;    
			EDDEnumerated16DataObject inputOutputType = _arguments[2] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(unitTemperature);

			EnumListItem item = unitTemperature.GetCurrentItem();

			// A missing current item leaves the old unit in place and only logs an error naming
			// the argument's tag.
			if (item != null)
				dataObject.Unit = item.Description;
			else
				Log.Error(this, "Current item is null! DataObject: " + unitTemperature.Tag);

			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");

			Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");

			calcInfo.CheckArgument(sensorType);
			calcInfo.CheckArgument(inputOutputType);

			// The object is visible when the second value is 307, whatever the third is, or when
			// the second is 733 and the third is anything but 32979. For example, 733 with 32979
			// hides it, while 307 with 32979 shows it.
			if ((sensorType.Value == 733 && inputOutputType.Value != 32979)  || sensorType.Value == 307)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
}
