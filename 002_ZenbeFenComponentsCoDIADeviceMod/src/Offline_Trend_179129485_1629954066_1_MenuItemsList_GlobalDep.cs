/*
 * Shows and makes printable item 0 of the Trend menu when the lowest bit of its single 32-bit
 * bit-enumerated argument is set, and hides the item otherwise. The argument comes from position 0
 * of _arguments and goes to calcInfo.CheckArgument before its Value is tested. Afterwards, the
 * menu's MenuItems attribute is passed to calcInfo.CheckAttribute.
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
  public class Offline_Trend_179129485_1629954066_1_MenuItemsList_GlobalDep: AttributeDependency
  {
    /// <summary>
    /// DoCalculate method is used to calculate the visibility of the menu items in menu Trend.
    /// </summary>
    /// <param name="calcInfo">CalcInfo contains the needed arguments.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDMenuDataObject menuAttribute = DataObject as EDDMenuDataObject;
      
      EDDBitEnumerated32DataObject unitDependentCapabilities_1
        = _arguments[0] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(unitDependentCapabilities_1);

      Log.Debug(this, "Dependency:IsHistoROMTrendAvailable " +
        "started to change menu item visibility from " +
        "Offline_Trend_179129485_1629954066_1");
      // This masks the lowest bit. Value 3 gives 3 & 1 = 1 and shows the item; Value 2 gives 2 & 1
      // = 0 and hides it, whatever the higher bits are.
      if ((unitDependentCapabilities_1.Value & 1 ) == 1){
        menuAttribute.SetItemValidity(0, true);
        menuAttribute.SetItemPrintability(0, true);
      } else {
        menuAttribute.SetItemValidity(0, false);
        menuAttribute.SetItemPrintability(0, false);
      }
      // CheckAttribute is reached on both branches, so it runs whether item 0 was shown or hidden.
      calcInfo.CheckAttribute(menuAttribute,
        "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Trend");
    }
  }
}
