/*
 * Sets which unit a float data object carries according to the value held by an enumerated
 * argument. DoCalculate takes the float from DataObject and the selector from _arguments[0], and
 * lets calcInfo check the selector before reading it. A switch on the selector's Value then writes
 * one LocalizedString from DeviceModelResources into Unit. The Unit and Default attributes are
 * afterwards handed to calcInfo.CheckAttribute in that order, whatever the switch did.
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
  public class MIDHBTR_InputOutputSlot2Data1MinLimit_3_GlobalDep: AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // No null test follows this as cast, so a DataObject of any type other than
      // EDDFloatDataObject would throw when Unit is assigned.
      EDDFloatDataObject MIDHBTR_InputOutputSlot2Data1MinLimit_3 = DataObject as EDDFloatDataObject;

      EDDEnumerated16DataObject MIDHBTR_InputOutputSlot2Data1_Data1_3 = _arguments[0] as EDDEnumerated16DataObject;
      
      calcInfo.CheckArgument(MIDHBTR_InputOutputSlot2Data1_Data1_3);
      // As an example, if Value is 2345 the NoUnit entry with a single-space text is assigned.
      // Values 4700 and 1297 both yield the identical mA_mA entry. A value outside the ten cases
      // keeps the old Unit.
      switch(MIDHBTR_InputOutputSlot2Data1_Data1_3.Value)
      {
        case 2346:
          MIDHBTR_InputOutputSlot2Data1MinLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f208c9", " ", "UNIT");
          break;
        case 4700:
          MIDHBTR_InputOutputSlot2Data1MinLimit_3.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be8f96", "mA", "UNIT");
          break;
        case 4701:
          MIDHBTR_InputOutputSlot2Data1MinLimit_3.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-dad1-99c5-e6a7b6be8f96", "Hz", "UNIT");
          break;
        case 2345:
          MIDHBTR_InputOutputSlot2Data1MinLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977af905cb", " ", "UNIT");
          break;
        case 1297:
          MIDHBTR_InputOutputSlot2Data1MinLimit_3.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be8f96", "mA", "UNIT");
          break;
        case 32989:
          MIDHBTR_InputOutputSlot2Data1MinLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c029568", " ", "UNIT");
          break;
        case 2513:
          MIDHBTR_InputOutputSlot2Data1MinLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418fbfedc", " ", "UNIT");
          break;
        case 2514:
          MIDHBTR_InputOutputSlot2Data1MinLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418fbfedc", " ", "UNIT");
          break;
        case 2303:
          MIDHBTR_InputOutputSlot2Data1MinLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca166780b", " ", "UNIT");
          break;
        case 2302:
          MIDHBTR_InputOutputSlot2Data1MinLimit_3.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca166781e", " ", "UNIT");
          break;
      }
      // The order matters only in that both checks come after the switch, so calcInfo sees the
      // unit chosen above. Default is reported although only Unit was assigned.
      calcInfo.CheckAttribute(MIDHBTR_InputOutputSlot2Data1MinLimit_3, "Unit");
      calcInfo.CheckAttribute(MIDHBTR_InputOutputSlot2Data1MinLimit_3, "Default");
    }
  }
}
