/*
 * Shows or hides items 0, 1 and 3 of the Heartbeat menu from two 32-bit bit sets and two 16-bit
 * enumerations. Item 2 and any later items are never written here. DoCalculate checks all four
 * arguments, then sets each item's validity and printability to one boolean and calls
 * CheckAttribute on "MenuItems" after each. Items 0 and 1 share the same test on bit 15 of ar0, so
 * they are always shown or hidden together.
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
	public class Online_Heartbeat_1734516637_1629954066_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    EDDMenuDataObject mnuItem = this.DataObject as EDDMenuDataObject;
			// Positions 0 and 1 hold bit sets and positions 2 and 3 hold enumerations; each cast
			// relies on this order.
			EDDBitEnumerated32DataObject ar0 = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject ar1 = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject ar2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ar3 = _arguments[3] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(ar0); 
			calcInfo.CheckArgument(ar1); 
			calcInfo.CheckArgument(ar2); 
			calcInfo.CheckArgument(ar3); 
		
			// Items 0 and 1 both test bit 15 (32768) of ar0. ar0 = 32768 shows both, and ar0 =
			// 16384 hides both.
			Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_1734516637_1629954066_1");
			/*Dependency:IsSwOptionHeartbeatVerification*/
			if( (Convert.ToUInt32(ar0.Value) & 32768) == (Convert.ToUInt32(32768))) /*IsSwOptionHeartbeatVerification*/
			{
				mnuItem.SetItemValidity( 0, true);
				mnuItem.SetItemPrintability( 0, true);
			}
			else
			{
				mnuItem.SetItemValidity( 0, false);
				mnuItem.SetItemPrintability( 0, false);
			}
		
			calcInfo.CheckAttribute(mnuItem, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
		
			Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_1734516637_1629954066_1");
			/*Dependency:IsSwOptionHeartbeatVerification*/
			if( (Convert.ToUInt32(ar0.Value) & 32768) == (Convert.ToUInt32(32768))) /*IsSwOptionHeartbeatVerification*/
			{
				mnuItem.SetItemValidity( 1, true);
				mnuItem.SetItemPrintability( 1, true);
			}
			else
			{
				mnuItem.SetItemValidity( 1, false);
				mnuItem.SetItemPrintability( 1, false);
			}
		
			calcInfo.CheckAttribute(mnuItem, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
		
			// Item 3 is shown whenever bit 14 (16384) of ar0 is set, regardless of the other
			// arguments. Otherwise all three of these must hold: ar2 differs from 33004, ar3
			// equals 33006, and bit 9 (512) of ar1 is set. For ar0 = 0, ar1 = 512, ar2 = 0 and ar3
			// = 33006 the item is shown; changing ar2 to 33004 hides it.
			Log.Debug(this, "Dependency:IsSWOptionHeartbeatMonitoringOrCoatingDetectionOn started to change menu item visibility from Online_Heartbeat_1734516637_1629954066_1");
			/*Dependency:IsSWOptionHeartbeatMonitoringOrCoatingDetectionOn*/
			if( (ar2.Value != Convert.ToUInt16(33004)  && ar3.Value == Convert.ToUInt16(33006)  && (Convert.ToUInt32(ar1.Value) & 512) == (Convert.ToUInt32(512))) || (Convert.ToUInt32(ar0.Value) & 16384) == (Convert.ToUInt32(16384))) /*IsSWOptionHeartbeatMonitoringOrCoatingDetectionOn*/
			{
				mnuItem.SetItemValidity( 3, true);
				mnuItem.SetItemPrintability( 3, true);
			}
			else
			{
				mnuItem.SetItemValidity( 3, false);
				mnuItem.SetItemPrintability( 3, false);
			}
		
			calcInfo.CheckAttribute(mnuItem, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
		
		}
	}
}
