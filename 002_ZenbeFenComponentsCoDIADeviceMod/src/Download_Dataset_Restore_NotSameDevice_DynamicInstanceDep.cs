/*
 * Sets menu entries valid or invalid from two counts read from the arguments. Entries 12, 13 and
 * 30–38 follow the array-size count in slot 2, and entries 17–22 and 170–215 follow the units-sum
 * count in slot 0. DoCalculate casts the owning DataObject to a menu and reads the counts by
 * position. It then writes a validity flag for each of those entries on every run, so no entry
 * keeps a value left by an earlier calculation. A units sum of 1 makes a first block of entries
 * valid, and a sum of 2 or more makes a second block valid as well.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

//Insert your own usings here
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// The base AttributeDependency provides the DataObject and _arguments members read here. This
  /// class declares no fields of its own, so it carries no state between calculations.
  /// </summary>
  public class  Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep :  AttributeDependency
  {
    /// <summary>
    /// Works through a fixed list of threshold rules, one per menu entry. The result depends only
    /// on the two count values and never reads an entry's current validity, so two runs with the
    /// same inputs write the same flags.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {

      // If the owning object is not an EDDMenuDataObject, caller is null and the first
      // SetItemValidity call throws before any entry has been changed.
      EDDMenuDataObject caller = DataObject as EDDMenuDataObject;//this.DataObject知道谁调用
      //如果需要检查输入参数，可以用calcInfo.CheckArgument(arguments[x])
      EDDU32DataObject DynamicBeaconUnitsSum= _arguments[0] as EDDU32DataObject;
      EDDU32DataObject arg1 = _arguments[1] as EDDU32DataObject;
      // Slot 2 decides entries 12, 13 and 30–38. It is only compared against 1, so an array size
      // of 5 gives exactly the same flags as a size of 1.
      EDDU32DataObject DynamicBeaconArraySize = _arguments[2] as EDDU32DataObject;
      // Add rule to Dynamic beacon page for potential MCD device
      if (DynamicBeaconArraySize.Value >= (uint)1)
      {
        // With an array size of 0, entries 12 and 13 are marked invalid; with a size of 1 or more,
        // both are marked valid.
        caller.SetItemValidity(12, true);
      }
      else
      {
        caller.SetItemValidity(12, false);
      }
      // Entry 13 uses the same test as entry 12, so the two always end up with the same state.
      if (DynamicBeaconArraySize.Value >= (uint)1)
      {
        caller.SetItemValidity(13, true);
      }
      else
      {
        caller.SetItemValidity(13, false);
      }
      //Add rule to Dynamic beacon page for potential MCE device
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        // First units-sum tier: entries 17, 18 and 19 need a sum of at least 1.
        caller.SetItemValidity(17, true);
      }
      else
      {
        caller.SetItemValidity(17, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(18, true);
      }
      else
      {
        caller.SetItemValidity(18, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(19, true);
      }
      else
      {
        caller.SetItemValidity(19, false);
      }
      // Second tier: entries 20 to 22 need a sum of at least 2. With a sum of exactly 1, entries
      // 17–19 are valid and 20–22 invalid; with a sum of 2 or more, all six are valid.
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(20, true);
      }
      else
      {
        caller.SetItemValidity(20, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(21, true);
      }
      else
      {
        caller.SetItemValidity(21, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(22, true);
      }
      else
      {
        caller.SetItemValidity(22, false);
      }


      // Add rule to Dynamic beacon page for onsite MCD device
      if (DynamicBeaconArraySize.Value >= (uint)1)
      {
        // Entries 30 through 38 reuse the array-size test from entries 12 and 13, so all eleven
        // array-size entries switch together.
        caller.SetItemValidity(30, true);
      }
      else
      {
        caller.SetItemValidity(30, false);
      }
      // The order of these blocks has no effect on the result. Each entry is decided by its own
      // test, and no test reads a flag written earlier, so blocks can be moved or added
      // independently.
      if (DynamicBeaconArraySize.Value >= (uint)1)
      {
        caller.SetItemValidity(31, true);
      }
      else
      {
        caller.SetItemValidity(31, false);
      }
      if (DynamicBeaconArraySize.Value >= (uint)1)
      {
        caller.SetItemValidity(32, true);
      }
      else
      {
        caller.SetItemValidity(32, false);
      }
      if (DynamicBeaconArraySize.Value >= (uint)1)
      {
        caller.SetItemValidity(33, true);
      }
      else
      {
        caller.SetItemValidity(33, false);
      }
      if (DynamicBeaconArraySize.Value >= (uint)1)
      {
        caller.SetItemValidity(34, true);
      }
      else
      {
        caller.SetItemValidity(34, false);
      }
      if (DynamicBeaconArraySize.Value >= (uint)1)
      {
        caller.SetItemValidity(35, true);
      }
      else
      {
        caller.SetItemValidity(35, false);
      }
      if (DynamicBeaconArraySize.Value >= (uint)1)
      {
        caller.SetItemValidity(36, true);
      }
      else
      {
        caller.SetItemValidity(36, false);
      }
      if (DynamicBeaconArraySize.Value >= (uint)1)
      {
        caller.SetItemValidity(37, true);
      }
      else
      {
        caller.SetItemValidity(37, false);
      }
      if (DynamicBeaconArraySize.Value >= (uint)1)
      {
        caller.SetItemValidity(38, true);
      }
      else
      {
        caller.SetItemValidity(38, false);
      }
      //Add rule to Dynamic beacon page for onsite MCE device
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        // Entries 170 through 192 share the units-sum >= 1 threshold with entries 17–19. That
        // gives 26 entries that all become valid as soon as the sum reaches 1.
        caller.SetItemValidity(170, true);
      }
      else
      {
        caller.SetItemValidity(170, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(171, true);
      }
      else
      {
        caller.SetItemValidity(171, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(172, true);
      }
      else
      {
        caller.SetItemValidity(172, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(173, true);
      }
      else
      {
        caller.SetItemValidity(173, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(174, true);
      }
      else
      {
        caller.SetItemValidity(174, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(175, true);
      }
      else
      {
        caller.SetItemValidity(175, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(176, true);
      }
      else
      {
        caller.SetItemValidity(176, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(177, true);
      }
      else
      {
        caller.SetItemValidity(177, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(178, true);
      }
      else
      {
        caller.SetItemValidity(178, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(179, true);
      }
      else
      {
        caller.SetItemValidity(179, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(180, true);
      }
      else
      {
        caller.SetItemValidity(180, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(181, true);
      }
      else
      {
        caller.SetItemValidity(181, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(182, true);
      }
      else
      {
        caller.SetItemValidity(182, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(183, true);
      }
      else
      {
        caller.SetItemValidity(183, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(184, true);
      }
      else
      {
        caller.SetItemValidity(184, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(185, true);
      }
      else
      {
        caller.SetItemValidity(185, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(186, true);
      }
      else
      {
        caller.SetItemValidity(186, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(187, true);
      }
      else
      {
        caller.SetItemValidity(187, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(188, true);
      }
      else
      {
        caller.SetItemValidity(188, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(189, true);
      }
      else
      {
        caller.SetItemValidity(189, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(190, true);
      }
      else
      {
        caller.SetItemValidity(190, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(191, true);
      }
      else
      {
        caller.SetItemValidity(191, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)1)
      {
        caller.SetItemValidity(192, true);
      }
      else
      {
        caller.SetItemValidity(192, false);
      }
      // From entry 193 the threshold rises to 2, and entries 193 through 215 join 20–22 in the
      // second tier. Tracing a sum of 2: entries 17–22 and 170–215, 52 in all, become valid. With
      // a sum of 1, only the 26 first-tier entries are valid. With a sum of 0, all 52 are invalid.
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(193, true);
      }
      else
      {
        caller.SetItemValidity(193, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(194, true);
      }
      else
      {
        caller.SetItemValidity(194, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(195, true);
      }
      else
      {
        caller.SetItemValidity(195, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(196, true);
      }
      else
      {
        caller.SetItemValidity(196, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(197, true);
      }
      else
      {
        caller.SetItemValidity(197, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(198, true);
      }
      else
      {
        caller.SetItemValidity(198, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(199, true);
      }
      else
      {
        caller.SetItemValidity(199, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(200, true);
      }
      else
      {
        caller.SetItemValidity(200, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(201, true);
      }
      else
      {
        caller.SetItemValidity(201, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(202, true);
      }
      else
      {
        caller.SetItemValidity(202, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(203, true);
      }
      else
      {
        caller.SetItemValidity(203, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(204, true);
      }
      else
      {
        caller.SetItemValidity(204, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(205, true);
      }
      else
      {
        caller.SetItemValidity(205, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(206, true);
      }
      else
      {
        caller.SetItemValidity(206, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(207, true);
      }
      else
      {
        caller.SetItemValidity(207, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(208, true);
      }
      else
      {
        caller.SetItemValidity(208, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(209, true);
      }
      else
      {
        caller.SetItemValidity(209, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(210, true);
      }
      else
      {
        caller.SetItemValidity(210, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(211, true);
      }
      else
      {
        caller.SetItemValidity(211, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(212, true);
      }
      else
      {
        caller.SetItemValidity(212, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(213, true);
      }
      else
      {
        caller.SetItemValidity(213, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(214, true);
      }
      else
      {
        caller.SetItemValidity(214, false);
      }
      if (DynamicBeaconUnitsSum.Value >= (uint)2)
      {
        caller.SetItemValidity(215, true);
      }
      else
      {
        // Entry 215 is the last index written. This method leaves any entry outside the listed
        // ranges unchanged.
        caller.SetItemValidity(215, false);
      }
    
      // The method returns nothing; its results are the validity flags written on caller above.
      return;
    }
  }
}
