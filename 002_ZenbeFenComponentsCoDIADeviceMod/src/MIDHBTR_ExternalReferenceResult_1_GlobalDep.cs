using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectObserver;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Communication.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shows or hides an enumerated object from the same four-bit test on a 32-bit bit-enumerated
    /// argument, keeping IsVisible and IsPrintable equal. After the flags are written, the target's
    /// Validity attribute goes to calcInfo.
    /// </summary>
    public class MIDHBTR_ExternalReferenceResult_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject targetEDDEnumerated16 = DataObject as EDDEnumerated16DataObject;
            // The target is this dependency's DataObject, and the only argument read is
            // _arguments[0].
            EDDBitEnumerated32DataObject sourceEDDBitEnumerated32 = _arguments[0] as EDDBitEnumerated32DataObject;

            Log.Debug(this,"IsVisible Dependency: IsVerificationResultExternal");

            calcInfo.CheckArgument(sourceEDDBitEnumerated32);

            // Any of bits 0, 1, 2 or 4 is enough, so this is (Value & 0x17) != 0. Example: Value
            // 0x10 shows the object; Value 0x28 sets only bits 3 and 5 and hides it.
            if ((((U32DataObject)sourceEDDBitEnumerated32).Value & 0x1) == 0x1 || 
                (((U32DataObject)sourceEDDBitEnumerated32).Value & 0x2) == 0x2 || 
                (((U32DataObject)sourceEDDBitEnumerated32).Value & 0x4) == 0x4 || 
                (((U32DataObject)sourceEDDBitEnumerated32).Value & 0x10) == 0x10)
            {
                // Visibility and printability always change together here, so a maintainer adding
                // one must keep the other in step.
                targetEDDEnumerated16.IsVisible = true;
                targetEDDEnumerated16.IsPrintable = true;

            }
            else
            {
                targetEDDEnumerated16.IsVisible = false;
                targetEDDEnumerated16.IsPrintable = false;
            }

            // The Validity attribute is reported once, after either branch.
            calcInfo.CheckAttribute(targetEDDEnumerated16, "Validity");
        }




    }
}
