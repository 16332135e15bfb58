/*
 * Shows or hides a float data object, and sets its printable flag to match, from a 32-bit
 * bit-enumerated argument. Any one of bits 1, 2, 4 or 16 makes it visible and printable; otherwise
 * both flags are cleared. Afterwards Validity is handed to calcInfo.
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
	public class MIDHBTR_ExternalReference1Actual_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject localFloat = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated32DataObject mydata = this._arguments[0] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
			calcInfo.CheckArgument(mydata); 			
                    	// Equivalent to testing (Value & 23) != 0. Example: Value 24 has bit 16
                    	// set and shows the float, while Value 8 falls outside the mask and hides
                    	// it.
                    	if ((mydata.Value & 1u) == 1u || (mydata.Value & 2u) == 2u || (mydata.Value & 4u) == 4u || (mydata.Value & 16u) == 16u)
                    	{
				localFloat.IsVisible = true;
				localFloat.IsPrintable = true;
				
		       	}
		        else
		       	{
				localFloat.IsVisible = false;
				localFloat.IsPrintable = false;
				
				
		        }
		     // Placed after the if/else, so Validity is passed on in both the visible and the
		     // hidden case.
		     calcInfo.CheckAttribute(localFloat, "Validity");
		}
	}
}
