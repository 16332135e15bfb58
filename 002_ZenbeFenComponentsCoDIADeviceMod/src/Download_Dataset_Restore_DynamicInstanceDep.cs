/*
 * Sets the validity of a menu's items from two numeric arguments of this dependency. The pattern
 * matches the clone dependency, but the index ranges and tiers differ. DoCalculate takes the bound
 * menu and, for each index in a fixed list, writes true or false depending on whether one argument
 * reaches a threshold of 1 or 2. Every listed item is written on each run whichever branch is
 * taken, so repeated runs with the same arguments give the same state. Unlisted indices are left
 * alone.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDD.ParameterModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Status;
using CoDIA.Extension.EDDDataTypes.Constants;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Attribute dependency with all of its work in the override below. It takes the bound object
    /// and the argument list from the base class's DataObject and _arguments.
    /// </summary>
    public class Download_Dataset_Restore_DynamicInstanceDep : AttributeDependency {
        /// <summary>
        /// Returns nothing. Its effect is 63 SetItemValidity calls on the menu, one for each listed
        /// index.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // The bound data object is used as a menu, and every validity write below targets this
            // one instance.
            var EDDMenuDataObject = DataObject as EDDMenuDataObject;
            

            // Arguments are taken by position, so the configured order must place the controlling
            // values at indices 0 and 2.
            EDDU32DataObject argument0 = _arguments[0] as EDDU32DataObject;
            EDDDataObject argument1 = _arguments[1] as EDDDataObject;
            EDDU32DataObject argument2 = _arguments[2] as EDDU32DataObject;
// Items 12 and 13 depend on argument2 reaching 1. At 0 both are made invalid.
if(argument2.Value >= 1) {EDDMenuDataObject.SetItemValidity(12, true);} else {EDDMenuDataObject.SetItemValidity(12, false);}

if(argument2.Value >= 1) {EDDMenuDataObject.SetItemValidity(13, true);} else {EDDMenuDataObject.SetItemValidity(13, false);}

// argument0 controls two tiers. Items 17–19 and 170–192 need at least 1; items 20–22 and 193–215
// need at least 2. For example, argument0 = 1 gives 26 valid items (17–19, 170–192) and 26 invalid
// ones (20–22, 193–215). Any value of 2 or more validates all 52, and 0 invalidates all 52.
if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(17, true);} else {EDDMenuDataObject.SetItemValidity(17, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(18, true);} else {EDDMenuDataObject.SetItemValidity(18, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(19, true);} else {EDDMenuDataObject.SetItemValidity(19, false);}

// The stricter tier begins: these three items stay invalid until argument0 is at least 2.
if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(20, true);} else {EDDMenuDataObject.SetItemValidity(20, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(21, true);} else {EDDMenuDataObject.SetItemValidity(21, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(22, true);} else {EDDMenuDataObject.SetItemValidity(22, false);}

// argument2's second run is 30–38, nine items, where the clone dependency used 27–33. With 12 and
// 13 that gives eleven items switched by argument2. Indices 14–16 and 23–29 are not written.
if(argument2.Value >= 1) {EDDMenuDataObject.SetItemValidity(30, true);} else {EDDMenuDataObject.SetItemValidity(30, false);}

if(argument2.Value >= 1) {EDDMenuDataObject.SetItemValidity(31, true);} else {EDDMenuDataObject.SetItemValidity(31, false);}

if(argument2.Value >= 1) {EDDMenuDataObject.SetItemValidity(32, true);} else {EDDMenuDataObject.SetItemValidity(32, false);}

if(argument2.Value >= 1) {EDDMenuDataObject.SetItemValidity(33, true);} else {EDDMenuDataObject.SetItemValidity(33, false);}

if(argument2.Value >= 1) {EDDMenuDataObject.SetItemValidity(34, true);} else {EDDMenuDataObject.SetItemValidity(34, false);}

if(argument2.Value >= 1) {EDDMenuDataObject.SetItemValidity(35, true);} else {EDDMenuDataObject.SetItemValidity(35, false);}

if(argument2.Value >= 1) {EDDMenuDataObject.SetItemValidity(36, true);} else {EDDMenuDataObject.SetItemValidity(36, false);}

if(argument2.Value >= 1) {EDDMenuDataObject.SetItemValidity(37, true);} else {EDDMenuDataObject.SetItemValidity(37, false);}

if(argument2.Value >= 1) {EDDMenuDataObject.SetItemValidity(38, true);} else {EDDMenuDataObject.SetItemValidity(38, false);}

// Indices 170–192 sit in the first argument0 tier here. In the clone dependency, 174–192 need a
// value of at least 2, so the same argument value can leave these indices with different validity
// under the two dependencies.
if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(170, true);} else {EDDMenuDataObject.SetItemValidity(170, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(171, true);} else {EDDMenuDataObject.SetItemValidity(171, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(172, true);} else {EDDMenuDataObject.SetItemValidity(172, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(173, true);} else {EDDMenuDataObject.SetItemValidity(173, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(174, true);} else {EDDMenuDataObject.SetItemValidity(174, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(175, true);} else {EDDMenuDataObject.SetItemValidity(175, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(176, true);} else {EDDMenuDataObject.SetItemValidity(176, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(177, true);} else {EDDMenuDataObject.SetItemValidity(177, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(178, true);} else {EDDMenuDataObject.SetItemValidity(178, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(179, true);} else {EDDMenuDataObject.SetItemValidity(179, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(180, true);} else {EDDMenuDataObject.SetItemValidity(180, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(181, true);} else {EDDMenuDataObject.SetItemValidity(181, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(182, true);} else {EDDMenuDataObject.SetItemValidity(182, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(183, true);} else {EDDMenuDataObject.SetItemValidity(183, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(184, true);} else {EDDMenuDataObject.SetItemValidity(184, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(185, true);} else {EDDMenuDataObject.SetItemValidity(185, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(186, true);} else {EDDMenuDataObject.SetItemValidity(186, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(187, true);} else {EDDMenuDataObject.SetItemValidity(187, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(188, true);} else {EDDMenuDataObject.SetItemValidity(188, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(189, true);} else {EDDMenuDataObject.SetItemValidity(189, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(190, true);} else {EDDMenuDataObject.SetItemValidity(190, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(191, true);} else {EDDMenuDataObject.SetItemValidity(191, false);}

if(argument0.Value >= 1) {EDDMenuDataObject.SetItemValidity(192, true);} else {EDDMenuDataObject.SetItemValidity(192, false);}

// From 193 to 215, 23 items move to the threshold of 2, matching 20–22. Going from argument0 = 1
// to 2 switches on exactly these 26.
if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(193, true);} else {EDDMenuDataObject.SetItemValidity(193, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(194, true);} else {EDDMenuDataObject.SetItemValidity(194, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(195, true);} else {EDDMenuDataObject.SetItemValidity(195, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(196, true);} else {EDDMenuDataObject.SetItemValidity(196, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(197, true);} else {EDDMenuDataObject.SetItemValidity(197, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(198, true);} else {EDDMenuDataObject.SetItemValidity(198, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(199, true);} else {EDDMenuDataObject.SetItemValidity(199, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(200, true);} else {EDDMenuDataObject.SetItemValidity(200, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(201, true);} else {EDDMenuDataObject.SetItemValidity(201, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(202, true);} else {EDDMenuDataObject.SetItemValidity(202, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(203, true);} else {EDDMenuDataObject.SetItemValidity(203, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(204, true);} else {EDDMenuDataObject.SetItemValidity(204, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(205, true);} else {EDDMenuDataObject.SetItemValidity(205, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(206, true);} else {EDDMenuDataObject.SetItemValidity(206, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(207, true);} else {EDDMenuDataObject.SetItemValidity(207, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(208, true);} else {EDDMenuDataObject.SetItemValidity(208, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(209, true);} else {EDDMenuDataObject.SetItemValidity(209, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(210, true);} else {EDDMenuDataObject.SetItemValidity(210, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(211, true);} else {EDDMenuDataObject.SetItemValidity(211, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(212, true);} else {EDDMenuDataObject.SetItemValidity(212, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(213, true);} else {EDDMenuDataObject.SetItemValidity(213, false);}

if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(214, true);} else {EDDMenuDataObject.SetItemValidity(214, false);}

// No index repeats in this method, so the statements can be reordered without changing any item's
// final validity.
if(argument0.Value >= 2) {EDDMenuDataObject.SetItemValidity(215, true);} else {EDDMenuDataObject.SetItemValidity(215, false);}
        }
    }
}
