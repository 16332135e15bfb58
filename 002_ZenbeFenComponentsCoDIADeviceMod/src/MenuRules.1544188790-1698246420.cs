/*
 * Derives per-item flags for device menus from device parameter values. Each class is an
 * AttributeDependency whose DoCalculate takes the target menu from DataObject, reads its inputs
 * from _arguments by position, casts them to the expected data-object types and passes each one to
 * calcInfo.CheckArgument before testing it. Every menu item handled is set in both branches of an
 * if/else, so each recalculation writes a definite true or false instead of leaving an earlier
 * state. The first class sets only printability, on items 0 to 11 of one menu. The other classes
 * set validity and printability to the same value and call calcInfo.CheckAttribute with
 * "MenuItems" after each item. The Online and Offline classes for DisplayExpert and Output use
 * identical tests and indices, while the two Diagnostics classes differ in both masks and item
 * indices.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Sets only the printability of items 0 to 11 of the menu logged as
  /// CustodyTransferActivateSequence, using five positional arguments; validity is not changed
  /// here.
  /// </summary>
  public class Online_CustodyTransferActivateSequence_1544188790_1773614324_1_PrintableDep : AttributeDependency
  {
    /// <summary>
    /// Calculates the value for the Dependency.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as cast yields null when DataObject is not an EDDMenuDataObject, and the same holds
      // for each argument cast below when the type at that index differs.
      EDDMenuDataObject targetObject = DataObject as EDDMenuDataObject;
      // Argument positions are fixed: index 0 is masked as a bit enumeration, indexes 1, 2 and 4
      // are compared with exact codes, and index 3 is compared with 0.
      EDDBitEnumerated32DataObject arg0Typed = this._arguments[0] as EDDBitEnumerated32DataObject;
      EDDEnumerated16DataObject arg1Typed = this._arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject arg2Typed = this._arguments[2] as EDDEnumerated16DataObject;
      EDDU8DataObject arg3Typed = this._arguments[3] as EDDU8DataObject;
      EDDEnumerated16DataObject arg4Typed = this._arguments[4] as EDDEnumerated16DataObject;
      Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");

      // Every argument goes through CheckArgument before the first Value read in the conditions
      // below.
      calcInfo.CheckArgument(arg0Typed);
      calcInfo.CheckArgument(arg1Typed);
      calcInfo.CheckArgument(arg2Typed);
      calcInfo.CheckArgument(arg3Typed);
      calcInfo.CheckArgument(arg4Typed);
      Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOff started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      {
	// Items 0 and 1 need both arg1 equal to 33004 and mask 128 set in arg0. For example, arg0 =
	// 0x81 gives 0x81 & 128 = 128, so with arg1 = 33004 the item prints; arg0 = 0x7F gives 0 and
	// the item is not printable whatever arg1 holds.
	if (arg1Typed.Value == 33004 && (arg0Typed.Value & 128) == 128)
	{
		targetObject.SetItemPrintability(0, true);
	}
	else
	{
		targetObject.SetItemPrintability(0, false);
	}
      }
      Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOff started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      {
	// Repeats the item 0 test on the same values, so items 0 and 1 always end with the same
	// printability.
	if (arg1Typed.Value == 33004 && (arg0Typed.Value & 128) == 128)
	{
		targetObject.SetItemPrintability(1, true);
	}
	else
	{
		targetObject.SetItemPrintability(1, false);
	}
      }
      Log.Debug(this, "Dependency:IsPersonLoggedInAndNotWebsereverAccess started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      {
	// Item 2 needs arg3 to be exactly 0 as well as arg2 to equal 2509. With arg3 = 1 and arg2 =
	// 2509, item 2 is not printable, while items 3 to 5 still print.
	if (arg3Typed.Value == 0 && arg2Typed.Value == 2509)
	{
		targetObject.SetItemPrintability(2, true);
	}
	else
	{
		targetObject.SetItemPrintability(2, false);
	}
      }
      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      {
	// Items 3, 4, 5 and 7 through 11 depend only on arg2 equal to 2509; any other code sets each
	// of them false.
	if (arg2Typed.Value == 2509)
	{
		targetObject.SetItemPrintability(3, true);
	}
	else
	{
		targetObject.SetItemPrintability(3, false);
	}
      }
      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      {
	if (arg2Typed.Value == 2509)
	{
		targetObject.SetItemPrintability(4, true);
	}
	else
	{
		targetObject.SetItemPrintability(4, false);
	}
      }
      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      {
	if (arg2Typed.Value == 2509)
	{
		targetObject.SetItemPrintability(5, true);
	}
	else
	{
		targetObject.SetItemPrintability(5, false);
	}
      }
      Log.Debug(this, "Dependency:IsPersonLoggedInAnd12HourNotation started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      {
	// Item 6 accepts either of two arg4 codes and also needs arg2 equal to 2509. For example, arg4
	// = 226 with arg2 = 2509 makes it printable, but arg4 = 227 does not.
	if ((arg4Typed.Value == 226 || arg4Typed.Value == 268) && arg2Typed.Value == 2509)
	{
		targetObject.SetItemPrintability(6, true);
	}
	else
	{
		targetObject.SetItemPrintability(6, false);
	}
      }
      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      {
	if (arg2Typed.Value == 2509)
	{
		targetObject.SetItemPrintability(7, true);
	}
	else
	{
		targetObject.SetItemPrintability(7, false);
	}
      }
      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      {
	if (arg2Typed.Value == 2509)
	{
		targetObject.SetItemPrintability(8, true);
	}
	else
	{
		targetObject.SetItemPrintability(8, false);
	}
      }
      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      {
	if (arg2Typed.Value == 2509)
	{
		targetObject.SetItemPrintability(9, true);
	}
	else
	{
		targetObject.SetItemPrintability(9, false);
	}
      }
      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      {
	if (arg2Typed.Value == 2509)
	{
		targetObject.SetItemPrintability(10, true);
	}
	else
	{
		targetObject.SetItemPrintability(10, false);
	}
      }
      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      {
	// Item 11 is the highest index this method sets.
	if (arg2Typed.Value == 2509)
	{
		targetObject.SetItemPrintability(11, true);
	}
	else
	{
		targetObject.SetItemPrintability(11, false);
	}
      }
    }
  }

  /// <summary>
  /// Drives items 0 and 1 of the menu logged as Administration from the lowest bit of one
  /// EDDBitEnumerated16DataObject argument.
  /// </summary>
  public class Online_Administration_1569624998_1773614324_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculates the value for the Dependency.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDMenuDataObject targetObject = DataObject as EDDMenuDataObject;
      EDDBitEnumerated16DataObject arg0Typed = this._arguments[0] as EDDBitEnumerated16DataObject;

      calcInfo.CheckArgument(arg0Typed);

      Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_Administration_1569624998_1773614324_1");
      {
	// Lowest-bit test: arg0 = 3 gives 3 & 1 = 1, so the item becomes valid and printable; arg0 = 2
	// gives 0 and both flags are cleared.
	if ((arg0Typed.Value & 1) == 1)
	{
		// Unlike the CustodyTransferActivateSequence class, this class sets validity as well as
		// printability, and it passes the same boolean to both for each item.
		targetObject.SetItemValidity(0, true);
		targetObject.SetItemPrintability(0, true);
	}
	else
	{
		targetObject.SetItemValidity(0, false);
		targetObject.SetItemPrintability(0, false);
	}
      }
      // CheckAttribute on "MenuItems" runs after each item's update, so each call follows the
      // flags just written; it is called again after item 1.
      calcInfo.CheckAttribute(targetObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Administration");

      Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_Administration_1569624998_1773614324_1");
      {
	// Uses the same condition as item 0, so items 0 and 1 are always valid and printable together.
	if ((arg0Typed.Value & 1) == 1)
	{
		targetObject.SetItemValidity(1, true);
		targetObject.SetItemPrintability(1, true);
	}
	else
	{
		targetObject.SetItemValidity(1, false);
		targetObject.SetItemPrintability(1, false);
	}
      }
      calcInfo.CheckAttribute(targetObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Administration");
    }
  }

  /// <summary>
  /// Sets both flags on items 0 and 1 of the menu logged as DisplayExpert when the EDDU8DataObject
  /// argument equals exactly 1; 0, 2 or any other value clears them.
  /// </summary>
  public class Online_DisplayExpert_1571888879_1276278829_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculates the value for the Dependency.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDMenuDataObject targetObject = DataObject as EDDMenuDataObject;
      EDDU8DataObject arg0Typed = this._arguments[0] as EDDU8DataObject;

      calcInfo.CheckArgument(arg0Typed);

      Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_1571888879_1276278829_1");
      {
	// Exact equality: a value of 2 does not qualify, unlike the >= 1 tests in the Output classes.
	if (arg0Typed.Value == 1)
	{
		targetObject.SetItemValidity(0, true);
		targetObject.SetItemPrintability(0, true);
	}
	else
	{
		targetObject.SetItemValidity(0, false);
		targetObject.SetItemPrintability(0, false);
	}
      }
      calcInfo.CheckAttribute(targetObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");

      Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_1571888879_1276278829_1");
      {
	if (arg0Typed.Value == 1)
	{
		targetObject.SetItemValidity(1, true);
		targetObject.SetItemPrintability(1, true);
	}
	else
	{
		targetObject.SetItemValidity(1, false);
		targetObject.SetItemPrintability(1, false);
	}
      }
      calcInfo.CheckAttribute(targetObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
    }
  }

  /// <summary>
  /// Same argument type, condition and item indices as the online DisplayExpert class; only the
  /// logged class name differs.
  /// </summary>
  public class Offline_DisplayExpert_1571888879_1276278829_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculates the value for the Dependency.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDMenuDataObject targetObject = DataObject as EDDMenuDataObject;
      EDDU8DataObject arg0Typed = this._arguments[0] as EDDU8DataObject;

      calcInfo.CheckArgument(arg0Typed);

      Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_1571888879_1276278829_1");
      {
	if (arg0Typed.Value == 1)
	{
		targetObject.SetItemValidity(0, true);
		targetObject.SetItemPrintability(0, true);
	}
	else
	{
		targetObject.SetItemValidity(0, false);
		targetObject.SetItemPrintability(0, false);
	}
      }
      calcInfo.CheckAttribute(targetObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");

      Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_1571888879_1276278829_1");
      {
	if (arg0Typed.Value == 1)
	{
		targetObject.SetItemValidity(1, true);
		targetObject.SetItemPrintability(1, true);
	}
	else
	{
		targetObject.SetItemValidity(1, false);
		targetObject.SetItemPrintability(1, false);
	}
      }
      calcInfo.CheckAttribute(targetObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
    }
  }

  /// <summary>
  /// Uses separate masks of one EDDBitEnumerated32DataObject argument for three non-adjacent items:
  /// mask 128 for item 3, mask 1 for item 6, and 16384 or 32768 for item 7. Other items of this
  /// menu are not set here.
  /// </summary>
  public class Online_Diagnostics_1629954066_0_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculates the value for the Dependency.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDMenuDataObject targetObject = DataObject as EDDMenuDataObject;
      EDDBitEnumerated32DataObject arg0Typed = this._arguments[0] as EDDBitEnumerated32DataObject;

      calcInfo.CheckArgument(arg0Typed);

      Log.Debug(this, "Dependency:IsSWOptionCustodyTransfer started to change menu item visibility from Online_Diagnostics_1629954066_0_1");
      {
	if ((arg0Typed.Value & 128) == 128)
	{
		targetObject.SetItemValidity(3, true);
		targetObject.SetItemPrintability(3, true);
	}
	else
	{
		targetObject.SetItemValidity(3, false);
		targetObject.SetItemPrintability(3, false);
	}
      }
      calcInfo.CheckAttribute(targetObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");

      Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Diagnostics_1629954066_0_1");
      {
	// Mask 1 tests only the lowest bit; for example, arg0 = 128 shows item 3 but hides item 6.
	if ((arg0Typed.Value & 1) == 1)
	{
		targetObject.SetItemValidity(6, true);
		targetObject.SetItemPrintability(6, true);
	}
	else
	{
		targetObject.SetItemValidity(6, false);
		targetObject.SetItemPrintability(6, false);
	}
      }
      calcInfo.CheckAttribute(targetObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");

      Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_Diagnostics_1629954066_0_1");
      {
	// Either bit is enough: arg0 = 0x4000, 0x8000 or 0xC000 shows item 7, while 0x81 sets items 3
	// and 6 but not item 7.
	if ((arg0Typed.Value & 16384) == 16384 || (arg0Typed.Value & 32768) == 32768)
	{
		targetObject.SetItemValidity(7, true);
		targetObject.SetItemPrintability(7, true);
	}
	else
	{
		targetObject.SetItemValidity(7, false);
		targetObject.SetItemPrintability(7, false);
	}
      }
      calcInfo.CheckAttribute(targetObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
    }
  }

  /// <summary>
  /// Keeps only the mask 1 test, and applies it to item 1 instead of item 6 as the online
  /// Diagnostics class does.
  /// </summary>
  public class Offline_Diagnostics_1629954066_0_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculates the value for the Dependency.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDMenuDataObject targetObject = DataObject as EDDMenuDataObject;
      EDDBitEnumerated32DataObject arg0Typed = this._arguments[0] as EDDBitEnumerated32DataObject;

      calcInfo.CheckArgument(arg0Typed);

      Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Diagnostics_1629954066_0_1");
      {
	if ((arg0Typed.Value & 1) == 1)
	{
		targetObject.SetItemValidity(1, true);
		targetObject.SetItemPrintability(1, true);
	}
	else
	{
		targetObject.SetItemValidity(1, false);
		targetObject.SetItemPrintability(1, false);
	}
      }
      calcInfo.CheckAttribute(targetObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
    }
  }

  /// <summary>
  /// Uses two EDDU32DataObject arguments: arg0 controls item 0 and arg1 controls items 1 and 2, and
  /// each item is shown when its value is at least 1.
  /// </summary>
  public class Online_Output_1698246420_1378864913_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculates the value for the Dependency.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDMenuDataObject targetObject = DataObject as EDDMenuDataObject;
      // Argument order decides the mapping: the value at index 0 drives item 0, and the value at
      // index 1 drives items 1 and 2.
      EDDU32DataObject arg0Typed = this._arguments[0] as EDDU32DataObject;
      EDDU32DataObject arg1Typed = this._arguments[1] as EDDU32DataObject;

      calcInfo.CheckArgument(arg0Typed);
      calcInfo.CheckArgument(arg1Typed);

      Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_Output_1698246420_1378864913_1");
      {
	// A threshold test, not equality: 0 hides item 0, while 1, 2 or any larger value shows it.
	if (arg0Typed.Value >= 1)
	{
		targetObject.SetItemValidity(0, true);
		targetObject.SetItemPrintability(0, true);
	}
	else
	{
		targetObject.SetItemValidity(0, false);
		targetObject.SetItemPrintability(0, false);
	}
      }
      calcInfo.CheckAttribute(targetObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");

      Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Output_1698246420_1378864913_1");
      {
	// Items 1 and 2 share the arg1 test, so they are always valid and printable together. For
	// example, arg1 = 0 with arg0 = 5 leaves only item 0 shown.
	if (arg1Typed.Value >= 1)
	{
		targetObject.SetItemValidity(1, true);
		targetObject.SetItemPrintability(1, true);
	}
	else
	{
		targetObject.SetItemValidity(1, false);
		targetObject.SetItemPrintability(1, false);
	}
      }
      calcInfo.CheckAttribute(targetObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");

      Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Output_1698246420_1378864913_1");
      {
	if (arg1Typed.Value >= 1)
	{
		targetObject.SetItemValidity(2, true);
		targetObject.SetItemPrintability(2, true);
	}
	else
	{
		targetObject.SetItemValidity(2, false);
		targetObject.SetItemPrintability(2, false);
	}
      }
      calcInfo.CheckAttribute(targetObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
    }
  }

  /// <summary>
  /// Same arguments, thresholds and item indices as the online Output class; only the logged class
  /// name differs.
  /// </summary>
  public class Offline_Output_1698246420_1378864913_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculates the value for the Dependency.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDMenuDataObject targetObject = DataObject as EDDMenuDataObject;
      EDDU32DataObject arg0Typed = this._arguments[0] as EDDU32DataObject;
      EDDU32DataObject arg1Typed = this._arguments[1] as EDDU32DataObject;

      calcInfo.CheckArgument(arg0Typed);
      calcInfo.CheckArgument(arg1Typed);

      Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_Output_1698246420_1378864913_1");
      {
	if (arg0Typed.Value >= 1)
	{
		targetObject.SetItemValidity(0, true);
		targetObject.SetItemPrintability(0, true);
	}
	else
	{
		targetObject.SetItemValidity(0, false);
		targetObject.SetItemPrintability(0, false);
	}
      }
      calcInfo.CheckAttribute(targetObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");

      Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Output_1698246420_1378864913_1");
      {
	if (arg1Typed.Value >= 1)
	{
		targetObject.SetItemValidity(1, true);
		targetObject.SetItemPrintability(1, true);
	}
	else
	{
		targetObject.SetItemValidity(1, false);
		targetObject.SetItemPrintability(1, false);
	}
      }
      calcInfo.CheckAttribute(targetObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");

      Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Output_1698246420_1378864913_1");
      {
	if (arg1Typed.Value >= 1)
	{
		targetObject.SetItemValidity(2, true);
		targetObject.SetItemPrintability(2, true);
	}
	else
	{
		targetObject.SetItemValidity(2, false);
		targetObject.SetItemPrintability(2, false);
	}
      }
      calcInfo.CheckAttribute(targetObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
    }
  }

}
