/*
 * Updates the unit label of a float data object whenever the selected value of an enumerated
 * argument is recalculated. DoCalculate casts DataObject to the float and _arguments[0] to the
 * selector, then hands the selector to calcInfo.CheckArgument. It switches on the selector's Value
 * to assign one of three kinds of LocalizedString to Unit: NoUnit, mA_mA or Hertz_Hz. Finally it
 * reports Unit and then Default to calcInfo.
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
  public class MIDHBTR_InputOutputSlot1Data2Value_3_GlobalDep: AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The target object is obtained with as and never tested for null, so a DataObject that is
      // not an EDDFloatDataObject fails at the Unit assignment.
      EDDFloatDataObject MIDHBTR_InputOutputSlot1Data2Value_3 = DataObject as EDDFloatDataObject;

      EDDEnumerated16DataObject MIDHBTR_Output_SlotEntity1_Data2_3 = _arguments[0] as EDDEnumerated16DataObject;
      
      calcInfo.CheckArgument(MIDHBTR_Output_SlotEntity1_Data2_3);
      // Each case replaces Unit with a new LocalizedString and does nothing else. For example,
      // Value 1297 lands on the mA_mA entry with text mA, the same entry, id included, that 4700
      // gives.
      switch(MIDHBTR_Output_SlotEntity1_Data2_3.Value)
      {
        case 2346:
          MIDHBTR_InputOutputSlot1Data2Value_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca2-6de9-809d-f337-061209340ff2", " ", "UNIT");
          break;
        case 4700:
          MIDHBTR_InputOutputSlot1Data2Value_3.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b8cb-d2cf-c2c1-d871a1cc9d36", "mA", "UNIT");
          break;
        case 4701:
          MIDHBTR_InputOutputSlot1Data2Value_3.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b8cb-d2cf-c2c1-d871a1a7d636", "Hz", "UNIT");
          break;
        case 2345:
          MIDHBTR_InputOutputSlot1Data2Value_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc497-76dc-8b94-877e-0d0f0b2be9f5", " ", "UNIT");
          break;
        case 1297:
          MIDHBTR_InputOutputSlot1Data2Value_3.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b8cb-d2cf-c2c1-d871a1cc9d36", "mA", "UNIT");
          break;
        case 32989:
          MIDHBTR_InputOutputSlot1Data2Value_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592c-1256-3718-1330-159fa7bfa583", " ", "UNIT");
          break;
        case 2513:
          MIDHBTR_InputOutputSlot1Data2Value_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735435-2739-2711-141c-0f091cbfa583", " ", "UNIT");
          break;
        case 2514:
          MIDHBTR_InputOutputSlot1Data2Value_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735435-273a-2711-141c-0f091cbfa583", " ", "UNIT");
          break;
        case 2303:
          MIDHBTR_InputOutputSlot1Data2Value_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437d-8cc1-9a96-7ca5-79824a83874b", " ", "UNIT");
          break;
        case 2302:
          MIDHBTR_InputOutputSlot1Data2Value_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347d-8cc1-9a96-7ca5-79825d7d814d", " ", "UNIT");
          // Any value not listed here falls out of the switch with Unit unchanged.
          break;
      }
      // Reporting comes last so the attribute check sees the final Unit. Default is included even
      // though this method does not assign it.
      calcInfo.CheckAttribute(MIDHBTR_InputOutputSlot1Data2Value_3, "Unit");
      calcInfo.CheckAttribute(MIDHBTR_InputOutputSlot1Data2Value_3, "Default");
    }
  }
}
