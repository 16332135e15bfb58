/*
 * Derives the Unit of a float data object from the integer value of the enumerated argument found
 * first in _arguments. Each of ten case values builds its own LocalizedString; mA and Hz get named
 * keys, the others the blank "NoUnit" text. The method finishes by calling CheckAttribute for Unit
 * and Default on the calculation context, on every path through the switch.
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
	public class MIDHBTR_InputOutputSlot1Data2Value_6_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObj			= DataObject as EDDFloatDataObject;
			// The selector is fixed to position 0 of _arguments, so the order in which arguments
			// are supplied decides which object drives the unit.
			EDDEnumerated16DataObject aggrData	= _arguments.ElementAt(0) as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(aggrData);
			// The switch has no default branch, so any other value leaves dataObj.Unit unchanged
			// from its previous state.
			switch (aggrData.Value){
				// Each "NoUnit" case carries a blank text but a distinct identifier; seven of the
				// ten values end here with an empty unit.
				case 0x092A:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","a3dc9ca2-6de9-809d-f337-091209340ff2"," ","UNIT");
					break;
				// This case and 0x0511 build the same mA string with the same identifier, so
				// selecting either produces an identical Unit.
				case 0x125C:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","a20203dd-b8cb-d2cf-c2c1-d874a1cc9d36","mA","UNIT");
					break;
				case 0x125D:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Hertz_Hz","a20203dd-b8cb-d2cf-c2c1-d874a1a7d636","Hz","UNIT");
					break;
				case 0x0929:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","a1dcc497-76dc-8b94-877e-100f0b2be9f5"," ","UNIT");
					break;
				case 0x0511:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","a20203dd-b8cb-d2cf-c2c1-d874a1cc9d36","mA","UNIT");
					break;
				case 0x80DD:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","4073592c-1256-3718-1330-189fa7bfa583"," ","UNIT");
					break;
				case 0x09D1:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","42735435-2739-2711-141c-12091cbfa583"," ","UNIT");
					break;
				case 0x09D2:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","42735435-273a-2711-141c-12091cbfa583"," ","UNIT");
					break;
				case 0x08FF:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","1944437d-8cc1-9a96-7ca5-7c824a83874b"," ","UNIT");
					break;
				case 0x08FE:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","153d347d-8cc1-9a96-7ca5-7c825d7d814d"," ","UNIT");
					break;
				
			}
			// Runs unconditionally after the switch, so CheckAttribute receives Unit and Default
			// even when the value matched no case; Default is never changed here.
			calcInfo.CheckAttribute(dataObj, "Unit");
			calcInfo.CheckAttribute(dataObj, "Default");
		}
		
		
	}
}
