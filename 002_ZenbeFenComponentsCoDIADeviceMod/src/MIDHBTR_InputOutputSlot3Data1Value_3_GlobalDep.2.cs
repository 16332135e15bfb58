/*
 * Ties the unit of a float data object to the selected value of an enumerated argument.
 * DoCalculate pulls the float from DataObject and the selector from _arguments[0], and has
 * calcInfo check the selector. A switch on the selector's Value then stores the matching
 * LocalizedString from DeviceModelResources in Unit. The float's Unit and Default attributes are
 * then reported to calcInfo.CheckAttribute, Unit first, on every path.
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
  public class MIDHBTR_InputOutputSlot3Data1Value_3_GlobalDep: AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as cast gives null for a DataObject of another type, and no null test follows, so the
      // object bound here must be an EDDFloatDataObject.
      EDDFloatDataObject MIDHBTR_InputOutputSlot3Data1Value_3 = DataObject as EDDFloatDataObject;

      EDDEnumerated16DataObject MIDHBTR_InputOutputSlot3Data1_Data1_3 = _arguments[0] as EDDEnumerated16DataObject;
      
      // This check comes before the switch reads the selector's Value.
      calcInfo.CheckArgument(MIDHBTR_InputOutputSlot3Data1_Data1_3);
      // For example, Value 32989 assigns a NoUnit entry whose text is a single space. 4700 and
      // 1297 both assign the same mA_mA entry, 4701 assigns Hertz_Hz, and any other value leaves
      // Unit unchanged.
      switch(MIDHBTR_InputOutputSlot3Data1_Data1_3.Value)
      {
        case 2346:
          MIDHBTR_InputOutputSlot3Data1Value_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0612093411f2", " ", "UNIT");
          break;
        case 4700:
          MIDHBTR_InputOutputSlot3Data1Value_3.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d871a1cc9d38", "mA", "UNIT");
          break;
        case 4701:
          MIDHBTR_InputOutputSlot3Data1Value_3.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d871a1a7d638", "Hz", "UNIT");
          break;
        case 2345:
          MIDHBTR_InputOutputSlot3Data1Value_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0d0f0b2bebf5", " ", "UNIT");
          break;
        case 1297:
          MIDHBTR_InputOutputSlot3Data1Value_3.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d871a1cc9d38", "mA", "UNIT");
          break;
        case 32989:
          MIDHBTR_InputOutputSlot3Data1Value_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-159fa7bfa783", " ", "UNIT");
          break;
        case 2513:
          MIDHBTR_InputOutputSlot3Data1Value_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-0f091cbfa783", " ", "UNIT");
          break;
        case 2514:
          MIDHBTR_InputOutputSlot3Data1Value_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-0f091cbfa783", " ", "UNIT");
          break;
        case 2303:
          MIDHBTR_InputOutputSlot3Data1Value_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-79824a83894b", " ", "UNIT");
          break;
        case 2302:
          MIDHBTR_InputOutputSlot3Data1Value_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-79825d7d834d", " ", "UNIT");
          break;
      }
      // Both attributes are reported even when no case matched, so calcInfo always receives the
      // float's current Unit, new or old.
      calcInfo.CheckAttribute(MIDHBTR_InputOutputSlot3Data1Value_3, "Unit");
      calcInfo.CheckAttribute(MIDHBTR_InputOutputSlot3Data1Value_3, "Default");
    }
  }
}
