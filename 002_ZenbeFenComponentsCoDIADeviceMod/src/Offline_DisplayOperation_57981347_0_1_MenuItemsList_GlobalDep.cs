/*
 * Shows and makes printable item 1 of the DisplayOperation menu only when the first argument, an
 * 8-bit display flag, holds exactly 1; any other value hides it. DoCalculate reads two arguments
 * from positions 0 and 1 of _arguments and hands each to calcInfo.CheckArgument before any value
 * is tested. After the item's flags are set, the menu's MenuItems attribute goes to
 * calcInfo.CheckAttribute.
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
  public class Offline_DisplayOperation_57981347_0_1_MenuItemsList_GlobalDep: AttributeDependency
  {
    /// <summary>
    /// DoCalculate method is used to calculate the visibility 
    /// of the menu items in menu DisplayOperation.
    /// </summary>
    /// <param name="calcInfo">CalcInfo contains the needed arguments.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as cast gives null when DataObject is not an EDDMenuDataObject.
      EDDMenuDataObject menuAttribute = DataObject as EDDMenuDataObject;
      
      EDDU8DataObject ProxyToDC_FX1M_display_flag_0_x
        = _arguments[0] as EDDU8DataObject;
      calcInfo.CheckArgument(ProxyToDC_FX1M_display_flag_0_x);

      // The second argument sits at position 1 and is a 32-bit bit-enumerated object; it is
      // checked like the first.
      EDDBitEnumerated32DataObject UnitDependentCapabilities_collection_0_x
        = _arguments[1] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(UnitDependentCapabilities_collection_0_x);

      Log.Debug(this, "Dependency:IsDisplayAvailable " +
        "started to change menu item visibility from " +
        "Offline_DisplayOperation_57981347_0_1");
      // This is an exact match. Value 1 shows item 1, while 0 or 2 hides it. No other item of this
      // menu is touched here.
      if (ProxyToDC_FX1M_display_flag_0_x.Value == 1){
        menuAttribute.SetItemValidity(1, true);
        menuAttribute.SetItemPrintability(1, true);
      } else {
        menuAttribute.SetItemValidity(1, false);
        menuAttribute.SetItemPrintability(1, false);
      }
      // CheckAttribute is reached on both branches, so it runs whether item 1 was shown or hidden.
      calcInfo.CheckAttribute(menuAttribute,
        "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayOperation");
    }
  }
}
