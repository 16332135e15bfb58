/*
 * Sets validity and printability of items 3 and 4 of the ProcessParameters menu from four
 * arguments. The arguments are taken from _arguments in order 0 to 3: two 32-bit bit-enumerated
 * objects followed by two 16-bit enumerated objects. Item 3 depends on a single bit of the first
 * argument, and item 4 needs three tests on the other three arguments to hold together. Every
 * argument passes through calcInfo.CheckArgument before any Value is read, and a CheckAttribute
 * call for MenuItems follows each item's update.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Tables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Conversions;
using CoDIA.Extension.Interfaces.Common.Branching;
using CoDIA.Extension.Interfaces.Frameworks.Communication;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Design.TypeConversions;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class Offline_ProcessParameters_24353219_1084656871_1_MenuItemsList_GlobalDep: AttributeDependency
  {
    /// <summary>
    /// DoCalculate method is used to calculate the visibility
    /// of the menu items in menu ProcessParameters.
    /// </summary>
    /// <param name="calcInfo">CalcInfo contains the needed arguments.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDMenuDataObject menuAttribute = DataObject as EDDMenuDataObject;
      
      EDDBitEnumerated32DataObject meascharacprop_1
        = _arguments[0] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(meascharacprop_1);

      // Position matters here: index 1 holds the calculation mode bits tested for item 4, not for
      // item 3.
      EDDBitEnumerated32DataObject calculationMode_2
        = _arguments[1] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(calculationMode_2);

      // Index 2 and index 3 are 16-bit enumerated objects whose Values are compared for exact
      // equality below.
      EDDEnumerated16DataObject swapplication_1
        = _arguments[2] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(swapplication_1);

      EDDEnumerated16DataObject channellinearization_1
        = _arguments[3] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(channellinearization_1);

      Log.Debug(this, "Dependency:IsOptionECCEnabled " +
        "started to change menu item visibility from " +
        "Offline_ProcessParameters_24353219_1084656871_1");
      // This tests the bit of weight 32 (bit 5). For example, Value 37 gives 37 & 32 = 32, so item
      // 3 is shown; Value 31 gives 31 & 32 = 0, so item 3 is hidden. Other bits have no effect.
      if ((meascharacprop_1.Value & 32) == 32){
        menuAttribute.SetItemValidity(3, true);
        menuAttribute.SetItemPrintability(3, true);
      } else {
        menuAttribute.SetItemValidity(3, false);
        menuAttribute.SetItemPrintability(3, false);
      }
      // CheckAttribute runs here after item 3 and again after item 4, so two calls are made per
      // calculation.
      calcInfo.CheckAttribute(menuAttribute,
        "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu ProcessParameters");
      Log.Debug(this, "Dependency:IsOptionCoatingDetectionPossible " +
        "started to change menu item visibility from " +
        "Offline_ProcessParameters_24353219_1084656871_1");
      // All three conditions must hold at once: exact matches on the linearization and application
      // enumerations, plus the bit of weight 512 (bit 9) in the calculation mode. For example,
      // mode 513 gives 513 & 512 = 512, but if either enumeration value differs, item 4 stays
      // hidden.
      if (channellinearization_1.Value == 33006 &&
          swapplication_1.Value == 33138 &&
          (calculationMode_2.Value & 512) == 512){
        menuAttribute.SetItemValidity(4, true);
        menuAttribute.SetItemPrintability(4, true);
      } else {
        menuAttribute.SetItemValidity(4, false);
        menuAttribute.SetItemPrintability(4, false);
      }
      calcInfo.CheckAttribute(menuAttribute, 
        "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu ProcessParameters");
    }
  }
}
