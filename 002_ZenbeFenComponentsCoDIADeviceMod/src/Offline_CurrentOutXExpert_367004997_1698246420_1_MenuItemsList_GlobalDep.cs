/*
 * Sets the first two items of the CurrentOutXExpert menu from one 32-bit argument. When the
 * argument's Value is 1 or more, both items become valid and printable; otherwise both are hidden.
 * DoCalculate takes the menu from the inherited DataObject and the argument from position 0 of the
 * inherited _arguments list. It sets validity and printability as a pair for each item, then
 * passes the menu's MenuItems attribute to calcInfo.CheckAttribute.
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
  public class Offline_CurrentOutXExpert_367004997_1698246420_1_MenuItemsList_GlobalDep: AttributeDependency
  {
    /// <summary>
    /// DoCalculate method is used to calculate the visibility of the menu items in menu CurrentOutXExpert.
    /// </summary>
    /// <param name="calcInfo">CalcInfo contains the needed arguments.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as cast yields null when DataObject is of any other type than EDDMenuDataObject.
      EDDMenuDataObject menuAttribute = DataObject as EDDMenuDataObject;
      
      // _arguments must hold an EDDU32DataObject at position 0; any other type becomes null
      // through the as cast.
      EDDU32DataObject transferFunctionInstrumentIndex_0_x
        = _arguments[0] as EDDU32DataObject;
      // The argument goes to calcInfo.CheckArgument before its Value is read in either test below.
      calcInfo.CheckArgument(transferFunctionInstrumentIndex_0_x);

      Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance " +
        "started to change menu item visibility from " +
        "Offline_CurrentOutXExpert_367004997_1698246420_1");
      // This is a threshold test, not an equality test. Value 0 hides item 0, and Value 1 or 2
      // shows it.
      if (transferFunctionInstrumentIndex_0_x.Value >= 1){
        menuAttribute.SetItemValidity(0, true);
        menuAttribute.SetItemPrintability(0, true);
      } else {
        menuAttribute.SetItemValidity(0, false);
        menuAttribute.SetItemPrintability(0, false);
      }
      // This call follows each item's update, so it runs twice per calculation, once after item 0
      // and once after item 1.
      calcInfo.CheckAttribute(menuAttribute, 
        "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutXExpert");
      Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance " +
        "started to change menu item visibility from " +
        "Offline_CurrentOutXExpert_367004997_1698246420_1");
      // This is the same test as for item 0, so items 0 and 1 always end in the same state.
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
    }
  }
}
