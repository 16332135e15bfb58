/*
 * Controls item 0 of the CustodyTransferExpert menu from the bit of weight 128 in a 32-bit
 * bit-enumerated argument at position 0 of _arguments. When that bit is set, the item is valid and
 * printable; when it is clear, the item is neither. The argument goes through
 * calcInfo.CheckArgument before the test, and calcInfo.CheckAttribute is called for MenuItems
 * afterwards.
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
  public class Online_CustodyTransferExpert_54306670_1350536163_1_MenuItemsList_GlobalDep: AttributeDependency
  {
    /// <summary>
    /// DoCalculate method is used to calculate the visibility of the menu items in menu CustodyTransferExpert.
    /// </summary>
    /// <param name="calcInfo">CalcInfo contains the needed arguments.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as cast gives null when DataObject is of another type.
      EDDMenuDataObject menuAttribute = DataObject as EDDMenuDataObject;
      
      EDDBitEnumerated32DataObject ProxyToDC_xfC_collection_0_x
        = _arguments[0] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(ProxyToDC_xfC_collection_0_x);

      Log.Debug(this, "Dependency:IsSWOptionCustodyTransfer " +
        "started to change menu item visibility from " +
        "Online_CustodyTransferExpert_54306670_1350536163_1");
      // This tests the bit of weight 128 (bit 7). For example, Value 192 gives 192 & 128 = 128, so
      // the item is shown; Value 127 gives 127 & 128 = 0, so it is hidden.
      if ((ProxyToDC_xfC_collection_0_x.Value & 128 ) == 128){
        menuAttribute.SetItemValidity(0, true);
        menuAttribute.SetItemPrintability(0, true);
      } else {
        menuAttribute.SetItemValidity(0, false);
        menuAttribute.SetItemPrintability(0, false);
      }
      // CheckAttribute runs on both branches, so it follows every change to item 0.
      calcInfo.CheckAttribute(menuAttribute,
        "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferExpert");
    }
  }
}
