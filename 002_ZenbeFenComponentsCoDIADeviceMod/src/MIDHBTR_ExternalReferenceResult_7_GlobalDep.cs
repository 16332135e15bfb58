/*
 * Controls whether a 16-bit enumerated data object is visible and printable, based on a 32-bit
 * bit-enumerated argument. Both flags are set when any of bits 1, 2, 4 or 16 is present and
 * cleared otherwise. Validity is then passed to calcInfo.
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
	public class MIDHBTR_ExternalReferenceResult_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject localETemp = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject mydata = this._arguments[0] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
			calcInfo.CheckArgument(mydata); 			
                    	// Same mask test as (Value & 23) != 0. Example: Value 0 or Value 8 hides
                    	// the object, and Value 2 or Value 6 shows it.
                    	if ((mydata.Value & 1u) == 1u || (mydata.Value & 2u) == 2u || (mydata.Value & 4u) == 4u || (mydata.Value & 16u) == 16u)
                    	{
				localETemp.IsVisible = true;
				localETemp.IsPrintable = true;
				
		       	}
		        else
		       	{
				localETemp.IsVisible = false;
				localETemp.IsPrintable = false;
				
		        }
		     // Reached on both branches, so Validity goes to calcInfo regardless of the outcome.
		     calcInfo.CheckAttribute(localETemp, "Validity");
		}
	}
}
