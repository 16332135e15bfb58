/*
 * Sets whether an enumerated data object may be written to the device. The decision rests only on
 * two bits of its handling argument, and the result is then reported to calcInfo under the
 * Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// C# implementation of a dependency. The EDD Expression compiler generates
	/// this code.
	/// </summary>
	public class FLOW_DensityForcing_1_GlobalDep : AttributeDependency
	{
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDEnumerated16DataObject localDataObjectToCalculate = this.DataObject as EDDEnumerated16DataObject;
					EDDBitEnumerated16DataObject varFLOW_DensityForcing_Handling_1 = _arguments[0] as EDDBitEnumerated16DataObject;

                      {
Log.Debug(this, "Parameter: FLOW_DensityForcing_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(varFLOW_DensityForcing_Handling_1);	// switching value is expected
                
							// Both 256 and 512 must be clear for writing to be allowed. For
							// example, a handling value of 512 gives false and 0 gives true.
							if (((varFLOW_DensityForcing_Handling_1.Value & 256) != 256) && ((varFLOW_DensityForcing_Handling_1.Value & 512) != 512)) {
								localDataObjectToCalculate.IsDeviceWritable = true;
							} else {
								localDataObjectToCalculate.IsDeviceWritable = false;
							}
						
                calcInfo.CheckAttribute(localDataObjectToCalculate, "Handling");
                      }
		}
	}
}
