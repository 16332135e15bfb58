/*
 * Sets the unit of a float min-limit value from the current value of the enumerated selector in
 * _arguments[0]. The selector is checked, and a switch over ten codes writes Unit with a new
 * LocalizedString from the DeviceModelResources set. Unit and Default are checked afterwards. Any
 * unlisted code skips every case, leaving the earlier Unit in place while the checks still run.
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
    public class MIDHBTR_InputOutputSlot2Data1MinLimit_4_GlobalDep :  AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDFloatDataObject slot2Data1MinLimitEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            // The argument is taken by position. A different object type at index 0 turns the as
            // cast into null.
            EDDEnumerated16DataObject slot2Data1MinLimitVariable = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument( slot2Data1MinLimitVariable );

    	    // There are ten codes and three keys. 4700 and 1297 map to mA_mA with an identical
    	    // GUID-form string, and 4701 maps to Hertz_Hz. 2346, 2345, 32989, 2513, 2514, 2303 and
    	    // 2302 each map to NoUnit with separate strings. Traced: Value 2513 assigns its NoUnit
    	    // entry, while Value 9999 leaves Unit untouched.
    	    switch(slot2Data1MinLimitVariable.Value)
	    	{
		    	 case 2346:
			        // The keys and texts are the same as in the slot 2 max-limit dependency. Only
			        // the GUID-form strings differ between the min and max limits.
			        slot2Data1MinLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","cbddb977-82c1-a554-8a8d-b10433f308c9", " ",	"UNIT");
				    break;
					case 4700:
			        slot2Data1MinLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA","104303dd-b7c2-dad1-99c5-e6a7b6be9096", "mA",	"UNIT");
				    break;
					case 4701:
			        slot2Data1MinLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz","ea7c03dd-b7c2-dad1-99c5-e6a7b6be9096", "Hz",	"UNIT");
				    break;
					case 2345:
			        slot2Data1MinLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","c2b8bc75-82e9-9a5d-7d98-a8977afa05cb", " ",	"UNIT");
				    break;
					case 1297:
			        slot2Data1MinLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA","104303dd-b7c2-dad1-99c5-e6a7b6be9096", "mA",	"UNIT");
				    break;
					case 32989:
			        slot2Data1MinLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","57744a14-197e-2ff8-f644-2c232c039568", " ",	"UNIT");
				    break;
					case 2513:
			        slot2Data1MinLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","57744a16-1979-380e-d934-252418fcfedc", " ",	"UNIT");
				    break;
					case 2514:
			        slot2Data1MinLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","57744a16-1979-380e-da34-252418fcfedc", " ",	"UNIT");
				    break;
					case 2303:
			        slot2Data1MinLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","1b5612ec-e968-8073-62a7-aa8ca167780b", " ",	"UNIT");
				    break;
					case 2302:
			        slot2Data1MinLimitEDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","155014e8-e259-8073-62a7-aa8ca167781e", " ",	"UNIT");
				    break;
	    	}

			// Unit is checked before Default. Neither check depends on whether a case matched.
			calcInfo.CheckAttribute(slot2Data1MinLimitEDDFloatDataObject,"Unit");
        	calcInfo.CheckAttribute(slot2Data1MinLimitEDDFloatDataObject,"Default");
        }
    } // MIDHBTR_InputOutputSlot2Data1MinLimit_4_GlobalDep
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
