/*
 * Shows or hides item 0 of the CurrentOutputSelection menu from a single unsigned 32-bit argument.
 * DoCalculate casts the menu and the argument and checks the argument. It then sets the item's
 * validity and printability together and calls CheckAttribute on "MenuItems".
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
	public class Offline_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    EDDMenuDataObject mnuItem = this.DataObject as EDDMenuDataObject;
			// The only argument is read from position 0 and must be an EDDU32DataObject for the
			// cast to succeed.
			EDDU32DataObject ar0 = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(ar0); 
		
			// Because the value is unsigned, >= 1 means any nonzero value: 0 hides item 0, while 1
			// or 5 shows it.
			Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_CurrentOutputSelection_1773742001_3525481_1");
			/*Dependency:IsCurrentOutputRuntimeInstance*/
			if( ar0.Value  >= Convert.ToUInt32(1) ) /*IsCurrentOutputRuntimeInstance*/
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
			Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutputSelection");
		
		}
	}
}
