/*
 * Derives a float data object's unit from the numeric value of a 16-bit enumerated argument, using
 * a switch that maps ten codes to LocalizedString entries in DeviceModelResources. Codes 4700 and
 * 1297 give mA_mA ("mA"), 4701 gives Hertz_Hz ("Hz"), and the remaining seven give NoUnit with a
 * one-space text. Once the switch has run, Unit and Default are passed to calcInfo.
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
	public class MIDHBTR_InputOutputSlot2Data1Value_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Null unless the dependency's DataObject is an EDDFloatDataObject, in which case the
			// Unit assignments below would throw. That type is therefore a precondition.
			EDDFloatDataObject localEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject localEDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(localEDDEnumerated16DataObject);
						
                    	
                // Case selection uses the raw Value. Example: Value 4700 leads to the mA_mA key
                // with text "mA".
                switch (localEDDEnumerated16DataObject.Value)
                { 
                    	
				// All NoUnit cases share the key and the one-space text; only the identifier
				// string changes from case to case.
				case 2346:
                    localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0a12093410f2", " ", "UNIT");
					break;
                    
                case 4700:
                    localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d875a1cc9d37", "mA", "UNIT");
                	break;
                	
                case 4701:
                    localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d875a1a7d637", "Hz", "UNIT");
                	break;
                	
                case 2345:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-110f0b2beaf5", " ", "UNIT");
               		break;
               		
               	// Identical key and identifier string to the 4700 case, so both codes end in the
               	// same Unit.
               	case 1297:
                    localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d875a1cc9d37", "mA", "UNIT");
                	break;

				case 32989:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-199fa7bfa683", " ", "UNIT");
               		break;
               	
               	case 2513:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-13091cbfa683", " ", "UNIT");
               		break;
               		
               	case 2514:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-13091cbfa683", " ", "UNIT");
               		break;
               		
               	case 2303:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7d824a83884b", " ", "UNIT");
               		break;
               		
               	case 2302:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7d825d7d824d", " ", "UNIT");
               		break;
               		
               		
                // Codes not listed do nothing here, and the float keeps its prior Unit.
                default:
                    break;
            }
            // Executed after any branch of the switch, so calcInfo receives Unit and Default even
            // when Unit was left untouched.
            calcInfo.CheckAttribute(localEDDFloatDataObject, "Unit");
  		    calcInfo.CheckAttribute(localEDDFloatDataObject, "Default");
		}
	}
}
