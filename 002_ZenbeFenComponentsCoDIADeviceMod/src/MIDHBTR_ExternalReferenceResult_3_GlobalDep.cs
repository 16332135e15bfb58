/*
 * Makes an enumerated data object visible and printable when its bit-enumerated argument has bit
 * 1, 2, 4 or 16 set, and hides it otherwise. It then passes the Validity attribute to
 * calcInfo.CheckAttribute.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Properties;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
	public class MIDHBTR_ExternalReferenceResult_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject argument1 = _arguments[0] as EDDBitEnumerated32DataObject;

			Log.Debug(this,"IsVisible Dependency: IsVerificationResultExternal");
			
			calcInfo.CheckArgument(argument1);
			// A value of 16 alone is enough to show the object; a value made only of unlisted
			// bits, such as 8 or 40 (32+8), hides it.
			if ((argument1.Value & 1u) == 1u
			|| (argument1.Value & 2u) == 2u
			|| (argument1.Value & 4u) == 4u
			|| (argument1.Value & 16u) == 16u)
			{
			  dataObject.IsVisible = true;
			  dataObject.IsPrintable = true;
			}
			else
			{
			  dataObject.IsVisible = false;
			  dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, AttributeNames.Validity);
		}
	}
}
