/*
 * Maps the value of one enumerated argument to the unit of a float data object through a ten-case
 * switch of localized strings. Each string uses the DeviceModelResources set and the UNIT
 * category. The argument is passed to calcInfo.CheckArgument before the switch. Afterwards, the
 * Unit and Default attributes are passed to calcInfo.CheckAttribute, even when no case matched.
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
	public class MIDHBTR_InputOutputSlot1Data1Value_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(argument1);
			// The cast to uint feeds the switch. A value with no case, such as 5000, leaves the
			// previous unit in place.
			switch ((uint)argument1.Value)
			{
				case 2346:  
					// The NoUnit cases fall back to a single space, and each of the seven passes a
					// different identifier.
					dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-061209340ff2", " ", "UNIT", new object[0]);
							break;
				case 4700:  
						// 4700 and 1297 pass the same identifier and give mA, while 4701 uses its
						// own identifier and gives Hz.
						dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d871a1cc9d36", "mA", "UNIT", new object[0]);
						break;
				case 4701:  
						dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d871a1a7d636", "Hz", "UNIT", new object[0]);
						break;
				case 2345: 
						dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0d0f0b2be9f5", " ", "UNIT", new object[0]);
						break;
				case 1297:
						dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d871a1cc9d36", "mA", "UNIT", new object[0]);
						break;
				case 32989:  
						dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-159fa7bfa583", " ", "UNIT", new object[0]);
						break;
				case 2513: 
						dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-0f091cbfa583", " ", "UNIT", new object[0]);
						break;
				case 2514:  
						dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-0f091cbfa583", " ", "UNIT", new object[0]);
						break;
				case 2303:  
						dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-79824a83874b", " ", "UNIT", new object[0]);
						break;
				case 2302:  
						dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-79825d7d814d", " ", "UNIT", new object[0]);
						break;
			}
			calcInfo.CheckAttribute(dataObject, AttributeNames.Unit);
			calcInfo.CheckAttribute(dataObject, AttributeNames.Default);
		}
	}
}
