/*
 * Derives the unit text of a float data object from the current value of its one enumerated
 * argument. A switch over ten values assigns milliamperes for 4700 and 1297, hertz for 4701, and a
 * localized no-unit string for the other seven; values outside the switch leave the unit as it
 * was. Afterwards the Unit and Default attribute names are handed to calcInfo in every case.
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
	public class MIDHBTR_InputOutputSlot3Data1MinLimit_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject outputSlotData = _arguments[0] as EDDEnumerated16DataObject;

			// The argument is handed to CheckArgument before the switch reads its Value.
			calcInfo.CheckArgument(outputSlotData);
			
			switch(outputSlotData.Value)
			{
				
			// Each no-unit case creates a separate LocalizedString that differs only by its
			// identifier. The key, the single-space text and the UNIT argument stay the same.
			case 2346:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit", "cbddb977-82c1-a554-8a8d-b10433f209c9", " ","UNIT", new object[]{ });
					break;
				case 4700:
					dataObject.Unit = new LocalizedString("DeviceModelResources","mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be8f97", "mA","UNIT", new object[]{ });
					break;
				// Hz is set only for 4701.
				case 4701:
					dataObject.Unit = new LocalizedString("DeviceModelResources","Hertz_Hz", "ea7c03dd-b7c2-dad1-99c5-e6a7b6be8f97", "Hz","UNIT", new object[]{ });
					break;
				case 2345:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977af906cb", " ","UNIT", new object[]{ });
					break;
				// This uses the same key, text and identifier as case 4700, so the two values
				// cannot show different units unless one of them is edited.
				case 1297:
					dataObject.Unit = new LocalizedString("DeviceModelResources","mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be8f97", "mA","UNIT", new object[]{ });
					break;
				case 32989:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit", "57744a14-197e-2ff8-f644-2c232c029668", " ","UNIT", new object[]{ });
					break;
				case 2513:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit", "57744a16-1979-380e-d934-252418fb00dc", " ","UNIT", new object[]{ });
					break;
				case 2514:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit", "57744a16-1979-380e-da34-252418fb00dc", " ","UNIT", new object[]{ });
					break;
				case 2303:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit", "1b5612ec-e968-8073-62a7-aa8ca166790b", " ","UNIT", new object[]{ });
					break;
				case 2302:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit", "155014e8-e259-8073-62a7-aa8ca166791e", " ","UNIT", new object[]{ });
					break;
			}

			// Both names are passed even when no case matched and Unit kept its earlier value.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
		}
	}
}
