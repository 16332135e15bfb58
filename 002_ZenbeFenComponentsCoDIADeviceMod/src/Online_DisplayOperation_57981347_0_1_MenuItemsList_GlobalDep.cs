/*
 * Sets two items of the DisplayOperation menu from two arguments. Item 1 follows an 8-bit display
 * flag at position 0 of _arguments, and item 3 follows the bit of weight 128 in a 32-bit
 * bit-enumerated object at position 1. Both arguments pass through calcInfo.CheckArgument before
 * either value is read. The two decisions are independent, and each ends in a CheckAttribute call
 * for MenuItems. Items 0 and 2 are not changed here.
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
  public class Online_DisplayOperation_57981347_0_1_MenuItemsList_GlobalDep: AttributeDependency
  {
    /// <summary>
    /// DoCalculate method is used to calculate the visibility of the menu items in menu DisplayOperation.
    /// </summary>
    /// <param name="calcInfo">CalcInfo contains the needed arguments.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDMenuDataObject menuAttribute = DataObject as EDDMenuDataObject;
      
      EDDU8DataObject ProxyToDC_FX1M_display_flag_0_x
        = _arguments[0] as EDDU8DataObject;
      calcInfo.CheckArgument(ProxyToDC_FX1M_display_flag_0_x);

      // The position 1 argument feeds the item 3 decision further down.
      EDDBitEnumerated32DataObject UnitDependentCapabilities_collection_0_x
        = _arguments[1] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(UnitDependentCapabilities_collection_0_x);

      Log.Debug(this, "Dependency:IsDisplayAvailable " +
        "started to change menu item visibility from " +
        "Online_DisplayOperation_57981347_0_1");
      // Only a Value of exactly 1 shows item 1; 0 and 2 both hide it.
      if (ProxyToDC_FX1M_display_flag_0_x.Value == 1){
        menuAttribute.SetItemValidity(1, true);
        menuAttribute.SetItemPrintability(1, true);
      } else {
        menuAttribute.SetItemValidity(1, false);
        menuAttribute.SetItemPrintability(1, false);
      }
      // This first CheckAttribute call covers the item 1 update; a second call follows the item 3
      // update.
      calcInfo.CheckAttribute(menuAttribute,
        "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayOperation");
      Log.Debug(this, "Dependency:IsSWOptionCustodyTransfer " +
        "started to change menu item visibility from " +
        "Online_DisplayOperation_57981347_0_1");
      // This test reads the second argument. For example, Value 130 gives 130 & 128 = 128, so item
      // 3 is shown even when item 1 was hidden above.
      if ((UnitDependentCapabilities_collection_0_x.Value & 128 ) == 128){
        menuAttribute.SetItemValidity(3, true);
        menuAttribute.SetItemPrintability(3, true);
      } else {
        menuAttribute.SetItemValidity(3, false);
        menuAttribute.SetItemPrintability(3, false);
      }
      calcInfo.CheckAttribute(menuAttribute,
        "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayOperation");
    }
  }
}
