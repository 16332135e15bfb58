/*
 * Makes a float data object visible and printable when any of the bits 1, 2, 4 or 16 is set in its
 * bit-enumerated argument, and hides it otherwise. It then passes the Validity attribute to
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
	public class MIDHBTR_ExternalReference1Actual_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDBitEnumerated32DataObject argument1 = _arguments[0] as EDDBitEnumerated32DataObject;
			
			Log.Debug(this,"IsVisible Dependency: IsVerificationResultExternal");
			
			calcInfo.CheckArgument(argument1);
			// The four masks are combined with OR, so one matching bit is enough. For example, 2
			// shows the object, while 0 or 8 hides it.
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
