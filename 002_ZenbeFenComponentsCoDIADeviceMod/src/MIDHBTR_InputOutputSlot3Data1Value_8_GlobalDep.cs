/*
 * Updates a float parameter's unit to match the code held by an enumerated argument. The argument
 * comes from _arguments[0] and is passed to calcInfo.CheckArgument. Its Value then drives a switch
 * over ten codes, each assigning a LocalizedString from DeviceModelResources. Unit and Default are
 * passed to calcInfo.CheckAttribute at the end, whichever branch ran.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MIDHBTR_InputOutputSlot3Data1Value_8_GlobalDep : AttributeDependency 
    { 
        public override void DoCalculate(CalcInfo calcInfo)
        { 
            // DataObject is cast to the float type, and the as-cast yields null when it is another
            // type.
            EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument); 
            // Example: a Value of 4701 selects the Hertz_Hz key with text Hz, while 4700 and 1297
            // both select mA.
            switch (argument.Value)
            { 
                // Seven of the ten codes, this one included, produce the NoUnit key with a
                // single-space text, each carrying its own identifier string.
                case 2346: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0b12093411f2", " ", "UNIT", new object[0]);
                    break; 
                case 4700: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d876a1cc9d38", "mA", "UNIT", new object[0]);
                    break; 
                case 4701: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d876a1a7d638", "Hz", "UNIT", new object[0]);
                    break; 
                case 2345: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-120f0b2bebf5", " ", "UNIT", new object[0]);
                    break; 
                case 1297: 
                    // Same identifier string as case 4700, so the two codes produce equal unit
                    // arguments.
                    parameter.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d876a1cc9d38", "mA", "UNIT", new object[0]);
                    break; 
                case 32989: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-1a9fa7bfa783", " ", "UNIT", new object[0]);
                    break; 
                case 2513: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-14091cbfa783", " ", "UNIT", new object[0]);
                    break; 
                case 2514: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-14091cbfa783", " ", "UNIT", new object[0]);
                    break; 
                case 2303: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7e824a83894b", " ", "UNIT", new object[0]);
                    break; 
                case 2302: 
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7e825d7d834d", " ", "UNIT", new object[0]);
                    break; 
                // Unknown codes assign nothing, so Unit keeps the value set by the last matching
                // calculation.
                default: 
                    break; 
            } 
            // Called after the switch on every path, with Unit first, then Default.
            calcInfo.CheckAttribute(parameter, "Unit"); 
            calcInfo.CheckAttribute(parameter, "Default"); 
        } 
    }
}
