/*
 * Sets a float data object's unit from one enumerated argument through a ten-case switch. Each
 * case builds a localized string with a resource key, an identifier, a fallback text and the UNIT
 * category. The argument is passed to calcInfo.CheckArgument first. After the switch, the Unit and
 * Default attributes are passed to calcInfo.CheckAttribute, whether or not a case matched.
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
	public class MIDHBTR_InputOutputSlot1Data1MinLimit_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(argument1);
			// With no default branch, an unlisted value, such as 1, keeps the unit the object
			// already had, while the attribute checks still run.
			switch ((uint)argument1.Value)
			{
				case 2346:  
					// Seven values map to the NoUnit key with a single space as fallback; each of
					// these cases has a distinct identifier string.
					dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f207c9", " ", "UNIT", new object[0]);
							break;
				case 4700:  
						// 4700 and 1297 share one key and one identifier, so they give the same mA
						// unit.
						dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be8f95", "mA", "UNIT", new object[0]); 
						break;
				case 4701:  
						// Only 4701 gives Hz; the remaining cases give either mA or NoUnit.
						dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-dad1-99c5-e6a7b6be8f95", "Hz", "UNIT", new object[0]);
						break;
				case 2345: 
						dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977af904cb", " ", "UNIT", new object[0]); 
						break;
				case 1297:
						dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be8f95", "mA", "UNIT", new object[0]);  
						break;
				case 32989:  
						dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c029468", " ", "UNIT", new object[0]);
						break;
				case 2513: 
						dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418fbfddc", " ", "UNIT", new object[0]);  
						break;
				case 2514:  
						dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418fbfddc", " ", "UNIT", new object[0]);
						break;
				case 2303:  
						dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca166770b", " ", "UNIT", new object[0]);  
						break;
				case 2302:  
						dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca166771e", " ", "UNIT", new object[0]);  
						break;
			}
			calcInfo.CheckAttribute(dataObject, AttributeNames.Unit);
			calcInfo.CheckAttribute(dataObject, AttributeNames.Default);
		}
	}
}
