/*
 * Updates the unit of a float data object whenever the numeric value of a 16-bit enumerated
 * argument is recalculated. Ten codes are mapped through a switch to DeviceModelResources entries:
 * mA_mA for 4700 and 1297, Hertz_Hz for 4701, and NoUnit with a one-space text for 2345, 2346,
 * 32989, 2513, 2514, 2303 and 2302. Afterwards Unit and Default are handed to calcInfo.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class MIDHBTR_InputOutputSlot3Data1Value_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The dependency has to sit on an EDDFloatDataObject. Any other type makes this null,
			// and the Unit assignments in the switch would throw.
			EDDFloatDataObject localEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject localEDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(localEDDEnumerated16DataObject);
						
                    	
                // The raw numeric Value is matched, not the enumeration text. Example: Value 32989
                // picks a NoUnit entry and Unit becomes a single space.
                switch (localEDDEnumerated16DataObject.Value)
                { 
                    	
				// Like every other NoUnit case, this one differs from its siblings only in the
				// identifier string.
				case 2346:
                    localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0a12093411f2", " ", "UNIT");
					break;
                    
                case 4700:
                    localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d875a1cc9d38", "mA", "UNIT");
                	break;
                	
                case 4701:
                    localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d875a1a7d638", "Hz", "UNIT");
                	break;
                	
                case 2345:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-110f0b2bebf5", " ", "UNIT");
               		break;
               		
               	// Shares key and identifier string with 4700, so the two codes yield the same
               	// Unit.
               	case 1297:
                    localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d875a1cc9d38", "mA", "UNIT");
                	break;

				case 32989:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-199fa7bfa783", " ", "UNIT");
               		break;

				case 2513:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-13091cbfa783", " ", "UNIT");
               		break;
               		
               	case 2514:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-13091cbfa783", " ", "UNIT");
               		break;
               		
               	case 2303:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7d824a83894b", " ", "UNIT");
               		break;
               		
               	case 2302:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7d825d7d834d", " ", "UNIT");
               		break;
               		
                                        
                // Values outside the ten cases leave Unit unchanged from its previous setting.
                default:
                    break;
            }
            // Both attributes are passed on after every path through the switch, including the
            // default.
            calcInfo.CheckAttribute(localEDDFloatDataObject, "Unit");
  		    calcInfo.CheckAttribute(localEDDFloatDataObject, "Default");
		}
	}
}
