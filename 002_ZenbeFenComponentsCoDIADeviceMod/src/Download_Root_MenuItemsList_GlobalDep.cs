/*
 * Chooses which of menu entries 0, 1 and 2 is valid, using the hart value in slot 0 and the
 * Manufacturer value in slot 1. A debug line is logged before the flags are written, and
 * CheckAttribute is called on "MenuItems" afterwards.
 */
using System.Diagnostics;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

//Insert your own usings here
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA = global::CoDIA;
  public class  Download_Root_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		  EDDMenuDataObject caller = DataObject as EDDMenuDataObject;/*this.DataObject知道谁调用*/  ;
		  /*如果需要检查输入参数，可以用calcInfo.CheckArgument(arguments[x])*/  ;
		  EDDEnumerated16DataObject hart = _arguments[0] as EDDEnumerated16DataObject;
		  EDDEnumerated16DataObject Manufacturer = _arguments[1] as EDDEnumerated16DataObject;
			Log.Debug(this,"Dependency:Download started to change menu item visibility from Download_Root");
			// The enumerated arguments are read through an explicit cast to U16DataObject. The
			// CoDIA alias above points at the global namespace, so this qualified name does not
			// resolve inside the enclosing ZenbeFen.Components.CoDIA namespace.
			if (((CoDIA.Extension.Frameworks.DataObjects.U16DataObject)hart).Value == 1)
			{
	      caller.SetItemValidity(0, true);
	    }
	    else
	    {
	      caller.SetItemValidity(0, false);
	    }
			// The three conditions exclude each other. hart 1 makes only entry 0 valid. hart 0
			// with 33138 makes only entry 1 valid, and hart 0 with 32979 only entry 2. Any other
			// pair leaves all three invalid.
			if (((CoDIA.Extension.Frameworks.DataObjects.U16DataObject)hart).Value == 0 && ((CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Manufacturer).Value == 33138)
			{
	      caller.SetItemValidity(1, true);
	    }
	    else
	    {
	      caller.SetItemValidity(1, false);
	    }
			if (((CoDIA.Extension.Frameworks.DataObjects.U16DataObject)hart).Value == 0 && ((CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Manufacturer).Value == 32979)
			{
	      caller.SetItemValidity(2, true);
	    }
	    else
	    {
	      caller.SetItemValidity(2, false);
	    }
		  // Called only after all three flags have been written.
		  calcInfo.CheckAttribute(caller, "MenuItems");
		}
	}
}
