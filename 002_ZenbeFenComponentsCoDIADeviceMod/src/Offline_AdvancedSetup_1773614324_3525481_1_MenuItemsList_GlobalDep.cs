/*
 * Shows or hides four entries of the AdvancedSetup menu, items 5 through 8, from the argument
 * values each time the dependency is calculated. DoCalculate casts the menu data object and its
 * positional arguments and passes each argument to CheckArgument. It then runs one independent
 * test per item. Each test sets that item's validity and printability to the same boolean,
 * followed by CheckAttribute on "MenuItems" and a debug log. Both branches of every test write the
 * item, so each call resets items 5 to 8 from the current values alone.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Services.Framework;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Works on the inherited DataObject and _arguments; it declares no state of its own.
	/// </summary>
	public class Offline_AdvancedSetup_1773614324_3525481_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    // mnuItem must be an EDDMenuDataObject, since every branch below writes through it.
		    EDDMenuDataObject mnuItem = this.DataObject as EDDMenuDataObject;
			// Arguments are read by position: index 0 is a 32-bit bit set, 1 and 3 are 16-bit
			// enumerations and 2 is an 8-bit value. A different type at any index makes that `as`
			// cast yield null.
			EDDBitEnumerated32DataObject ar0 = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject ar1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDU8DataObject ar2 = _arguments[2] as EDDU8DataObject;
			EDDEnumerated16DataObject ar3 = _arguments[3] as EDDEnumerated16DataObject;
			// Every argument goes through CheckArgument before any value is read.
			calcInfo.CheckArgument(ar0); 
			calcInfo.CheckArgument(ar1); 
			calcInfo.CheckArgument(ar2); 
			calcInfo.CheckArgument(ar3); 
		
			// Item 5 is shown only when ar2 is exactly 1. Any other byte, such as 0 or 2, hides
			// it.
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1773614324_3525481_1");
			/*Dependency:IsDisplayAvailable*/
			if( ar2.Value  == Convert.ToByte(1) ) /*IsDisplayAvailable*/
			{
				mnuItem.SetItemValidity( 5, true);
				mnuItem.SetItemPrintability( 5, true);
			}
			else
			{
				mnuItem.SetItemValidity( 5, false);
				mnuItem.SetItemPrintability( 5, false);
			}
		
			// CheckAttribute on "MenuItems" follows each item update, so it runs four times per
			// calculation.
			calcInfo.CheckAttribute(mnuItem, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
		
			// Item 6 follows bit 5 (mask 32) of ar0. For ar0 = 48, 48 & 32 = 32, so the item is
			// shown. For ar0 = 16 the result is 0, so it is hidden.
			Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Offline_AdvancedSetup_1773614324_3525481_1");
			/*Dependency:IsOptionECCEnabled*/
			if( (Convert.ToUInt32(ar0.Value) & 32) == (Convert.ToUInt32(32))) /*IsOptionECCEnabled*/
			{
				mnuItem.SetItemValidity( 6, true);
				mnuItem.SetItemPrintability( 6, true);
			}
			else
			{
				mnuItem.SetItemValidity( 6, false);
				mnuItem.SetItemPrintability( 6, false);
			}
		
			calcInfo.CheckAttribute(mnuItem, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
		
			// Item 7 is shown only when ar3 equals 33138. Any other enumeration value hides it.
			Log.Debug(this, "Dependency:IsWLANAvilable started to change menu item visibility from Offline_AdvancedSetup_1773614324_3525481_1");
			/*Dependency:IsWLANAvilable*/
			if( ar3.Value  == Convert.ToUInt16( 33138 ) ) /*IsWLANAvilable*/
			{
				mnuItem.SetItemValidity( 7, true);
				mnuItem.SetItemPrintability( 7, true);
			}
			else
			{
				mnuItem.SetItemValidity( 7, false);
				mnuItem.SetItemPrintability( 7, false);
			}
		
			calcInfo.CheckAttribute(mnuItem, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
		
			// Item 8 is shown when bit 14 (16384) or bit 15 (32768) of ar0 is set. For ar0 = 32768
			// the second test passes. For ar0 = 8192 both tests fail and the item is hidden.
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_AdvancedSetup_1773614324_3525481_1");
			/*Dependency:IsPackageHeartbeatTechnology*/
			if( (Convert.ToUInt32(ar0.Value) & 16384) == (Convert.ToUInt32(16384)) ||  (Convert.ToUInt32(ar0.Value) & 32768) == (Convert.ToUInt32(32768))) /*IsPackageHeartbeatTechnology*/
			{
				mnuItem.SetItemValidity( 8, true);
				mnuItem.SetItemPrintability( 8, true);
			}
			else
			{
				mnuItem.SetItemValidity( 8, false);
				mnuItem.SetItemPrintability( 8, false);
			}
		
			calcInfo.CheckAttribute(mnuItem, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
		
		}
	}
}
