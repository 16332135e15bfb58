/*
 * Shows or hides an ASCII string data object, and marks it printable or not, from a 32-bit
 * bit-enumerated argument. If any of bits 1, 2, 4 or 16 is set, both flags become true; otherwise
 * both are cleared. Validity is then passed to calcInfo.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class MIDHBTR_ExternalDeviceInfo_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject localASCII = this.DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated32DataObject mydata = this._arguments[0] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
			calcInfo.CheckArgument(mydata); 			
                    	// The four tests together equal (Value & 23) != 0. Example: Value 8 sets
                    	// only a bit outside the mask, so the string is hidden; Value 9 has bit 1
                    	// set, so it is shown.
                    	if ((mydata.Value & 1u) == 1u || (mydata.Value & 2u) == 2u || (mydata.Value & 4u) == 4u || (mydata.Value & 16u) == 16u)
                    	{
				localASCII.IsVisible = true;
				localASCII.IsPrintable = true;
				
		       	}
		        else
		       	{
				localASCII.IsVisible = false;
				localASCII.IsPrintable = false;
				
		        }
		     // Runs after either branch, so Validity is passed on whichever way visibility went.
		     calcInfo.CheckAttribute(localASCII, "Validity");
		}
	}
}
