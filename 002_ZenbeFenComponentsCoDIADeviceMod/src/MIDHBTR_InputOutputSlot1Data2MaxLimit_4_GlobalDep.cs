/*
 * Picks the unit of a float limit value from the current value of one 16-bit enumerated argument.
 * The argument is checked first, then its Value is matched against a fixed list of ten codes. The
 * matching case assigns a new LocalizedString from the DeviceModelResources set to Unit, and the
 * Unit and Default attributes are checked afterwards. A code outside the list leaves Unit as it
 * was, and both attributes are still checked.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Hierarchies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.EDDDataTypes.FloatingPointTypes;
using CoDIA.Extension.EDDDataTypes.IntegerTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MIDHBTR_InputOutputSlot1Data2MaxLimit_4_GlobalDep :  AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDFloatDataObject slot1Data2MaxLimitEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            // The selector is read by position from _arguments[0]. If the object at that position
            // is of another type, the as cast gives null.
            EDDEnumerated16DataObject slot1Data2MaxLimitVariable = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument( slot1Data2MaxLimitVariable );

    	    // Codes 4700 and 1297 both give the mA_mA entry with the same GUID-form string, and
    	    // 4701 gives Hertz_Hz. The other seven codes give a NoUnit entry, each with its own
    	    // GUID-form string. Traced: a Value of 1297 sets Unit to the mA entry and breaks,
    	    // while a Value of 1298 matches no case and assigns nothing.
    	    switch(slot1Data2MaxLimitVariable.Value)
	    	{
		    	 case 2346:
			        slot1Data2MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","cbddb978-82b9-af54-8a8d-b10433f307c9", " ",	"UNIT");
				    break;
					case 4700:
			        slot1Data2MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA","104303dd-b8c2-d2db-99c5-e6a7b6be9095", "mA",	"UNIT");
				    break;
					case 4701:
			        slot1Data2MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz","ea7c03dd-b8c2-d2db-99c5-e6a7b6be9095", "Hz",	"UNIT");
				    break;
					case 2345:
			        slot1Data2MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","c2b8bc76-82e1-a45d-7d98-a8977afa04cb", " ",	"UNIT");
				    break;
					case 1297:
			        slot1Data2MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA","104303dd-b8c2-d2db-99c5-e6a7b6be9095", "mA",	"UNIT");
				    break;
					case 32989:
			        slot1Data2MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","57744a15-1976-39f8-f644-2c232c039468", " ",	"UNIT");
				    break;
					case 2513:
			        slot1Data2MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","57744a17-1971-420e-d934-252418fcfddc", " ",	"UNIT");
				    break;
					case 2514:
			        slot1Data2MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","57744a17-1971-420e-da34-252418fcfddc", " ",	"UNIT");
				    break;
					case 2303:
			        slot1Data2MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","1b5612ed-e960-8a73-62a7-aa8ca167770b", " ",	"UNIT");
				    break;
					case 2302:
			        slot1Data2MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","155014e9-e251-8a73-62a7-aa8ca167771e", " ",	"UNIT");
				    break;
	    	}

			// Unit is checked after the switch has had its chance to write it, and Default is
			// checked after Unit. Both checks run whether or not a case matched.
			calcInfo.CheckAttribute(slot1Data2MaxLimitEDDFloatDataObject,"Unit");
        	calcInfo.CheckAttribute(slot1Data2MaxLimitEDDFloatDataObject,"Default");
        }
    } // MIDHBTR_InputOutputSlot1Data2MaxLimit_4_GlobalDep
}
