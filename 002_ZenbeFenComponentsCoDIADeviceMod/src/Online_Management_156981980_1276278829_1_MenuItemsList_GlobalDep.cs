/*
 * Sets items 0 and 1 of the Management menu from the lowest bit of a 16-bit bit-enumerated
 * argument at position 0 of _arguments. With the bit set, both items become valid and printable;
 * with it clear, both are hidden. The argument goes through calcInfo.CheckArgument before the
 * test. Each item is then handled by its own copy of the same test, followed by a CheckAttribute
 * call for MenuItems. The offline class for this menu changes no item flags.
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
  public class Online_Management_156981980_1276278829_1_MenuItemsList_GlobalDep: AttributeDependency
  {
    /// <summary>
    /// DoCalculate method is used to calculate the visibility of the menu items in menu Management.
    /// </summary>
    /// <param name="calcInfo">CalcInfo contains the needed arguments.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as cast gives null for any DataObject that is not an EDDMenuDataObject.
      EDDMenuDataObject menuAttribute = DataObject as EDDMenuDataObject;
      
      EDDBitEnumerated16DataObject DeviceDependentCapabilities_collection_0_x
        = _arguments[0] as EDDBitEnumerated16DataObject;
      calcInfo.CheckArgument(DeviceDependentCapabilities_collection_0_x);

      Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized " +
        "started to change menu item visibility from " +
        "Online_Management_156981980_1276278829_1");
      // Only the lowest bit counts. Value 3 gives 3 & 1 = 1 and shows item 0; Value 2 gives 2 & 1
      // = 0 and hides it, whatever the higher bits hold.
      if ((DeviceDependentCapabilities_collection_0_x.Value & 1 ) == 1){
        menuAttribute.SetItemValidity(0, true);
        menuAttribute.SetItemPrintability(0, true);
      } else {
        menuAttribute.SetItemValidity(0, false);
        menuAttribute.SetItemPrintability(0, false);
      }
      // CheckAttribute is called after each item, giving two calls per run.
      calcInfo.CheckAttribute(menuAttribute,
        "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Management");
      Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized " +
        "started to change menu item visibility from " +
        "Online_Management_156981980_1276278829_1");
      // This repeats the item 0 test on the same value, so items 0 and 1 never differ.
      if ((DeviceDependentCapabilities_collection_0_x.Value & 1 ) == 1){
        menuAttribute.SetItemValidity(1, true);
        menuAttribute.SetItemPrintability(1, true);
      } else {
        menuAttribute.SetItemValidity(1, false);
        menuAttribute.SetItemPrintability(1, false);
      }
      calcInfo.CheckAttribute(menuAttribute,
        "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Management");
    }
  }
}
