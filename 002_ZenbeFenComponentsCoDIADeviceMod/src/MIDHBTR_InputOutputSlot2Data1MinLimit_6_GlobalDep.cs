/*
 * Picks a localized unit for a float data object from the value of the enumerated argument at the
 * front of _arguments. Ten hard-coded case values each create a LocalizedString: two give mA, one
 * gives Hz, and seven give the blank "NoUnit" text. Once the switch is done, Unit and Default are
 * passed to CheckAttribute on the calculation context in every case.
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
	public class MIDHBTR_InputOutputSlot2Data1MinLimit_6_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObj			= DataObject as EDDFloatDataObject;
			// The selector is taken from index 0 only, so the argument list's order matters and an
			// empty list makes ElementAt throw.
			EDDEnumerated16DataObject aggrData	= _arguments.ElementAt(0) as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(aggrData);
			// Matching uses the raw integer Value; a value not listed leaves Unit unchanged
			// because no default branch exists.
			switch (aggrData.Value){
				// Each "NoUnit" case pairs the blank text with a different identifier, so seven
				// values show an empty unit.
				case 0x092A:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","cbddb977-82c1-a554-8a8d-b10433f508c9"," ","UNIT");
					break;
				// Shares key and identifier with the 0x0511 case, so selecting either value yields
				// the same mA unit.
				case 0x125C:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","104303dd-b7c2-dad1-99c5-e6a7b6be9296","mA","UNIT");
					break;
				case 0x125D:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Hertz_Hz","ea7c03dd-b7c2-dad1-99c5-e6a7b6be9296","Hz","UNIT");
					break;
				case 0x0929:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","c2b8bc75-82e9-9a5d-7d98-a8977afc05cb"," ","UNIT");
					break;
				case 0x0511:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","104303dd-b7c2-dad1-99c5-e6a7b6be9296","mA","UNIT");
					break;
				case 0x80DD:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a14-197e-2ff8-f644-2c232c059568"," ","UNIT");
					break;
				case 0x09D1:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a16-1979-380e-d934-252418fefedc"," ","UNIT");
					break;
				case 0x09D2:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a16-1979-380e-da34-252418fefedc"," ","UNIT");
					break;
				case 0x08FF:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","1b5612ec-e968-8073-62a7-aa8ca169780b"," ","UNIT");
					break;
				case 0x08FE:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","155014e8-e259-8073-62a7-aa8ca169781e"," ","UNIT");
					break;
				
			}
			// These calls follow the switch on all paths, so CheckAttribute gets Unit and Default
			// even for unmatched values; Default is never set here.
			calcInfo.CheckAttribute(dataObj, "Unit");
			calcInfo.CheckAttribute(dataObj, "Default");
		}
		
		
	}
}
