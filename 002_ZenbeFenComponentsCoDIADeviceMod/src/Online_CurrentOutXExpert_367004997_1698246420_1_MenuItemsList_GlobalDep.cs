/*
 * Drives items 0, 1 and 2 of the CurrentOutXExpert menu from one 32-bit argument at position 0 of
 * _arguments. When its Value is 1 or more, all three items become valid and printable; otherwise
 * all three are hidden. DoCalculate repeats the same test for each item and calls
 * calcInfo.CheckAttribute for MenuItems after each, making three calls per run. The offline class
 * for this menu handles only items 0 and 1.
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
  public class Online_CurrentOutXExpert_367004997_1698246420_1_MenuItemsList_GlobalDep: AttributeDependency
  {
    /// <summary>
    /// DoCalculate method is used to calculate the visibility
    /// of the menu items in menu CurrentOutXExpert.
    /// </summary>
    /// <param name="calcInfo">CalcInfo contains the needed arguments.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as cast yields null if DataObject is not an EDDMenuDataObject.
      EDDMenuDataObject menuAttribute = DataObject as EDDMenuDataObject;
      
      EDDU32DataObject transferFunctionInstrumentIndex_0_x
        = _arguments[0] as EDDU32DataObject;
      // The index goes through calcInfo.CheckArgument once; all three tests below then read the
      // same Value.
      calcInfo.CheckArgument(transferFunctionInstrumentIndex_0_x);

      Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance " +
        "started to change menu item visibility from " +
        "Online_CurrentOutXExpert_367004997_1698246420_1");
      // This is a threshold test: Value 0 hides the item, while 1 or any larger value shows it.
      // For example, Value 3 makes items 0, 1 and 2 all visible.
      if (transferFunctionInstrumentIndex_0_x.Value >= 1){
        menuAttribute.SetItemValidity(0, true);
        menuAttribute.SetItemPrintability(0, true);
      } else {
        menuAttribute.SetItemValidity(0, false);
        menuAttribute.SetItemPrintability(0, false);
      }
      // Called after each item's flags are set, so the item order 0, 1, 2 is also the order of the
      // three CheckAttribute calls.
      calcInfo.CheckAttribute(menuAttribute, 
        "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutXExpert");
      Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance " +
        "started to change menu item visibility from " +
        "Online_CurrentOutXExpert_367004997_1698246420_1");
      // This repeats the item 0 test. A change to the threshold must be made in all three places
      // to keep the items in step.
      if (transferFunctionInstrumentIndex_0_x.Value >= 1){
        menuAttribute.SetItemValidity(1, true);
        menuAttribute.SetItemPrintability(1, true);
      } else {
        menuAttribute.SetItemValidity(1, false);
        menuAttribute.SetItemPrintability(1, false);
      }
      calcInfo.CheckAttribute(menuAttribute, 
        "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutXExpert");
      Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance " +
        "started to change menu item visibility from " +
        "Online_CurrentOutXExpert_367004997_1698246420_1");
      // Item 2 is set only by this online class; the offline class stops at item 1.
      if (transferFunctionInstrumentIndex_0_x.Value >= 1){
        menuAttribute.SetItemValidity(2, true);
        menuAttribute.SetItemPrintability(2, true);
      } else {
        menuAttribute.SetItemValidity(2, false);
        menuAttribute.SetItemPrintability(2, false);
      }
      calcInfo.CheckAttribute(menuAttribute,
        "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutXExpert");
    }
  }
}
