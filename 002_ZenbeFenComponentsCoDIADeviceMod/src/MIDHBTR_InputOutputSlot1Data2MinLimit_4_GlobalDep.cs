/*
 * Chooses the Unit of this float data object from the Value of the enumerated argument held in
 * _arguments[0], through a switch over ten fixed codes. 4700 and 1297 map to mA_mA, and 4701 maps
 * to Hertz_Hz. 2346, 2345, 32989, 2513, 2514, 2303 and 2302 map to NoUnit with a single space as
 * its literal text. Each match assigns a freshly built LocalizedString from DeviceModelResources
 * in the UNIT category. Unit and Default are then checked through calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ElementTypeClasses;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class MIDHBTR_InputOutputSlot1Data2MinLimit_4_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject datenelement = DataObject as EDDFloatDataObject;         // Reference to this data object.
      EDDEnumerated16DataObject enumElement = _arguments[0] as EDDEnumerated16DataObject;    // Reference to the argument.

      calcInfo.CheckArgument(enumElement);        // Check it before we use it.

      // Only these ten codes change Unit; any other Value, for example 1, falls through the switch
      // with Unit untouched before the checks run.
      switch (enumElement.Value)
      {
        case 2346:
          datenelement.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb978-82c1-a554-8a8d-b10433f307c9", " ", "UNIT", new object[0]);
          break;
        case 4700:
          datenelement.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-dad1-99c5-e6a7b6be9095", "mA", "UNIT", new object[0]);
          break;
        case 4701:
          datenelement.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b8c2-dad1-99c5-e6a7b6be9095", "Hz", "UNIT", new object[0]);
          break;
        case 2345:
          datenelement.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc76-82e9-9a5d-7d98-a8977afa04cb", " ", "UNIT", new object[0]);
          break;
        // This case has the same key, identifier and text as case 4700, so the two codes cannot be
        // told apart in the resulting Unit.
        case 1297:
          datenelement.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-dad1-99c5-e6a7b6be9095", "mA", "UNIT", new object[0]);
          break;
        // The remaining NoUnit cases differ only in their identifier strings; their key and
        // single-space text are identical.
        case 32989:
          datenelement.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a15-197e-2ff8-f644-2c232c039468", " ", "UNIT", new object[0]);
          break;
        case 2513:
          datenelement.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1979-380e-d934-252418fcfddc", " ", "UNIT", new object[0]);
          break;
        case 2514:
          datenelement.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1979-380e-da34-252418fcfddc", " ", "UNIT", new object[0]);
          break;
        case 2303:
          datenelement.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ed-e968-8073-62a7-aa8ca167770b", " ", "UNIT", new object[0]);
          break;
        case 2302:
          datenelement.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e9-e259-8073-62a7-aa8ca167771e", " ", "UNIT", new object[0]);
          break;
      }

      calcInfo.CheckAttribute(datenelement, "Unit");
      calcInfo.CheckAttribute(datenelement, "Default");
    }
  }
}
