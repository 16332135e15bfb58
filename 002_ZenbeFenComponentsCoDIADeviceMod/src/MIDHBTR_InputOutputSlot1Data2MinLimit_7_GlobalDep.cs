/*
 * Sets the unit of a float data object from the numeric value of a 16-bit enumerated argument. A
 * switch over ten codes selects a LocalizedString from the DeviceModelResources set. Codes 4700
 * and 1297 give the mA_mA key ("mA"), 4701 gives Hertz_Hz ("Hz"), and 2345, 2346, 32989, 2513,
 * 2514, 2303 and 2302 each give NoUnit with a single-space text. Unit and Default are then passed
 * to calcInfo.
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
	public class MIDHBTR_InputOutputSlot1Data2MinLimit_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as cast gives null unless the dependency is attached to an EDDFloatDataObject,
			// and any Unit assignment below would then throw, so that attachment is required.
			EDDFloatDataObject localEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject localEDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(localEDDEnumerated16DataObject);
						
                    	
                // The raw Value is used as the case label. Example: Value 1297 reaches the mA_mA
                // case and Unit becomes "mA".
                switch (localEDDEnumerated16DataObject.Value)
                { 
                    	
				// Although every NoUnit case shares key and text, each one carries a distinct
				// identifier string.
				case 2346:
                    localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb978-82c1-a554-8a8d-b10433f607c9", " ", "UNIT");
					break;
                    
                case 4700:
                    localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-dad1-99c5-e6a7b6be9395", "mA", "UNIT");
                	break;
                	
                case 4701:
                    localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b8c2-dad1-99c5-e6a7b6be9395", "Hz", "UNIT");
                	break;
                	
                case 2345:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc76-82e9-9a5d-7d98-a8977afd04cb", " ", "UNIT");
               		break;
               		
               	// Same key and identifier string as 4700, so these two codes cannot be told apart
               	// in the resulting Unit.
               	case 1297:
                    localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-dad1-99c5-e6a7b6be9395", "mA", "UNIT");
                	break;

				case 32989:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a15-197e-2ff8-f644-2c232c069468", " ", "UNIT");
               		break;

				case 2513:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1979-380e-d934-25241800fddc", " ", "UNIT");
               		break;
               		
               	case 2514:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1979-380e-da34-25241800fddc", " ", "UNIT");
               		break;
               		
               	case 2303:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ed-e968-8073-62a7-aa8ca16a770b", " ", "UNIT");
               		break;
               		
               	case 2302:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e9-e259-8073-62a7-aa8ca16a771e", " ", "UNIT");
               		break;
               		
                                        
                // Unlisted codes fall through here, and the float keeps whatever Unit it already
                // had.
                default:
                    break;
            }
            // Runs after the switch on all paths, so Unit and Default reach calcInfo even when no
            // case matched.
            calcInfo.CheckAttribute(localEDDFloatDataObject, "Unit");
  		    calcInfo.CheckAttribute(localEDDFloatDataObject, "Default");
		}
	}
}
