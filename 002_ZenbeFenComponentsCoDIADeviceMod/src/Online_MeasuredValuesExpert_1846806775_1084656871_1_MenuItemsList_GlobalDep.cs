/*
 * Shows or hides item 2 of the MeasuredValuesExpert menu from two unsigned 32-bit arguments; no
 * other item is changed. DoCalculate checks both arguments, sets the item's validity and
 * printability to the same boolean, and then calls CheckAttribute on "MenuItems".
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
	public class Online_MeasuredValuesExpert_1846806775_1084656871_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    EDDMenuDataObject mnuItem = this.DataObject as EDDMenuDataObject;
			// Both arguments are read by position and must be EDDU32DataObject for their casts to
			// succeed.
			EDDU32DataObject ar0 = _arguments[0] as EDDU32DataObject;
			EDDU32DataObject ar1 = _arguments[1] as EDDU32DataObject;
			calcInfo.CheckArgument(ar0); 
			calcInfo.CheckArgument(ar1); 
		
			// One nonzero argument is enough: ar0 = 0 with ar1 = 1 shows the item. Only both at 0
			// hides it.
			Log.Debug(this, "Dependency:IsOutputVisible started to change menu item visibility from Online_MeasuredValuesExpert_1846806775_1084656871_1");
			/*Dependency:IsOutputVisible*/
			if( ar0.Value  >= Convert.ToUInt32(1)	 || ar1.Value  >= Convert.ToUInt32(1) ) /*IsOutputVisible*/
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
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MeasuredValuesExpert");
		
		}
	}
}
