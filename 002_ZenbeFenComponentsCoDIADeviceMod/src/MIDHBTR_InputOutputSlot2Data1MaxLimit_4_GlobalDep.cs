/*
 * Assigns the unit of a float max-limit value from a 16-bit enumerated selector held in
 * _arguments[0]. After the argument check, a switch over ten listed codes replaces Unit with a
 * newly built LocalizedString. The Unit and Default attributes are then checked in that order.
 * Values not in the list fall through the switch with no assignment, so Unit keeps its earlier
 * value.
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
    public class MIDHBTR_InputOutputSlot2Data1MaxLimit_4_GlobalDep :  AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDFloatDataObject slot2Data1MaxLimitEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            // Only the first argument is used. The as cast yields null if it is not an
            // EDDEnumerated16DataObject.
            EDDEnumerated16DataObject slot2Data1MaxLimitVariable = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument( slot2Data1MaxLimitVariable );

    	    // Three keys appear. mA_mA serves codes 4700 and 1297, which share one GUID-form
    	    // string, and Hertz_Hz serves 4701. NoUnit serves 2346, 2345, 32989, 2513, 2514, 2303
    	    // and 2302, each with a distinct string. Traced: Value 4701 sets the Hz entry and
    	    // breaks; Value 0 runs no case.
    	    switch(slot2Data1MaxLimitVariable.Value)
	    	{
		    	 case 2346:
			        // The keys and texts match those of the slot 1 limit dependency. Only the
			        // GUID-form third argument differs from slot to slot.
			        slot2Data1MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","cbddb977-82b9-af54-8a8d-b10433f308c9", " ",	"UNIT");
				    break;
					case 4700:
			        slot2Data1MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA","104303dd-b7c2-d2db-99c5-e6a7b6be9096", "mA",	"UNIT");
				    break;
					case 4701:
			        slot2Data1MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz","ea7c03dd-b7c2-d2db-99c5-e6a7b6be9096", "Hz",	"UNIT");
				    break;
					case 2345:
			        slot2Data1MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","c2b8bc75-82e1-a45d-7d98-a8977afa05cb", " ",	"UNIT");
				    break;
					case 1297:
			        slot2Data1MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA","104303dd-b7c2-d2db-99c5-e6a7b6be9096", "mA",	"UNIT");
				    break;
					case 32989:
			        slot2Data1MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","57744a14-1976-39f8-f644-2c232c039568", " ",	"UNIT");
				    break;
					case 2513:
			        slot2Data1MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","57744a16-1971-420e-d934-252418fcfedc", " ",	"UNIT");
				    break;
					case 2514:
			        slot2Data1MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","57744a16-1971-420e-da34-252418fcfedc", " ",	"UNIT");
				    break;
					case 2303:
			        slot2Data1MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","1b5612ec-e960-8a73-62a7-aa8ca167780b", " ",	"UNIT");
				    break;
					case 2302:
			        slot2Data1MaxLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","155014e8-e251-8a73-62a7-aa8ca167781e", " ",	"UNIT");
				    break;
	    	}

			// Both checks follow the switch and run whether or not any case assigned a unit.
			calcInfo.CheckAttribute(slot2Data1MaxLimitEDDFloatDataObject,"Unit");
        	calcInfo.CheckAttribute(slot2Data1MaxLimitEDDFloatDataObject,"Default");
        }
    } // MIDHBTR_InputOutputSlot2Data1MaxLimit_4_GlobalDep
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
