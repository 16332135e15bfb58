/*
 * Keeps the unit of a float data object in step with a 16-bit enumerated argument. On each
 * recalculation, the description of the argument's current enumeration item is copied into the
 * float's Unit, and then Unit and Default are passed to calcInfo.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class MIDHBTR_ElectronicTemperatureActual_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject localEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject localEDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(localEDDEnumerated16DataObject);

			// The as cast yields null both when GetCurrentItem returns null and when the item is
			// not an EnumListItem. In either case Unit keeps its previous value and only the error
			// below is logged, tagged with the argument's Tag.
			EnumListItem localEnumListItem = localEDDEnumerated16DataObject.GetCurrentItem() as EnumListItem;
			if (localEnumListItem != null)
			{
				localEDDFloatDataObject.Unit = localEnumListItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! " + "DataObject: " + localEDDEnumerated16DataObject.Tag);
			}

		  // These two calls follow both branches, so Unit and Default reach calcInfo whether or
		  // not Unit was actually changed.
		  calcInfo.CheckAttribute(localEDDFloatDataObject, "Unit");
		  calcInfo.CheckAttribute(localEDDFloatDataObject, "Default");
		}
	}
}
