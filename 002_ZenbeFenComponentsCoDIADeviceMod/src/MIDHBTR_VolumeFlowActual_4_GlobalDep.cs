/*
 * Sets the unit text of a float data object to the description of its one enumerated argument's
 * current item, then passes the Unit and Default attribute names to calcInfo. Visibility and
 * printability are not changed here.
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
	public class MIDHBTR_VolumeFlowActual_4_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			// Only the first argument is read; any further arguments are ignored.
			EDDEnumerated16DataObject unitVolumeFlow = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(unitVolumeFlow);

			EnumListItem item = unitVolumeFlow.GetCurrentItem();

			// With no current item, the previous unit is kept and an error carrying the argument's
			// tag is logged. The attribute names below are passed in either case.
			if (item != null)
				dataObject.Unit= item.Description;
			else
				Log.Error(this, "Current item is null! DataObject: " + unitVolumeFlow.Tag);

			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");

		}
	}
}
