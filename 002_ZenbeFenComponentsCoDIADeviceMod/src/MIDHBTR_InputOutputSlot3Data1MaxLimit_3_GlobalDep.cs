/*
 * Maps the value of one enumerated argument to the unit of a float data object through a ten-case
 * switch with no default. Values 4700 and 1297 select milliamperes, 4701 selects hertz, seven
 * others select a localized no-unit entry, and anything else keeps the existing unit. Unit and
 * Default are then passed to calcInfo regardless of which case ran.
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
using CoDIA.Infrastructure.Services.Aspect;
using CoDIA.Infrastructure.Services.DataHandling;
using CoDIA.Infrastructure.Services.Collections;
using CoDIA.Infrastructure.Services.Files;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class MIDHBTR_InputOutputSlot3Data1MaxLimit_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// These are as-casts, so a data object or first argument of another type becomes null
			// instead of throwing at the cast.
			var dataObject = this.DataObject as EDDFloatDataObject;
			var outputSlotData = _arguments[0] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(outputSlotData);

			switch(outputSlotData.Value)
			{
				// Every no-unit case passes the NoUnit key with a single space as text; only the
				// identifier string changes between them.
				case 2346:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit", "cbddb977-82b9-af54-8a8d-b10433f209c9", " ","UNIT", new object[]{ });
					break;
				// 4700 and 1297 share one identical mA_mA string, identifier included, so both
				// values show the same unit.
				case 4700:
					dataObject.Unit = new LocalizedString("DeviceModelResources","mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be8f97", "mA","UNIT", new object[]{ });
					break;
				case 4701:
					dataObject.Unit = new LocalizedString("DeviceModelResources","Hertz_Hz", "ea7c03dd-b7c2-d2db-99c5-e6a7b6be8f97", "Hz","UNIT", new object[]{ });
					break;
				case 2345:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977af906cb", " ","UNIT", new object[]{ });
					break;
				case 1297:
					dataObject.Unit = new LocalizedString("DeviceModelResources","mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be8f97", "mA","UNIT", new object[]{ });
					break;
				case 32989:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit", "57744a14-1976-39f8-f644-2c232c029668", " ","UNIT", new object[]{ });
					break;
				case 2513:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit", "57744a16-1971-420e-d934-252418fb00dc", " ","UNIT", new object[]{ });
					break;
				case 2514:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit", "57744a16-1971-420e-da34-252418fb00dc", " ","UNIT", new object[]{ });
					break;
				case 2303:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca166790b", " ","UNIT", new object[]{ });
					break;
				case 2302:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit", "155014e8-e251-8a73-62a7-aa8ca166791e", " ","UNIT", new object[]{ });
					break;
			}

			// Called after the switch whether or not any case matched. For value 0, for example,
			// the unit is unchanged but both names are still passed.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
		}
	}
}
