/*
 * Shows and makes printable item 1 of the Simulation menu when either of two 32-bit arguments has
 * a Value of 1 or more. The arguments sit at positions 0 and 1 of _arguments, and the item is
 * hidden only when both are 0. Both arguments pass through calcInfo.CheckArgument before the test,
 * and calcInfo.CheckAttribute is called for MenuItems afterwards.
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
  public class Online_Simulation_316408004_1629954066_1_MenuItemsList_GlobalDep: AttributeDependency
  {
    /// <summary>
    /// DoCalculate method is used to calculate the visibility of the menu items in menu Simulation.
    /// </summary>
    /// <param name="calcInfo">CalcInfo contains the needed arguments.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDMenuDataObject menuAttribute = DataObject as EDDMenuDataObject;
      
      EDDU32DataObject simulation_flag_x
        = _arguments[0] as EDDU32DataObject;
      calcInfo.CheckArgument(simulation_flag_x);

      // The second argument must sit at position 1; the as cast turns an object of another type
      // into null.
      EDDU32DataObject Transfer_function_instrumentIndex_x
        = _arguments[1] as EDDU32DataObject;
      calcInfo.CheckArgument(Transfer_function_instrumentIndex_x);

      Log.Debug(this, "Dependency:IsOutputVisible " +
        "started to change menu item visibility from " +
        "Online_Simulation_316408004_1629954066_1");
      // Either side suffices. Flag 0 with index 2 shows the item, flag 1 with index 0 shows it,
      // and both 0 hides it. The || operator skips reading the index when the flag test already
      // holds.
      if (simulation_flag_x.Value >= 1 || Transfer_function_instrumentIndex_x.Value >= 1){
        menuAttribute.SetItemValidity(1, true);
        menuAttribute.SetItemPrintability(1, true);
      } else {
        menuAttribute.SetItemValidity(1, false);
        menuAttribute.SetItemPrintability(1, false);
      }
      // CheckAttribute is reached on both branches after item 1's flags are set.
      calcInfo.CheckAttribute(menuAttribute,
        "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Simulation");
    }
  }
}
