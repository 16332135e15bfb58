/*
 * Keeps a float data object's unit consistent with the numeric value of a 16-bit enumerated
 * argument. The value is mapped through a ten-case switch to a LocalizedString from
 * DeviceModelResources: mA_mA for 4700 and 1297, Hertz_Hz for 4701, and NoUnit with a one-space
 * text for 2345, 2346, 32989, 2513, 2514, 2303 and 2302. Unit and Default are then passed to
 * calcInfo.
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
	public class MIDHBTR_InputOutputSlot1Data2Value_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Requires attachment to an EDDFloatDataObject. Otherwise this cast yields null and
			// setting Unit below throws.
			EDDFloatDataObject localEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject localEDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(localEDDEnumerated16DataObject);
						
                    	
                // The switch compares the numeric Value directly. Example: Value 2513 selects a
                // NoUnit entry, so Unit becomes a single space.
                switch (localEDDEnumerated16DataObject.Value)
                { 
                    	
				// This case and the other NoUnit cases differ only in the identifier string they
				// pass.
				case 2346:
                    localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca2-6de9-809d-f337-0a1209340ff2", " ", "UNIT");
					break;
                    
                case 4700:
                    localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b8cb-d2cf-c2c1-d875a1cc9d36", "mA", "UNIT");
                	break;
                	
                case 4701:
                    localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b8cb-d2cf-c2c1-d875a1a7d636", "Hz", "UNIT");
                	break;
                	
                case 2345:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc497-76dc-8b94-877e-110f0b2be9f5", " ", "UNIT");
               		break;
               		
               	// Reuses both the key and the identifier string of the 4700 case, giving the same
               	// Unit for either code.
               	case 1297:
                    localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b8cb-d2cf-c2c1-d875a1cc9d36", "mA", "UNIT");
                	break;

				case 32989:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592c-1256-3718-1330-199fa7bfa583", " ", "UNIT");
               		break;

				case 2513:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735435-2739-2711-141c-13091cbfa583", " ", "UNIT");
               		break;
               		
               	case 2514:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735435-273a-2711-141c-13091cbfa583", " ", "UNIT");
               		break;
               		
               	case 2303:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437d-8cc1-9a96-7ca5-7d824a83874b", " ", "UNIT");
               		break;
               		
               	case 2302:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347d-8cc1-9a96-7ca5-7d825d7d814d", " ", "UNIT");
               		break;
               		
                                        
                // If no case matches, Unit stays at its earlier value instead of being reset.
                default:
                    break;
            }
            // Both calls execute whichever case ran, the default included.
            calcInfo.CheckAttribute(localEDDFloatDataObject, "Unit");
  		    calcInfo.CheckAttribute(localEDDFloatDataObject, "Default");
		}
	}
}
