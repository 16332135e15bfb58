/*
 * Sets the unit of a float minimum limit from the value of an enumerated selector argument. Ten
 * selector codes are mapped: 4700 and 1297 give mA, 4701 gives Hz, and 2346, 2345, 32989, 2513,
 * 2514, 2303 and 2302 give the NoUnit entry with a single space as its literal. After the switch,
 * Unit and Default are passed to calcInfo.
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
    public class MIDHBTR_InputOutputSlot1Data2MinLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is the float being updated and _arguments[0] the selector; the as casts
            // produce null on a type mismatch.
            EDDFloatDataObject targetEDDFloat = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject sourceEDDEnumerated16 = _arguments[0] as EDDEnumerated16DataObject;
            // The selector is checked through calcInfo before its Value is used.
            calcInfo.CheckArgument(sourceEDDEnumerated16);

            // Codes not listed below fall through the switch without touching Unit, so the
            // previous unit stays; for example 1296 changes nothing.
            switch (sourceEDDEnumerated16.Value)
                {
                    // Every branch creates a fresh LocalizedString from DeviceModelResources with
                    // key, id string, literal text and the UNIT category.
                    case 2346:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","NoUnit","cbddb978-82c1-a554-8a8d-b10433f007c9" , " ", "UNIT");
                        break;
                    // 4700 and 1297 share key, id string and literal, so they give the same mA
                    // unit.
                    case 4700:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","mA_mA","104303dd-b8c2-dad1-99c5-e6a7b6be8d95" , "mA", "UNIT");
                        break;
                    // Example: a selector Value of 4701 lands here and sets Hz.
                    case 4701:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","Hertz_Hz","ea7c03dd-b8c2-dad1-99c5-e6a7b6be8d95" , "Hz", "UNIT");
                        break;
                    // The NoUnit branches differ only in their id strings; keys and literals are
                    // the same, and the id strings differ from those used by the other slot
                    // dependencies.
                    case 2345:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","NoUnit","c2b8bc76-82e9-9a5d-7d98-a8977af704cb" , " ", "UNIT");
                        break;
                    case 1297:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","mA_mA","104303dd-b8c2-dad1-99c5-e6a7b6be8d95" , "mA", "UNIT");
                        break;
                    case 32989:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","NoUnit","57744a15-197e-2ff8-f644-2c232c009468" , " ", "UNIT");
                        break;
                    case 2513:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","NoUnit","57744a17-1979-380e-d934-252418f9fddc" , " ", "UNIT");
                        break;
                    case 2514:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","NoUnit","57744a17-1979-380e-da34-252418f9fddc" , " ", "UNIT");
                        break;
                    case 2303:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","NoUnit","1b5612ed-e968-8073-62a7-aa8ca164770b" , " ", "UNIT");
                        break;
                    case 2302:
                        
                        targetEDDFloat.Unit = new LocalizedString("DeviceModelResources","NoUnit","155014e9-e259-8073-62a7-aa8ca164771e" , " ", "UNIT");
                        break;
                }

            // Unit and Default are reported after the switch, including when no case matched.
            calcInfo.CheckAttribute(targetEDDFloat, "Unit");
            calcInfo.CheckAttribute(targetEDDFloat, "Default");
        }
    }
}
