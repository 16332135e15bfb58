/*
 * Maps the integer code of an enumerated argument onto a localized unit for a float parameter,
 * then asks calcInfo to check its Unit and Default attributes. The first element of _arguments
 * supplies the code. After calcInfo.CheckArgument, a switch over ten codes assigns one new
 * LocalizedString per match. Codes 4700 and 1297 share one mA value, 4701 gives Hertz, and seven
 * codes give NoUnit.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MIDHBTR_InputOutputSlot2Data1MaxLimit_8_GlobalDep : AttributeDependency 
    { 
        public override void DoCalculate(CalcInfo calcInfo)
        { 
            // DataObject is the parameter this dependency writes to. The as-cast gives null when
            // it is not a float data object.
            EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument); 
            // Example: a Value of 4701 becomes int 4701 and takes the Hertz branch.
            switch ((int)argument.Value)
            { 
                case 2346: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f708c9", " ", "UNIT", new object[0]);
                    break; 
                case 4700: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9496", "mA", "UNIT", new object[0]);
                    break; 
                case 4701: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-d2db-99c5-e6a7b6be9496", "Hz", "UNIT", new object[0]);
                    break; 
                case 2345: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977afe05cb", " ", "UNIT", new object[0]);
                    break; 
                // Same arguments as case 4700, so switching between 4700 and 1297 leaves the
                // resulting unit text unchanged.
                case 1297: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9496", "mA", "UNIT", new object[0]);
                    break; 
                case 32989: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c079568", " ", "UNIT", new object[0]);
                    break; 
                case 2513: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-25241801fedc", " ", "UNIT", new object[0]);
                    break; 
                case 2514: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-25241801fedc", " ", "UNIT", new object[0]);
                    break; 
                case 2303: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca16b780b", " ", "UNIT", new object[0]);
                    break; 
                case 2302: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca16b781e", " ", "UNIT", new object[0]);
                    break; 
                // No assignment here, so an unknown code leaves the last Unit in place.
                default: 
                    break; 
            } 
            // Both checks come after the switch, with Unit first, so Unit already holds the value
            // chosen above when it is passed.
            calcInfo.CheckAttribute(parameter, "Unit"); 
            calcInfo.CheckAttribute(parameter, "Default"); 
        } 
    }
}
