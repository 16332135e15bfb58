/*
 * Derives the unit of a float value from the numeric code of an enumerated selector argument. Ten
 * codes are handled: 4700 and 1297 map to mA, 4701 to Hz, and the other seven to the NoUnit entry,
 * whose literal is a single space. The float's Unit and Default attributes are then passed to
 * calcInfo.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectObserver;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Communication.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MIDHBTR_InputOutputSlot2Data1Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is the float whose unit changes, and _arguments[0] supplies the selector;
            // the as casts give null for an unexpected type.
            EDDFloatDataObject targetEDDFloat = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject sourceEDDEnumerated16 = _arguments[0] as EDDEnumerated16DataObject;
            // calcInfo receives the selector before its Value is examined.
            calcInfo.CheckArgument(sourceEDDEnumerated16);

            // Without a default branch, codes outside the list, such as 4699, leave Unit as it
            // was.
            switch (sourceEDDEnumerated16.Value)
                {
                    // Every case constructs a new LocalizedString from DeviceModelResources with a
                    // key, an id string, a literal text and the UNIT category.
                    case 2346:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","NoUnit","a3dc9ca1-6de9-809d-f337-0412093410f2" , " ", "UNIT");
                        break;
                    // 4700 and 1297 produce identical mA strings with the same id string.
                    case 4700:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","mA_mA","a20203dd-b7cb-d2cf-c2c1-d86fa1cc9d37" , "mA", "UNIT");
                        break;
                    // Example: code 4701 reaches this branch and the value is shown in Hz.
                    case 4701:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","Hertz_Hz","a20203dd-b7cb-d2cf-c2c1-d86fa1a7d637" , "Hz", "UNIT");
                        break;
                    // The NoUnit cases use the same key and literal and have distinct id strings,
                    // which also differ from the other slots' id strings.
                    case 2345:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","NoUnit","a1dcc496-76dc-8b94-877e-0b0f0b2beaf5" , " ", "UNIT");
                        break;
                    case 1297:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","mA_mA","a20203dd-b7cb-d2cf-c2c1-d86fa1cc9d37" , "mA", "UNIT");
                        break;
                    case 32989:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","NoUnit","4073592b-1256-3718-1330-139fa7bfa683" , " ", "UNIT");
                        break;
                    case 2513:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","NoUnit","42735434-2739-2711-141c-0d091cbfa683" , " ", "UNIT");
                        break;
                    case 2514:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","NoUnit","42735434-273a-2711-141c-0d091cbfa683" , " ", "UNIT");
                        break;
                    case 2303:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","NoUnit","1944437c-8cc1-9a96-7ca5-77824a83884b" , " ", "UNIT");
                        break;
                    case 2302:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","NoUnit","153d347c-8cc1-9a96-7ca5-77825d7d824d" , " ", "UNIT");
                        break;
                }

            // Unit and Default are reported after the switch whether a case applied or not.
            calcInfo.CheckAttribute(targetEDDFloat, "Unit");
            calcInfo.CheckAttribute(targetEDDFloat, "Default");
        }
    }
}
