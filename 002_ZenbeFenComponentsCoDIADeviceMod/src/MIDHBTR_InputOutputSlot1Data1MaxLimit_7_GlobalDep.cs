/*
 * Sets the unit of a float data object from the numeric value of a 16-bit enumerated argument,
 * picking a LocalizedString from the DeviceModelResources set through a fixed table of ten codes.
 * Codes 4700 and 1297 use the mA_mA key with text "mA", and 4701 uses Hertz_Hz with "Hz". The
 * seven codes 2345, 2346, 32989, 2513, 2514, 2303 and 2302 use NoUnit with a one-space text. After
 * the switch, Unit and Default are passed to calcInfo.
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
	public class MIDHBTR_InputOutputSlot1Data1MaxLimit_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// This dependency must be attached to an EDDFloatDataObject. For any other type the as
			// cast gives null, and the Unit assignments below would throw.
			EDDFloatDataObject localEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject localEDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(localEDDEnumerated16DataObject);

            // The switch matches the raw numeric Value, not the item description. Example: Value
            // 4701 selects the Hertz_Hz key, so Unit gets the text "Hz".
            switch (localEDDEnumerated16DataObject.Value)
            { 
                    	
				// Each NoUnit case passes its own identifier string, even though key and text are
				// the same across all of them.
				case 2346:
                    localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f607c9", " ", "UNIT");
					break;
                    
                case 4700:
                    localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9395", "mA", "UNIT");
                	break;
                	
                case 4701:
                    localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-d2db-99c5-e6a7b6be9395", "Hz", "UNIT");
                	break;
                	
                case 2345:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977afd04cb", " ", "UNIT");
               		break;
               		
               // Passes the same key and identifier string as the 4700 case, so both codes produce
               // an identical Unit.
               case 1297:
                    localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9395", "mA", "UNIT");
                	break;

				case 32989:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c069468", " ", "UNIT");
               		break;

				case 2513:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-25241800fddc", " ", "UNIT");
               		break;
               		
               	case 2514:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-25241800fddc", " ", "UNIT");
               		break;
               		
               	case 2303:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca16a770b", " ", "UNIT");
               		break;
               		
               	case 2302:
					localEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca16a771e", " ", "UNIT");
               		break;
               		
                                        
                // Any code outside the table leaves Unit exactly as it was before this
                // calculation.
                default:
                    break;
            }
            // Called on every path, including the default one where Unit did not change.
            calcInfo.CheckAttribute(localEDDFloatDataObject, "Unit");
  		    calcInfo.CheckAttribute(localEDDFloatDataObject, "Default");
		}
	}
}
