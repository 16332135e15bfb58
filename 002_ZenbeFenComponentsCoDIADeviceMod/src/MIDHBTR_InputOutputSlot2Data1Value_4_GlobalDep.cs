/*
 * Sets the Unit of this float data object according to the Value of the enumerated argument in
 * _arguments[0], through a switch over ten fixed codes. The mA_mA entry is used for 4700 and 1297,
 * and Hertz_Hz for 4701. NoUnit, with a single space as literal text, is used for 2346, 2345,
 * 32989, 2513, 2514, 2303 and 2302. Each branch assigns a new LocalizedString from
 * DeviceModelResources in the UNIT category. Unit and Default are passed to
 * calcInfo.CheckAttribute after the switch.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ElementTypeClasses;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class MIDHBTR_InputOutputSlot2Data1Value_4_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject datenelement = DataObject as EDDFloatDataObject;         // Reference to this data object.
      EDDEnumerated16DataObject enumElement = _arguments[0] as EDDEnumerated16DataObject;    // Reference to the argument.

      calcInfo.CheckArgument(enumElement);        // Check it before we use it.

      // Without a default branch, a Value that matches none of the ten cases, such as 0, leaves
      // Unit unchanged, and the checks afterwards are unaffected.
      switch (enumElement.Value)
      {
        case 2346:
          datenelement.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0712093410f2", " ", "UNIT", new object[0]);
          break;
        case 4700:
          datenelement.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d872a1cc9d37", "mA", "UNIT", new object[0]);
          break;
        case 4701:
          datenelement.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d872a1a7d637", "Hz", "UNIT", new object[0]);
          break;
        case 2345:
          datenelement.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0e0f0b2beaf5", " ", "UNIT", new object[0]);
          break;
        // Same key, identifier and text as case 4700, so 1297 yields an identical mA unit.
        case 1297:
          datenelement.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d872a1cc9d37", "mA", "UNIT", new object[0]);
          break;
        // Like the other NoUnit cases, this one has its own identifier but the same key and
        // single-space text.
        case 32989:
          datenelement.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-169fa7bfa683", " ", "UNIT", new object[0]);
          break;
        case 2513:
          datenelement.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-10091cbfa683", " ", "UNIT", new object[0]);
          break;
        case 2514:
          datenelement.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-10091cbfa683", " ", "UNIT", new object[0]);
          break;
        case 2303:
          datenelement.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7a824a83884b", " ", "UNIT", new object[0]);
          break;
        case 2302:
          datenelement.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7a825d7d824d", " ", "UNIT", new object[0]);
          break;
      }

      calcInfo.CheckAttribute(datenelement, "Unit");
      calcInfo.CheckAttribute(datenelement, "Default");
    }
  }
}
