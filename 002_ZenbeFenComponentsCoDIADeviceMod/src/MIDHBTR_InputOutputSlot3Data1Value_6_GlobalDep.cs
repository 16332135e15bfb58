/*
 * Gives a float data object a localized unit chosen by the value of an enumerated argument. That
 * argument is the first entry of _arguments; its integer Value is switched over ten cases, each
 * building a LocalizedString for Unit with the mA, Hz or blank "NoUnit" key. After the switch,
 * Unit and Default always go to CheckAttribute on the calculation context.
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
	public class MIDHBTR_InputOutputSlot3Data1Value_6_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObj			= DataObject as EDDFloatDataObject;
			// Selection depends on argument order: index 0 must hold the
			// EDDEnumerated16DataObject, and an empty list makes ElementAt throw.
			EDDEnumerated16DataObject aggrData	= _arguments.ElementAt(0) as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(aggrData);
			// A value missing from the case list changes nothing, so Unit keeps its previous
			// setting.
			switch (aggrData.Value){
				// Seven cases use the blank "NoUnit" text, each with its own identifier, so those
				// values all display an empty unit.
				case 0x092A:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","a3dc9ca1-6de9-809d-f337-0912093411f2"," ","UNIT");
					break;
				// This case and 0x0511 share key and identifier, so both produce an identical mA
				// unit.
				case 0x125C:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","a20203dd-b7cb-d2cf-c2c1-d874a1cc9d38","mA","UNIT");
					break;
				case 0x125D:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Hertz_Hz","a20203dd-b7cb-d2cf-c2c1-d874a1a7d638","Hz","UNIT");
					break;
				case 0x0929:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","a1dcc496-76dc-8b94-877e-100f0b2bebf5"," ","UNIT");
					break;
				case 0x0511:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","a20203dd-b7cb-d2cf-c2c1-d874a1cc9d38","mA","UNIT");
					break;
				case 0x80DD:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","4073592b-1256-3718-1330-189fa7bfa783"," ","UNIT");
					break;
				case 0x09D1:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","42735434-2739-2711-141c-12091cbfa783"," ","UNIT");
					break;
				case 0x09D2:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","42735434-273a-2711-141c-12091cbfa783"," ","UNIT");
					break;
				case 0x08FF:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","1944437c-8cc1-9a96-7ca5-7c824a83894b"," ","UNIT");
					break;
				case 0x08FE:
					dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","153d347c-8cc1-9a96-7ca5-7c825d7d834d"," ","UNIT");
					break;
				
			}
			// Runs on every path, matched or not, so CheckAttribute receives Unit and Default even
			// when Unit stayed the same; Default is not written here.
			calcInfo.CheckAttribute(dataObj, "Unit");
			calcInfo.CheckAttribute(dataObj, "Default");
		}
		
		
	}
}
