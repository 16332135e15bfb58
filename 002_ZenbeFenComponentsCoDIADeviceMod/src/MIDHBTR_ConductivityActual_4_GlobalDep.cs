/*
 * Updates a float data object from two enumerated arguments. Its unit text comes from the
 * description of the first argument's current enumeration item, and it is shown and printable only
 * while the second argument equals 33138. The unit is set before visibility is decided, and each
 * part passes the names of the attributes it set to calcInfo afterwards.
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
	public class MIDHBTR_ConductivityActual_4_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject unitConductivity = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject inputOutputType = _arguments[1] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(unitConductivity);

			EnumListItem item = unitConductivity.GetCurrentItem();

			// When there is no current item, the previous unit stays in place and an error naming
			// the argument's tag is logged.
			if (item != null)
				dataObject.Unit = item.Description;
			else
				Log.Error(this, "Current item is null! DataObject: " + unitConductivity.Tag);

			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");

			Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");

			// The second argument goes to CheckArgument only here, after the unit work and just
			// before its value is read.
			calcInfo.CheckArgument(inputOutputType);
	   
			// Any other value, including 0, hides the object.
			if (inputOutputType.Value == 33138)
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
