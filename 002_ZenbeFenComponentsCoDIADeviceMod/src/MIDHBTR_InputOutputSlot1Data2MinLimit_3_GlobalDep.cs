/*
 * Keeps the unit of a float data object in step with an enumerated selector passed as its first
 * argument. DoCalculate reads the float from DataObject and the selector from _arguments[0], and
 * checks the selector through calcInfo. A switch on the selector's Value then replaces Unit with a
 * LocalizedString from DeviceModelResources. After that, the Unit and then the Default attribute
 * go to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class MIDHBTR_InputOutputSlot1Data2MinLimit_3_GlobalDep: AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // If DataObject is not an EDDFloatDataObject, as yields null and the Unit assignment below
      // would throw, so the binding must supply a float object.
      EDDFloatDataObject MIDHBTR_InputOutputSlot1Data2MinLimit_3 = DataObject as EDDFloatDataObject;

      EDDEnumerated16DataObject MIDHBTR_Output_SlotEntity1_Data2_3 = _arguments[0] as EDDEnumerated16DataObject;
      
      // The selector is checked before its Value is read by the switch.
      calcInfo.CheckArgument(MIDHBTR_Output_SlotEntity1_Data2_3);
      // There are ten cases. Seven assign a NoUnit entry with a single space as text, 4700 and
      // 1297 share the mA_mA entry, and 4701 gives Hertz_Hz. Each NoUnit case carries its own id
      // string.
      switch(MIDHBTR_Output_SlotEntity1_Data2_3.Value)
      {
        case 2346:
          MIDHBTR_InputOutputSlot1Data2MinLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb978-82c1-a554-8a8d-b10433f207c9", " ", "UNIT");
          break;
        case 4700:
          MIDHBTR_InputOutputSlot1Data2MinLimit_3.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-dad1-99c5-e6a7b6be8f95", "mA", "UNIT");
          break;
        case 4701:
          MIDHBTR_InputOutputSlot1Data2MinLimit_3.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b8c2-dad1-99c5-e6a7b6be8f95", "Hz", "UNIT");
          break;
        case 2345:
          MIDHBTR_InputOutputSlot1Data2MinLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc76-82e9-9a5d-7d98-a8977af904cb", " ", "UNIT");
          break;
        case 1297:
          MIDHBTR_InputOutputSlot1Data2MinLimit_3.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-dad1-99c5-e6a7b6be8f95", "mA", "UNIT");
          break;
        case 32989:
          MIDHBTR_InputOutputSlot1Data2MinLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a15-197e-2ff8-f644-2c232c029468", " ", "UNIT");
          break;
        case 2513:
          MIDHBTR_InputOutputSlot1Data2MinLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1979-380e-d934-252418fbfddc", " ", "UNIT");
          break;
        case 2514:
          MIDHBTR_InputOutputSlot1Data2MinLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1979-380e-da34-252418fbfddc", " ", "UNIT");
          break;
        case 2303:
          MIDHBTR_InputOutputSlot1Data2MinLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ed-e968-8073-62a7-aa8ca166770b", " ", "UNIT");
          break;
        case 2302:
          MIDHBTR_InputOutputSlot1Data2MinLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e9-e259-8073-62a7-aa8ca166771e", " ", "UNIT");
          break;
      }
      // Unmatched values skip every assignment, yet both attributes are still reported, so
      // calcInfo is told about Unit even when it kept its old value.
      calcInfo.CheckAttribute(MIDHBTR_InputOutputSlot1Data2MinLimit_3, "Unit");
      calcInfo.CheckAttribute(MIDHBTR_InputOutputSlot1Data2MinLimit_3, "Default");
    }
  }
}
