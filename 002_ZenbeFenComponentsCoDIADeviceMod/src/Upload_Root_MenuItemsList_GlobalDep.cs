/*
 * Sets validity for upload menu entries 11, 12, 15, 16, 17 and 20 from three counters read from
 * argument slots 0 to 2. Each argument is passed to CheckArgument before any value is read. Each
 * entry is then written by a threshold test, and CheckAttribute is called on "MenuItems" once all
 * of them are set.
 */
using System.Diagnostics;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

//Insert your own usings here
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class  Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		  EDDMenuDataObject caller = DataObject as EDDMenuDataObject;//this.DataObject知道谁调用
		  //如果需要检查输入参数，可以用calcInfo.CheckArgument(arguments[x])
		  EDDU32DataObject UploadParameterMethod = _arguments[0] as EDDU32DataObject;
		  EDDU32DataObject UploadParameterNum = _arguments[1] as EDDU32DataObject;
		  EDDU32DataObject UploadParameterCount = _arguments[2] as EDDU32DataObject;
		
			// These checks run before the first Value access, so every argument is checked ahead
			// of any threshold test.
			calcInfo.CheckArgument(UploadParameterMethod);
			calcInfo.CheckArgument(UploadParameterNum);
			calcInfo.CheckArgument(UploadParameterCount);
		
		  Log.Debug(this,"Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
		
		  // UploadParameterMethod forms a ladder: 0 leaves entries 11 and 12 invalid, 1 makes only
		  // 11 valid, and 2 or more makes both valid.
		  if (UploadParameterMethod.Value >= 1)
		  {
		    caller.SetItemValidity(11, true);
		  }
		  else
		  {
		   caller.SetItemValidity(11, false);
		  }
		
		  if (UploadParameterMethod.Value >= 2)
		  {
		    caller.SetItemValidity(12, true);
		  }
		  else
		  {
		   caller.SetItemValidity(12, false);
		  }
		
		  // The same ladder applies to UploadParameterNum with thresholds 3, 4 and 5. For example,
		  // a value of 4 makes entries 15 and 16 valid and 17 invalid, and any value below 3
		  // leaves all three invalid.
		  if (UploadParameterNum.Value >= 3)
		  {
		    caller.SetItemValidity(15, true);
		  }
		  else
		  {
		   caller.SetItemValidity(15, false);
		  }
		
		  if (UploadParameterNum.Value >= 4)
		  {
		    caller.SetItemValidity(16, true);
		  }
		  else
		  {
		   caller.SetItemValidity(16, false);
		  }
		
		  if (UploadParameterNum.Value >= 5)
		  {
		    caller.SetItemValidity(17, true);
		  }
		  else
		  {
		   caller.SetItemValidity(17, false);
		  }

      // Entry 20 depends only on UploadParameterCount being at least 1.
      if (UploadParameterCount.Value >= 1)
      {
          caller.SetItemValidity(20, true);
      }
      else
      {
          caller.SetItemValidity(20, false);
      }
		
		  // Entries 13, 14, 18 and 19 are not written by this method and keep their previous
		  // state.
		  calcInfo.CheckAttribute(caller, "MenuItems");
		
		  return;
		}
	}
}
