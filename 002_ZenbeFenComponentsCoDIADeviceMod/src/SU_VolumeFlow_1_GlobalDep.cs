/*
 * Decides whether the enumerated data object owning this dependency may be written to the device,
 * from four bits of the first argument, then asks the calculation context to check that object's
 * Handling attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    /// <summary>
    /// Represents dependencies of 'Handling, WRITE_PROTECTION_BIT'
    /// </summary>
    public class SU_VolumeFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
             EDDEnumerated16DataObject globalReference = base.DataObject as EDDEnumerated16DataObject;
             EDDBitEnumerated16DataObject localReference0 = _arguments[0] as EDDBitEnumerated16DataObject;
             Log.Debug(this,"Parameter: SU_VolumeFlow_1 start WriteProtection Dependency");
             calcInfo.CheckArgument(localReference0);
            
                // The object is writable only when none of bits 256, 512, 2048 and 32768 is set.
                // For example, 1024 passes, but 2304 (2048 + 256) makes it read-only.
                if((((int)localReference0.Value & 32768) != 32768) && (((int)localReference0.Value & 2048) != 2048) && (((int)localReference0.Value & 256) != 256) && (((int)localReference0.Value & 512) != 512))
                {
                   globalReference.IsDeviceWritable = true;
                }else{
            globalReference.IsDeviceWritable = false;}
             // This runs after both branches, so the Handling check follows the writability value
             // just assigned.
             calcInfo.CheckAttribute(globalReference, "Handling");
        }
    }
}
