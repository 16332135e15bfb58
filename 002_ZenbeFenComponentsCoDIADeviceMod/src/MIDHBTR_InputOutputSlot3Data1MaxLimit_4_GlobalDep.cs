/*
 * Chooses the unit of a float max-limit value by switching on the Value of a single 16-bit
 * enumerated argument. The argument is checked before its Value is read. Each of ten listed codes
 * assigns a new LocalizedString to Unit, and Unit and Default are checked after the switch. A code
 * absent from the list assigns nothing, so Unit stays as it was.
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
    public class MIDHBTR_InputOutputSlot3Data1MaxLimit_4_GlobalDep :  AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDFloatDataObject slot3Data1MaxLimitEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            // Only index 0 of _arguments is read. The as cast gives null for any other type there.
            EDDEnumerated16DataObject slot3Data1MaxLimitVariable = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument( slot3Data1MaxLimitVariable );

    	    // The codes reduce to three keys. 4700 and 1297 give mA_mA and share a GUID-form
    	    // string, and 4701 gives Hertz_Hz. The remaining seven codes (2346, 2345, 32989, 2513,
    	    // 2514, 2303, 2302) give NoUnit, each with its own string. Traced: Value 4700 and
    	    // Value 1297 produce equal arguments; Value 1 produces no assignment.
    	    switch(slot3Data1MaxLimitVariable.Value)
	    	{
		    	 case 2346:
			        // Key and text follow the other slot limit dependencies. The GUID-form string
			        // is the part specific to this slot and limit.
			        slot3Data1MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","cbddb977-82b9-af54-8a8d-b10433f309c9", " ",	"UNIT");
				    break;
					case 4700:
			        slot3Data1MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA","104303dd-b7c2-d2db-99c5-e6a7b6be9097", "mA",	"UNIT");
				    break;
					case 4701:
			        slot3Data1MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz","ea7c03dd-b7c2-d2db-99c5-e6a7b6be9097", "Hz",	"UNIT");
				    break;
					case 2345:
			        slot3Data1MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","c2b8bc75-82e1-a45d-7d98-a8977afa06cb", " ",	"UNIT");
				    break;
					case 1297:
			        slot3Data1MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA","104303dd-b7c2-d2db-99c5-e6a7b6be9097", "mA",	"UNIT");
				    break;
					case 32989:
			        slot3Data1MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","57744a14-1976-39f8-f644-2c232c039668", " ",	"UNIT");
				    break;
					case 2513:
			        slot3Data1MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","57744a16-1971-420e-d934-252418fc00dc", " ",	"UNIT");
				    break;
					case 2514:
			        slot3Data1MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","57744a16-1971-420e-da34-252418fc00dc", " ",	"UNIT");
				    break;
					case 2303:
			        slot3Data1MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","1b5612ec-e960-8a73-62a7-aa8ca167790b", " ",	"UNIT");
				    break;
					case 2302:
			        slot3Data1MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","155014e8-e251-8a73-62a7-aa8ca167791e", " ",	"UNIT");
				    break;
	    	}

			// These run after the switch on every path through it, including when no case matched.
			calcInfo.CheckAttribute(slot3Data1MaxLimitEDDFloatDataObject,"Unit");
        	calcInfo.CheckAttribute(slot3Data1MaxLimitEDDFloatDataObject,"Default");
        }
    } // MIDHBTR_InputOutputSlot3Data1MaxLimit_4_GlobalDep
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
