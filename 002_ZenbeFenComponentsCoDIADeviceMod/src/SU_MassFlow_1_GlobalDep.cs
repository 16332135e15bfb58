/*
 * Decides whether the dependent enumerated parameter may be written to the device by testing two
 * flag bits of the bit-enumerated first argument. The argument is passed to CheckArgument before
 * its value is tested, and the "Handling" attribute is passed to CheckAttribute after the
 * decision.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SU_MassFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dependentObject = DataObject as EDDEnumerated16DataObject;

            var mnArg0Enum = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_MassFlow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(mnArg0Enum);
            // Writable only when bits 0x100 and 0x200 are both clear; for example 0x0001 stays
            // writable, while 0x0100 or 0x0300 make it read-only.
            if (((mnArg0Enum.Value & 0x100) != 0x100) && ((mnArg0Enum.Value & 0x200) != 0x200))
            {
                dependentObject.IsDeviceWritable = true;
            }
            else
            {
                dependentObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dependentObject, "Handling");

        }
    }
}
