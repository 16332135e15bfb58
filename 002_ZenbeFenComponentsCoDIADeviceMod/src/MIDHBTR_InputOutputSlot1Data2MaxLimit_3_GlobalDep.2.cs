/*
 * Chooses the unit shown on a float data object from the value of an enumerated argument.
 * DoCalculate takes the float from DataObject and the selector from _arguments[0], and passes the
 * selector to calcInfo.CheckArgument. A switch over the selector's Value then assigns a new
 * LocalizedString from the DeviceModelResources set to Unit. Last, the Unit and Default attributes
 * are handed to calcInfo.CheckAttribute in that order, whether or not a case matched.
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
  public class MIDHBTR_InputOutputSlot1Data2MaxLimit_3_GlobalDep: AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as cast turns a DataObject of another type into null, and the code uses it below
      // without a check, so this dependency must be attached to an EDDFloatDataObject.
      EDDFloatDataObject MIDHBTR_InputOutputSlot1Data2MaxLimit_3 = DataObject as EDDFloatDataObject;

      // Only the first argument is read, and it must be an EDDEnumerated16DataObject for its Value
      // to be switched on.
      EDDEnumerated16DataObject MIDHBTR_Output_SlotEntity1_Data2_3 = _arguments[0] as EDDEnumerated16DataObject;
      
      calcInfo.CheckArgument(MIDHBTR_Output_SlotEntity1_Data2_3);
      // A value with no case leaves Unit as it was. For example, Value 4701 assigns the Hertz_Hz
      // entry with text Hz, while 4700 and 1297 both assign the same mA_mA entry, id included.
      switch(MIDHBTR_Output_SlotEntity1_Data2_3.Value)
      {
        case 2346:
          MIDHBTR_InputOutputSlot1Data2MaxLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb978-82b9-af54-8a8d-b10433f207c9", " ", "UNIT");
          break;
        case 4700:
          MIDHBTR_InputOutputSlot1Data2MaxLimit_3.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-d2db-99c5-e6a7b6be8f95", "mA", "UNIT");
          break;
        case 4701:
          MIDHBTR_InputOutputSlot1Data2MaxLimit_3.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b8c2-d2db-99c5-e6a7b6be8f95", "Hz", "UNIT");
          break;
        case 2345:
          MIDHBTR_InputOutputSlot1Data2MaxLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc76-82e1-a45d-7d98-a8977af904cb", " ", "UNIT");
          break;
        case 1297:
          MIDHBTR_InputOutputSlot1Data2MaxLimit_3.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-d2db-99c5-e6a7b6be8f95", "mA", "UNIT");
          break;
        case 32989:
          MIDHBTR_InputOutputSlot1Data2MaxLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a15-1976-39f8-f644-2c232c029468", " ", "UNIT");
          break;
        case 2513:
          MIDHBTR_InputOutputSlot1Data2MaxLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1971-420e-d934-252418fbfddc", " ", "UNIT");
          break;
        case 2514:
          MIDHBTR_InputOutputSlot1Data2MaxLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1971-420e-da34-252418fbfddc", " ", "UNIT");
          break;
        case 2303:
          MIDHBTR_InputOutputSlot1Data2MaxLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ed-e960-8a73-62a7-aa8ca166770b", " ", "UNIT");
          break;
        case 2302:
          MIDHBTR_InputOutputSlot1Data2MaxLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e9-e251-8a73-62a7-aa8ca166771e", " ", "UNIT");
          break;
      }
      // This runs after the switch so calcInfo sees the unit just set. Default is reported too,
      // though only Unit is assigned here.
      calcInfo.CheckAttribute(MIDHBTR_InputOutputSlot1Data2MaxLimit_3, "Unit");
      calcInfo.CheckAttribute(MIDHBTR_InputOutputSlot1Data2MaxLimit_3, "Default");
    }
  }
}
