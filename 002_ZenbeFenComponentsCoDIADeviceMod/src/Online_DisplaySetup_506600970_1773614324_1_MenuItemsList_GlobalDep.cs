/*
 * Makes items 0 and 1 of the DisplaySetup menu valid and printable when the 8-bit display flag at
 * position 0 of _arguments equals 1. Any other value hides both items. The flag passes through
 * calcInfo.CheckArgument once, then the same comparison is made for each item, each followed by a
 * CheckAttribute call for MenuItems. As a result, the two items always end in the same state.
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
  public class Online_DisplaySetup_506600970_1773614324_1_MenuItemsList_GlobalDep: AttributeDependency
  {
    /// <summary>
    /// DoCalculate method is used to calculate the visibility of the menu items in menu DisplaySetup.
    /// </summary>
    /// <param name="calcInfo">CalcInfo contains the needed arguments.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as cast yields null when DataObject is not an EDDMenuDataObject.
      EDDMenuDataObject menuAttribute = DataObject as EDDMenuDataObject;
      
      EDDU8DataObject ProxyToDC_FX1M_display_flag_0_x
        = _arguments[0] as EDDU8DataObject;
      calcInfo.CheckArgument(ProxyToDC_FX1M_display_flag_0_x);

      Log.Debug(this, "Dependency:IsDisplayAvailable " +
        "started to change menu item visibility from " +
        "Online_DisplaySetup_506600970_1773614324_1");
      // This is an exact match: Value 1 shows item 0, while 0 or any value above 1 hides it.
      if (ProxyToDC_FX1M_display_flag_0_x.Value == 1){
        menuAttribute.SetItemValidity(0, true);
        menuAttribute.SetItemPrintability(0, true);
      } else {
        menuAttribute.SetItemValidity(0, false);
        menuAttribute.SetItemPrintability(0, false);
      }
      // This runs on both branches, after item 0's flags are set and before item 1 is processed.
      calcInfo.CheckAttribute(menuAttribute,
        "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
      Log.Debug(this, "Dependency:IsDisplayAvailable " +
        "started to change menu item visibility from " +
        "Online_DisplaySetup_506600970_1773614324_1");
      // This is the same test as for item 0, so changing the rule means editing both comparisons.
      if (ProxyToDC_FX1M_display_flag_0_x.Value == 1){
        menuAttribute.SetItemValidity(1, true);
        menuAttribute.SetItemPrintability(1, true);
      } else {
        menuAttribute.SetItemValidity(1, false);
        menuAttribute.SetItemPrintability(1, false);
      }
      calcInfo.CheckAttribute(menuAttribute,
        "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
    }
  }
}
