/*
 * Updates the unit of a float min-limit value from the present Value of the 16-bit enumerated
 * argument at index 0. That argument is checked, then a ten-case switch replaces Unit with a newly
 * constructed LocalizedString from the DeviceModelResources set. Unit and Default are checked at
 * the end. An unmatched code leaves the prior Unit untouched, but the two checks still run.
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
    public class MIDHBTR_InputOutputSlot3Data1MinLimit_4_GlobalDep :  AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDFloatDataObject slot3Data1MinLimitEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            // The selector comes from _arguments[0]. The as cast produces null when that object is
            // not an EDDEnumerated16DataObject.
            EDDEnumerated16DataObject slot3Data1MinLimitVariable = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument( slot3Data1MinLimitVariable );

    	    // Three keys cover ten codes. mA_mA is used for 4700 and 1297 with one shared
    	    // GUID-form string, and Hertz_Hz for 4701. NoUnit is used for 2346, 2345, 32989, 2513,
    	    // 2514, 2303 and 2302, each with a different string. Traced: Value 2302 sets its
    	    // NoUnit entry and breaks; Value 100 matches nothing and assigns nothing.
    	    switch(slot3Data1MinLimitVariable.Value)
	    	{
		    	 case 2346:
			        // This matches the slot 3 max-limit dependency in key and text. Only the
			        // GUID-form string separates min from max here.
			        slot3Data1MinLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","cbddb977-82c1-a554-8a8d-b10433f309c9", " ",	"UNIT");
				    break;
					case 4700:
			        slot3Data1MinLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA","104303dd-b7c2-dad1-99c5-e6a7b6be9097", "mA",	"UNIT");
				    break;
					case 4701:
			        slot3Data1MinLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz","ea7c03dd-b7c2-dad1-99c5-e6a7b6be9097", "Hz",	"UNIT");
				    break;
					case 2345:
			        slot3Data1MinLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","c2b8bc75-82e9-9a5d-7d98-a8977afa06cb", " ",	"UNIT");
				    break;
					case 1297:
			        slot3Data1MinLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA","104303dd-b7c2-dad1-99c5-e6a7b6be9097", "mA",	"UNIT");
				    break;
					case 32989:
			        slot3Data1MinLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","57744a14-197e-2ff8-f644-2c232c039668", " ",	"UNIT");
				    break;
					case 2513:
			        slot3Data1MinLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","57744a16-1979-380e-d934-252418fc00dc", " ",	"UNIT");
				    break;
					case 2514:
			        slot3Data1MinLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","57744a16-1979-380e-da34-252418fc00dc", " ",	"UNIT");
				    break;
					case 2303:
			        slot3Data1MinLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","1b5612ec-e968-8073-62a7-aa8ca167790b", " ",	"UNIT");
				    break;
					case 2302:
			        slot3Data1MinLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","155014e8-e259-8073-62a7-aa8ca167791e", " ",	"UNIT");
				    break;
	    	}

			// Unit is checked first, then Default. Both checks run after the switch regardless of
			// whether a case was taken.
			calcInfo.CheckAttribute(slot3Data1MinLimitEDDFloatDataObject,"Unit");
        	calcInfo.CheckAttribute(slot3Data1MinLimitEDDFloatDataObject,"Default");
        }
    } // MIDHBTR_InputOutputSlot3Data1MinLimit_4_GlobalDep
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
