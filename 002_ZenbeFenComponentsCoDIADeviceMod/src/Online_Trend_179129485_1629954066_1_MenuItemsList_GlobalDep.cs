/*
 * Shows and makes printable item 0 of the Trend menu when the lowest bit of a 32-bit
 * bit-enumerated argument at position 0 of _arguments is set, and hides the item when that bit is
 * clear. The argument passes through calcInfo.CheckArgument before its Value is masked. The menu's
 * MenuItems attribute then goes to calcInfo.CheckAttribute. The logic matches the offline Trend
 * class.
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
  public class Online_Trend_179129485_1629954066_1_MenuItemsList_GlobalDep: AttributeDependency
  {
    /// <summary>
    /// DoCalculate method is used to calculate the visibility of the menu items in menu Trend.
    /// </summary>
    /// <param name="calcInfo">CalcInfo contains the needed arguments.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as cast yields null when DataObject is of another type than EDDMenuDataObject.
      EDDMenuDataObject menuAttribute = DataObject as EDDMenuDataObject;
      
      EDDBitEnumerated32DataObject unitDependentCapabilities_1
        = _arguments[0] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(unitDependentCapabilities_1);

      Log.Debug(this, "Dependency:IsHistoROMTrendAvailable " +
        "started to change menu item visibility from " +
        "Online_Trend_179129485_1629954066_1");
      // This masks bit 0 only. Value 5 gives 5 & 1 = 1 and shows the item; Value 4 gives 4 & 1 = 0
      // and hides it.
      if ((unitDependentCapabilities_1.Value & 1 ) == 1){
        menuAttribute.SetItemValidity(0, true);
        menuAttribute.SetItemPrintability(0, true);
      } else {
        menuAttribute.SetItemValidity(0, false);
        menuAttribute.SetItemPrintability(0, false);
      }
      // CheckAttribute runs on both branches, so it follows every update of item 0.
      calcInfo.CheckAttribute(menuAttribute,
        "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Trend");
    }
  }
}
