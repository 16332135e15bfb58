/*
 * Derives the unit of a float data object from the current value of an enumerated argument.
 * DoCalculate reads the float from DataObject and the selector from _arguments[0], and runs
 * calcInfo.CheckArgument on the selector. It then matches the selector's Value against ten
 * constants and stores the matching LocalizedString from DeviceModelResources in Unit. The method
 * closes by passing the float to calcInfo.CheckAttribute, first for Unit and then for Default.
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
  public class MIDHBTR_InputOutputSlot2Data1MaxLimit_3_GlobalDep: AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Because this cast uses as, a wrongly typed DataObject becomes null and only fails later at
      // the Unit assignment, so the dependency must target an EDDFloatDataObject.
      EDDFloatDataObject MIDHBTR_InputOutputSlot2Data1MaxLimit_3 = DataObject as EDDFloatDataObject;

      // The selector is the sole argument used, and it is read from index 0 of _arguments.
      EDDEnumerated16DataObject MIDHBTR_InputOutputSlot2Data1_Data1_3 = _arguments[0] as EDDEnumerated16DataObject;
      
      calcInfo.CheckArgument(MIDHBTR_InputOutputSlot2Data1_Data1_3);
      // Only the listed values change Unit. 4701 picks Hertz_Hz, 4700 and 1297 pick one shared
      // mA_mA entry, and the remaining seven cases pick NoUnit entries whose text is a single
      // space.
      switch(MIDHBTR_InputOutputSlot2Data1_Data1_3.Value)
      {
        case 2346:
          MIDHBTR_InputOutputSlot2Data1MaxLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f208c9", " ", "UNIT");
          break;
        case 4700:
          MIDHBTR_InputOutputSlot2Data1MaxLimit_3.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be8f96", "mA", "UNIT");
          break;
        case 4701:
          MIDHBTR_InputOutputSlot2Data1MaxLimit_3.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-d2db-99c5-e6a7b6be8f96", "Hz", "UNIT");
          break;
        case 2345:
          MIDHBTR_InputOutputSlot2Data1MaxLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977af905cb", " ", "UNIT");
          break;
        case 1297:
          MIDHBTR_InputOutputSlot2Data1MaxLimit_3.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be8f96", "mA", "UNIT");
          break;
        case 32989:
          MIDHBTR_InputOutputSlot2Data1MaxLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c029568", " ", "UNIT");
          break;
        case 2513:
          MIDHBTR_InputOutputSlot2Data1MaxLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418fbfedc", " ", "UNIT");
          break;
        case 2514:
          MIDHBTR_InputOutputSlot2Data1MaxLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418fbfedc", " ", "UNIT");
          break;
        case 2303:
          MIDHBTR_InputOutputSlot2Data1MaxLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca166780b", " ", "UNIT");
          break;
        case 2302:
          MIDHBTR_InputOutputSlot2Data1MaxLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca166781e", " ", "UNIT");
          break;
      }
      // Called after the switch, so the newly set Unit is what gets checked. An unmatched value
      // still reaches these two calls with Unit untouched.
      calcInfo.CheckAttribute(MIDHBTR_InputOutputSlot2Data1MaxLimit_3, "Unit");
      calcInfo.CheckAttribute(MIDHBTR_InputOutputSlot2Data1MaxLimit_3, "Default");
    }
  }
}
