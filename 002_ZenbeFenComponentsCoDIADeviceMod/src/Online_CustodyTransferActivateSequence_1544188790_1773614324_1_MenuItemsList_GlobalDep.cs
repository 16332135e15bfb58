/*
 * Sets, for each of the first twelve entries of a menu data object, whether the entry is valid and
 * printable, using five argument data objects. DoCalculate casts the dependency's arguments by
 * position, passes each to the CalcInfo check, then goes through entries 0 to 11 in order, always
 * giving validity and printability the same boolean. Most entries depend only on the third
 * argument equalling 2509. The first two also need the second argument at 33004 and bit 0x80 of
 * the first, the third needs the fourth argument at zero, and the seventh needs the fifth argument
 * at 226 or 268.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;




namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The DataObject is expected to be an EDDMenuDataObject, and the order of _arguments matters
    /// because each position is cast to a fixed type. A wrong type at a position makes the as cast
    /// give null.
    /// </summary>
    public class Online_CustodyTransferActivateSequence_1544188790_1773614324_1_MenuItemsList_GlobalDep : AttributeDependency
{
/// <summary>
/// Every entry is recomputed on each call, so the result depends only on the current argument
/// values and not on earlier calls. Nothing is returned; the outcome is the item state stored in
/// the menu object.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
var thisDataObject = DataObject as EDDMenuDataObject;
// Only bit 0x80 of this bit-enumerated value is read below.
var arg1 = _arguments[0] as EDDBitEnumerated32DataObject;
var arg2 = _arguments[1] as EDDEnumerated16DataObject;
var arg3 = _arguments[2] as EDDEnumerated16DataObject;
// This unsigned 8-bit value is compared with zero, and only for the third entry.
var arg4 = _arguments[3] as EDDU8DataObject;
var arg5 = _arguments[4] as EDDEnumerated16DataObject;

// All five checks run before any Value is read below.
calcInfo.CheckArgument(arg1);
calcInfo.CheckArgument(arg2);
calcInfo.CheckArgument(arg3);
calcInfo.CheckArgument(arg4);
calcInfo.CheckArgument(arg5);





Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOff started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
// In C#, == binds tighter than &, so the inner parentheses are needed for the bit test. For
// example, arg1 0x81 gives 0x81 & 0x80 = 0x80 and passes. Together with arg2 at 33004, entry 0 is
// shown. With arg1 0x7F the mask gives 0 and the entry is hidden.
if (( arg2.Value== 33004) &&  (( arg1.Value& 0x80) == 0x80))
{
	// item: 1
	thisDataObject.SetItemValidity(0, true);
	thisDataObject.SetItemPrintability(0, true);
}
else 
{
	// item: 1
	thisDataObject.SetItemValidity(0, false);
	thisDataObject.SetItemPrintability(0, false);
}
// The MenuItems attribute is checked again after each entry, so this happens twelve times per
// call.
calcInfo.CheckAttribute(thisDataObject, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");


Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOff started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
// This is the same condition as the first entry, so indices 0 and 1 always end up in the same
// state.
if (( arg2.Value== 33004) &&  (( arg1.Value& 0x80) == 0x80))
{
	// item: 2
	thisDataObject.SetItemValidity(1, true);
	thisDataObject.SetItemPrintability(1, true);
}
else 
{
	// item: 2
	thisDataObject.SetItemValidity(1, false);
	thisDataObject.SetItemPrintability(1, false);
}
calcInfo.CheckAttribute(thisDataObject, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");


Log.Debug(this, "Dependency:IsPersonLoggedInAndNotWebsereverAccess started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
// Both tests must hold. For example, arg4 at 1 hides index 2 whatever arg3 is.
if (( arg4.Value== 0) &&  (( arg3.Value== 2509)))
{
	// item: 3
	thisDataObject.SetItemValidity(2, true);
	thisDataObject.SetItemPrintability(2, true);
}
else 
{
	// item: 3
	thisDataObject.SetItemValidity(2, false);
	thisDataObject.SetItemPrintability(2, false);
}
calcInfo.CheckAttribute(thisDataObject, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");


Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
// Indices 3, 4, 5, 7, 8, 9, 10 and 11 all use this single test on arg3.
if (( arg3.Value== 2509))
{
	// item: 4
	thisDataObject.SetItemValidity(3, true);
	thisDataObject.SetItemPrintability(3, true);
}
else 
{
	// item: 4
	thisDataObject.SetItemValidity(3, false);
	thisDataObject.SetItemPrintability(3, false);
}
calcInfo.CheckAttribute(thisDataObject, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");


Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
if (( arg3.Value== 2509))
{
	// item: 5
	thisDataObject.SetItemValidity(4, true);
	thisDataObject.SetItemPrintability(4, true);
}
else 
{
	// item: 5
	thisDataObject.SetItemValidity(4, false);
	thisDataObject.SetItemPrintability(4, false);
}
calcInfo.CheckAttribute(thisDataObject, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");


Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
if (( arg3.Value== 2509))
{
	// item: 6
	thisDataObject.SetItemValidity(5, true);
	thisDataObject.SetItemPrintability(5, true);
}
else 
{
	// item: 6
	thisDataObject.SetItemValidity(5, false);
	thisDataObject.SetItemPrintability(5, false);
}
calcInfo.CheckAttribute(thisDataObject, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");


Log.Debug(this, "Dependency:IsPersonLoggedInAnd12HourNotation started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
// The nested tests amount to (arg5 is 226 or 268) and arg3 is 2509. With arg5 268 and arg3 2509
// the entry is shown. With arg5 268 and any other arg3, the inner else hides it. Any other arg5
// hides it through the outer else, whatever arg3 is.
if (( arg5.Value== 226) ||  ( arg5.Value== 268))
{
	if (( arg3.Value== 2509))
	{
		// item: 7
		thisDataObject.SetItemValidity(6, true);
		thisDataObject.SetItemPrintability(6, true);
	}
	else 
	{
		// item: 7
		thisDataObject.SetItemValidity(6, false);
		thisDataObject.SetItemPrintability(6, false);
	}
}
else 
{
	// item: 7
	thisDataObject.SetItemValidity(6, false);
	thisDataObject.SetItemPrintability(6, false);
}
calcInfo.CheckAttribute(thisDataObject, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");


// After index 6, the plain arg3 test resumes.
Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
if (( arg3.Value== 2509))
{
	// item: 8
	thisDataObject.SetItemValidity(7, true);
	thisDataObject.SetItemPrintability(7, true);
}
else 
{
	// item: 8
	thisDataObject.SetItemValidity(7, false);
	thisDataObject.SetItemPrintability(7, false);
}
calcInfo.CheckAttribute(thisDataObject, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");


Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
if (( arg3.Value== 2509))
{
	// item: 9
	thisDataObject.SetItemValidity(8, true);
	thisDataObject.SetItemPrintability(8, true);
}
else 
{
	// item: 9
	thisDataObject.SetItemValidity(8, false);
	thisDataObject.SetItemPrintability(8, false);
}
calcInfo.CheckAttribute(thisDataObject, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");


Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
if (( arg3.Value== 2509))
{
	// item: 10
	thisDataObject.SetItemValidity(9, true);
	thisDataObject.SetItemPrintability(9, true);
}
else 
{
	// item: 10
	thisDataObject.SetItemValidity(9, false);
	thisDataObject.SetItemPrintability(9, false);
}
calcInfo.CheckAttribute(thisDataObject, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");


Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
if (( arg3.Value== 2509))
{
	// item: 11
	thisDataObject.SetItemValidity(10, true);
	thisDataObject.SetItemPrintability(10, true);
}
else 
{
	// item: 11
	thisDataObject.SetItemValidity(10, false);
	thisDataObject.SetItemPrintability(10, false);
}
calcInfo.CheckAttribute(thisDataObject, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");


Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
// Index 11 is the last entry set here, and indices above 11 are not touched.
if (( arg3.Value== 2509))
{
	// item: 12
	thisDataObject.SetItemValidity(11, true);
	thisDataObject.SetItemPrintability(11, true);
}
else 
{
	// item: 12
	thisDataObject.SetItemValidity(11, false);
	thisDataObject.SetItemPrintability(11, false);
}
calcInfo.CheckAttribute(thisDataObject, "MenuItems");
// This final log follows the last entry's attribute check and ends the calculation.
Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");
}
}
}
