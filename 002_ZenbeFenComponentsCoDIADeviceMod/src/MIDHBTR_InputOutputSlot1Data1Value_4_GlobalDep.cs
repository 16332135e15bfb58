/*
 * Chooses the unit shown for a float data object by switching on the value of its single
 * enumerated argument. Of the ten listed values, 4700 and 1297 give milliamperes, 4701 gives
 * hertz, and the other seven give a localized no-unit string; any other value keeps the current
 * unit. When the switch ends, the Unit and Default attribute names are passed to calcInfo
 * unconditionally.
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
	public class MIDHBTR_InputOutputSlot1Data1Value_4_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject outputSlotData = _arguments[0] as EDDEnumerated16DataObject;

			// The argument goes to CheckArgument before the switch reads its Value.
			calcInfo.CheckArgument(outputSlotData);

			switch(outputSlotData.Value)
			{
				// The no-unit cases differ only in their identifier argument. All of them share
				// the DeviceModelResources table, the NoUnit key, a single-space text, the UNIT
				// argument and an empty format array.
				case 2346:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit", "a3dc9ca1-6de9-809d-f337-071209340ff2", " ","UNIT", new object[]{ });
					break;
				// Case 1297 repeats this exact string, identifier included, so the two values
				// display the same milliampere unit unless one of them is edited.
				case 4700:
					dataObject.Unit = new LocalizedString("DeviceModelResources","mA_mA", "a20203dd-b7cb-d2cf-c2c1-d872a1cc9d36", "mA","UNIT", new object[]{ });
					break;
				// Hertz is reached only through 4701.
				case 4701:
					dataObject.Unit = new LocalizedString("DeviceModelResources","Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d872a1a7d636", "Hz","UNIT", new object[]{ });
					break;
				case 2345:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit", "a1dcc496-76dc-8b94-877e-0e0f0b2be9f5", " ","UNIT", new object[]{ });
					break;
				case 1297:
					dataObject.Unit = new LocalizedString("DeviceModelResources","mA_mA", "a20203dd-b7cb-d2cf-c2c1-d872a1cc9d36", "mA","UNIT", new object[]{ });
					break;
				case 32989:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit", "4073592b-1256-3718-1330-169fa7bfa583", " ","UNIT", new object[]{ });
					break;
				case 2513:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit", "42735434-2739-2711-141c-10091cbfa583", " ","UNIT", new object[]{ });
					break;
				case 2514:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit", "42735434-273a-2711-141c-10091cbfa583", " ","UNIT", new object[]{ });
					break;
				case 2303:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit", "1944437c-8cc1-9a96-7ca5-7a824a83874b", " ","UNIT", new object[]{ });
					break;
				case 2302:
					dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit", "153d347c-8cc1-9a96-7ca5-7a825d7d814d", " ","UNIT", new object[]{ });
					break;
			}

			// Reached after every branch, including an unmatched value that left Unit untouched.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
		}
	}
}
