/*
 * Picks the unit of a float limit value from the numeric value of an enumerated selector argument.
 * A switch maps ten selector codes to a localized unit string: 4700 and 1297 give mA, 4701 gives
 * Hz, and the other seven give the NoUnit entry, whose literal text is a single space. The Unit
 * and Default attributes of the target are then passed to calcInfo.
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
    public class MIDHBTR_InputOutputSlot1Data1MaxLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is this dependency's DataObject and the source its first argument; a type
            // mismatch makes either as cast return null.
            EDDFloatDataObject targetEDDFloat = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject sourceEDDEnumerated16 = _arguments[0] as EDDEnumerated16DataObject;
            // The source is handed to calcInfo before its Value is read by the switch.
            calcInfo.CheckArgument(sourceEDDEnumerated16);

            // There is no default branch: a code outside the ten cases, for example 0 or 4702,
            // leaves Unit at whatever it held before.
            switch (sourceEDDEnumerated16.Value)
                {
                    // Each case builds a new LocalizedString from the DeviceModelResources set, a
                    // resource key, an id string, a literal text and the UNIT category.
                    case 2346:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","NoUnit","cbddb977-82b9-af54-8a8d-b10433f007c9" , " ", "UNIT");
                        break;
                    // 4700 and 1297 build the same mA resource with the same id string, so both
                    // codes give an identical unit.
                    case 4700:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","mA_mA","104303dd-b7c2-d2db-99c5-e6a7b6be8d95" , "mA", "UNIT");
                        break;
                    // Example: selector 4701 takes this branch and the float gets Hz as its unit.
                    case 4701:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","Hertz_Hz","ea7c03dd-b7c2-d2db-99c5-e6a7b6be8d95" , "Hz", "UNIT");
                        break;
                    // Each NoUnit case has its own id string, but all share the key NoUnit and the
                    // literal " ".
                    case 2345:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","NoUnit","c2b8bc75-82e1-a45d-7d98-a8977af704cb" , " ", "UNIT");
                        break;
                    case 1297:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","mA_mA","104303dd-b7c2-d2db-99c5-e6a7b6be8d95" , "mA", "UNIT");
                        break;
                    case 32989:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","NoUnit","57744a14-1976-39f8-f644-2c232c009468" , " ", "UNIT");
                        break;
                    case 2513:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","NoUnit","57744a16-1971-420e-d934-252418f9fddc" , " ", "UNIT");
                        break;
                    case 2514:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","NoUnit","57744a16-1971-420e-da34-252418f9fddc" , " ", "UNIT");
                        break;
                    case 2303:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","NoUnit","1b5612ec-e960-8a73-62a7-aa8ca164770b" , " ", "UNIT");
                        break;
                    case 2302:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","NoUnit","155014e8-e251-8a73-62a7-aa8ca164771e" , " ", "UNIT");
                        break;
                }

            // Both attributes are reported whether or not a case matched.
            calcInfo.CheckAttribute(targetEDDFloat, "Unit");
            calcInfo.CheckAttribute(targetEDDFloat, "Default");
        }
    }
}
