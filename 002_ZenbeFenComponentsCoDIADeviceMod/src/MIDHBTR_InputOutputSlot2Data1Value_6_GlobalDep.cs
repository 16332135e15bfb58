/*
 * Maps the integer value of an enumerated argument to a unit for a float data object. The
 * enumeration is read from index 0 of _arguments, its Value is switched over ten fixed cases, and
 * each case assigns a new LocalizedString to Unit. After the switch, CheckAttribute is called for
 * Unit and Default on the calculation context, whichever case applied.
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
	public class MIDHBTR_InputOutputSlot2Data1Value_6_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObj			= DataObject as EDDFloatDataObject;
			// Only the first argument is inspected, so the selector enumeration must come first
			// and _arguments must not be empty, or ElementAt throws.
			EDDEnumerated16DataObject aggrData	= _arguments.ElementAt(0) as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(aggrData);
			// There is no default branch: an unlisted value keeps the data object's existing Unit.
			switch (aggrData.Value){
				case 0x092A:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","a3dc9ca1-6de9-809d-f337-0912093410f2"," ","UNIT");
					break;
				// The 0x0511 case assigns the same mA key and identifier as this one, so both
				// values show the same unit.
				case 0x125C:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","a20203dd-b7cb-d2cf-c2c1-d874a1cc9d37","mA","UNIT");
					break;
				// 0x125D alone selects the Hz string in this table.
				case 0x125D:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Hertz_Hz","a20203dd-b7cb-d2cf-c2c1-d874a1a7d637","Hz","UNIT");
					break;
				case 0x0929:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","a1dcc496-76dc-8b94-877e-100f0b2beaf5"," ","UNIT");
					break;
				case 0x0511:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","a20203dd-b7cb-d2cf-c2c1-d874a1cc9d37","mA","UNIT");
					break;
				case 0x80DD:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","4073592b-1256-3718-1330-189fa7bfa683"," ","UNIT");
					break;
				case 0x09D1:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","42735434-2739-2711-141c-12091cbfa683"," ","UNIT");
					break;
				case 0x09D2:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","42735434-273a-2711-141c-12091cbfa683"," ","UNIT");
					break;
				case 0x08FF:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","1944437c-8cc1-9a96-7ca5-7c824a83884b"," ","UNIT");
					break;
				case 0x08FE:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","153d347c-8cc1-9a96-7ca5-7c825d7d824d"," ","UNIT");
					break;
				
			}
			// Reached after every branch, including unmatched values, so CheckAttribute still sees
			// Unit and Default; this method never assigns Default.
			calcInfo.CheckAttribute(dataObj, "Unit");
			calcInfo.CheckAttribute(dataObj, "Default");
		}
		
		
	}
}
