/*
 * Turns the numeric value of an enumerated argument into a localized unit string and stores it in
 * a float data object's Unit. It then passes Unit and Default to the calculation context through
 * CheckAttribute. Only the first entry of _arguments is read, cast to EDDEnumerated16DataObject,
 * and DataObject is cast to EDDFloatDataObject.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.StandardData;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class MIDHBTR_InputOutputSlot1Data2MaxLimit_6_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObj			= DataObject as EDDFloatDataObject;
			// ElementAt(0) ties this dependency to argument order: the selector enumeration must
			// sit at index 0, and an empty _arguments makes ElementAt throw.
			EDDEnumerated16DataObject aggrData	= _arguments.ElementAt(0) as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(aggrData);
			// A value with no matching case leaves Unit as it was, since there is no default
			// branch.
			switch (aggrData.Value){
				// Seven of the ten cases pick the "NoUnit" key with blank text, each with its own
				// identifier, so several selections show the same empty unit.
				case 0x092A:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","cbddb978-82b9-af54-8a8d-b10433f507c9"," ","UNIT");
					break;
				// 0x125C and 0x0511 further down both select the mA string with the same
				// identifier, so either value gives an identical Unit.
				case 0x125C:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","104303dd-b8c2-d2db-99c5-e6a7b6be9295","mA","UNIT");
					break;
				case 0x125D:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Hertz_Hz","ea7c03dd-b8c2-d2db-99c5-e6a7b6be9295","Hz","UNIT");
					break;
				case 0x0929:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","c2b8bc76-82e1-a45d-7d98-a8977afc04cb"," ","UNIT");
					break;
				case 0x0511:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","104303dd-b8c2-d2db-99c5-e6a7b6be9295","mA","UNIT");
					break;
				case 0x80DD:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a15-1976-39f8-f644-2c232c059468"," ","UNIT");
					break;
				case 0x09D1:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a17-1971-420e-d934-252418fefddc"," ","UNIT");
					break;
				case 0x09D2:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a17-1971-420e-da34-252418fefddc"," ","UNIT");
					break;
				case 0x08FF:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","1b5612ed-e960-8a73-62a7-aa8ca169770b"," ","UNIT");
					break;
				case 0x08FE:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","155014e9-e251-8a73-62a7-aa8ca169771e"," ","UNIT");
					break;
				
			}
			// Reached on every path, including unmatched values, so CheckAttribute sees Unit and
			// Default even when nothing changed; Default itself is never assigned here.
			calcInfo.CheckAttribute(dataObj, "Unit");
			calcInfo.CheckAttribute(dataObj, "Default");
		}
		
		
	}
}
