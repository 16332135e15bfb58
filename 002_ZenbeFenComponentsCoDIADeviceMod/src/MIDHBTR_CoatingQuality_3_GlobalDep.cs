/*
 * Shows or hides a float data object based on two enumerated arguments. It is visible and
 * printable only when the first argument equals 33138 and the second has the 512 bit set;
 * otherwise it is hidden and not printable.
 */
using System.ComponentModel;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Tasks;
using CoDIA.Extension.Interfaces.Panels;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Extensions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Services.DataHandling;
using CoDIA.Infrastructure.Services.Aspect;
using CoDIA.Infrastructure.Services.Collections;
using CoDIA.Infrastructure.Services.Files;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class MIDHBTR_CoatingQuality_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			// Arguments are read by position, so the first must be the 16-bit enumeration and the
			// second the 32-bit bit enumeration. A different order makes these as-casts yield
			// null.
			EDDEnumerated16DataObject inputConfig = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject extendedDeviceStatus = _arguments[1] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionEnabledAndEPDAvailable");

			calcInfo.CheckArgument(inputConfig);
			calcInfo.CheckArgument(extendedDeviceStatus);

			// The mask keeps only the 512 bit, so a status of 0x0201 passes and 0x0001 fails. Both
			// conditions must hold for the object to be shown.
			if ((inputConfig.Value == 33138) && ((extendedDeviceStatus.Value & 512) == 512))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;


			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dataObject, "Validity");        
		}
	}
}
