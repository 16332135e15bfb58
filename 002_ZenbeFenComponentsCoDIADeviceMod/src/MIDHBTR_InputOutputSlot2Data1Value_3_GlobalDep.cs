/*
 * Maps the current value of an enumerated argument to the unit of a float data object. DoCalculate
 * casts DataObject to the float and the first entry of _arguments to the selector, and submits the
 * selector to calcInfo.CheckArgument. A switch on its Value then assigns a LocalizedString from
 * DeviceModelResources to Unit. Both the Unit and Default attributes are then passed to calcInfo,
 * with Unit first.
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
  public class MIDHBTR_InputOutputSlot2Data1Value_3_GlobalDep: AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The target must be an EDDFloatDataObject. Otherwise as gives null, which is used below
      // without a test.
      EDDFloatDataObject MIDHBTR_InputOutputSlot2Data1Value_3 = DataObject as EDDFloatDataObject;

      EDDEnumerated16DataObject MIDHBTR_InputOutputSlot2Data1_Data1_3 = _arguments[0] as EDDEnumerated16DataObject;
      
      calcInfo.CheckArgument(MIDHBTR_InputOutputSlot2Data1_Data1_3);
      // Ten values are handled, and each assignment builds a fresh LocalizedString. Seven give
      // NoUnit entries, 4701 gives Hertz_Hz with text Hz, and 4700 and 1297 give one mA_mA entry
      // with the same id.
      switch(MIDHBTR_InputOutputSlot2Data1_Data1_3.Value)
      {
        case 2346:
          MIDHBTR_InputOutputSlot2Data1Value_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0612093410f2", " ", "UNIT");
          break;
        case 4700:
          MIDHBTR_InputOutputSlot2Data1Value_3.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d871a1cc9d37", "mA", "UNIT");
          break;
        case 4701:
          MIDHBTR_InputOutputSlot2Data1Value_3.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d871a1a7d637", "Hz", "UNIT");
          break;
        case 2345:
          MIDHBTR_InputOutputSlot2Data1Value_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0d0f0b2beaf5", " ", "UNIT");
          break;
        case 1297:
          MIDHBTR_InputOutputSlot2Data1Value_3.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d871a1cc9d37", "mA", "UNIT");
          break;
        case 32989:
          MIDHBTR_InputOutputSlot2Data1Value_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-159fa7bfa683", " ", "UNIT");
          break;
        case 2513:
          MIDHBTR_InputOutputSlot2Data1Value_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-0f091cbfa683", " ", "UNIT");
          break;
        case 2514:
          MIDHBTR_InputOutputSlot2Data1Value_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-0f091cbfa683", " ", "UNIT");
          break;
        case 2303:
          MIDHBTR_InputOutputSlot2Data1Value_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-79824a83884b", " ", "UNIT");
          break;
        case 2302:
          MIDHBTR_InputOutputSlot2Data1Value_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-79825d7d824d", " ", "UNIT");
          // Values not matched above leave Unit holding whatever it had before this call.
          break;
      }
      // These come after the switch so the check covers the unit chosen above. Default is listed
      // even though it is not touched here.
      calcInfo.CheckAttribute(MIDHBTR_InputOutputSlot2Data1Value_3, "Unit");
      calcInfo.CheckAttribute(MIDHBTR_InputOutputSlot2Data1Value_3, "Default");
    }
  }
}
