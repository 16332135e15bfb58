/*
 * Derives the unit shown for a float parameter from the current code of an enumerated argument.
 * The argument's Value is cast to int and matched against ten codes. Each match builds a new
 * LocalizedString from the DeviceModelResources set: 4700 and 1297 map to mA, 4701 to Hertz, and
 * the other seven codes to NoUnit. Unit and Default are then passed to calcInfo.CheckAttribute
 * whichever branch ran.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MIDHBTR_InputOutputSlot1Data2MinLimit_8_GlobalDep : AttributeDependency 
    { 
        public override void DoCalculate(CalcInfo calcInfo)
        { 
            EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
            // The argument is read from slot 0 of _arguments and given to calcInfo.CheckArgument
            // before its Value is switched on.
            EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument); 
            switch ((int)argument.Value)
            { 
                // Each NoUnit case passes its own identifier string, so codes that share the
                // NoUnit key still produce distinct LocalizedString arguments.
                case 2346: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb978-82c1-a554-8a8d-b10433f707c9", " ", "UNIT", new object[0]);
                    break; 
                case 4700: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-dad1-99c5-e6a7b6be9495", "mA", "UNIT", new object[0]);
                    break; 
                case 4701: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b8c2-dad1-99c5-e6a7b6be9495", "Hz", "UNIT", new object[0]);
                    break; 
                case 2345: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc76-82e9-9a5d-7d98-a8977afe04cb", " ", "UNIT", new object[0]);
                    break; 
                case 1297: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-dad1-99c5-e6a7b6be9495", "mA", "UNIT", new object[0]);
                    break; 
                case 32989: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a15-197e-2ff8-f644-2c232c079468", " ", "UNIT", new object[0]);
                    break; 
                case 2513: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1979-380e-d934-25241801fddc", " ", "UNIT", new object[0]);
                    break; 
                case 2514: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1979-380e-da34-25241801fddc", " ", "UNIT", new object[0]);
                    break; 
                case 2303: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ed-e968-8073-62a7-aa8ca16b770b", " ", "UNIT", new object[0]);
                    break; 
                case 2302: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e9-e259-8073-62a7-aa8ca16b771e", " ", "UNIT", new object[0]);
                    break; 
                // Unlisted codes fall here and leave Unit untouched. For example, a value of 5
                // keeps the unit from the previous calculation.
                default: 
                    break; 
            } 
            // Called on every path after the switch, so Unit is checked only once its new value,
            // if any, has been assigned.
            calcInfo.CheckAttribute(parameter, "Unit"); 
            calcInfo.CheckAttribute(parameter, "Default"); 
        } 
    }
}
