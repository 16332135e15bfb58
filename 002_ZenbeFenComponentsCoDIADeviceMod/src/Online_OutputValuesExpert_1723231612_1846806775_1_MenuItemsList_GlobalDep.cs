/*
 * Shows or hides items 0, 1 and 2 of the OutputValuesExpert menu from two unsigned 32-bit
 * arguments. Item 0 depends on ar0 alone, while items 1 and 2 are thresholds on ar1, so item 2 can
 * only be shown when item 1 is. After each item's validity and printability are set together,
 * CheckAttribute is called on "MenuItems".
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
	public class Online_OutputValuesExpert_1723231612_1846806775_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    EDDMenuDataObject mnuItem = this.DataObject as EDDMenuDataObject;
			// Positions 0 and 1 must both hold EDDU32DataObject values for the casts to succeed.
			EDDU32DataObject ar0 = _arguments[0] as EDDU32DataObject;
			EDDU32DataObject ar1 = _arguments[1] as EDDU32DataObject;
			calcInfo.CheckArgument(ar0); 
			calcInfo.CheckArgument(ar1); 
		
			// Item 0 is shown for any nonzero ar0; on an unsigned value, > 0 is the same test as
			// >= 1.
			Log.Debug(this, "Dependency:IsCurrentOutputAvailable started to change menu item visibility from Online_OutputValuesExpert_1723231612_1846806775_1");
			/*Dependency:IsCurrentOutputAvailable*/
			if( ar0.Value  > Convert.ToUInt32(0) ) /*IsCurrentOutputAvailable*/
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
			Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputValuesExpert");
		
			// Items 1 and 2 read the same ar1 at thresholds 1 and 2. ar1 = 0 hides both, ar1 = 1
			// shows only item 1, and ar1 = 2 or more shows both.
			Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_OutputValuesExpert_1723231612_1846806775_1");
			/*Dependency:IsPFSAvailable*/
			if( ar1.Value  >= Convert.ToUInt32(1) ) /*IsPFSAvailable*/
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
			Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputValuesExpert");
		
			Log.Debug(this, "Dependency:IsPFS2Available started to change menu item visibility from Online_OutputValuesExpert_1723231612_1846806775_1");
			/*Dependency:IsPFS2Available*/
			if( ar1.Value  >= Convert.ToUInt32(2) ) /*IsPFS2Available*/
			{
				mnuItem.SetItemValidity( 2, true);
				mnuItem.SetItemPrintability( 2, true);
			}
			else
			{
				mnuItem.SetItemValidity( 2, false);
				mnuItem.SetItemPrintability( 2, false);
			}
		
			calcInfo.CheckAttribute(mnuItem, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputValuesExpert");
		
		}
	}
}
