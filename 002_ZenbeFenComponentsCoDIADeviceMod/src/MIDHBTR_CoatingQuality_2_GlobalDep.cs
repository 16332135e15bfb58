/*
 * Decides whether a float data object is shown and printed, based on one enumerated argument and
 * one bit-enumerated argument. Both arguments are passed to calcInfo.CheckArgument before their
 * values are read. The object is made visible only when the first argument equals 33138 and bit
 * 512 of the second argument is set. The Validity attribute is passed to calcInfo.CheckAttribute
 * last.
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
	public class MIDHBTR_CoatingQuality_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject argument2 = _arguments[1] as EDDBitEnumerated32DataObject;
			
			Log.Debug(this,"IsVisible Dependency: IsOptionCoatingDetectionEnabledAndEPDAvailable");
			
			calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);
			
			// The first else belongs to the inner if and the second to the outer one. So 33138
			// with 0x0200 set shows the object, 33138 with only 0x0100 set hides it, and any other
			// first value hides it without testing the bit.
			if (argument1.Value == 33138)
			if ((argument2.Value & 512) == 512)
			{
			  dataObject.IsVisible = true;
			  dataObject.IsPrintable = true;
			}
			else
			{
			  dataObject.IsVisible = false;
			  dataObject.IsPrintable = false;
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
