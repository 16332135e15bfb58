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
    /// Makes a float object visible and printable only while at least one of four flag bits in a
    /// 32-bit bit-enumerated argument is set. Afterwards the target's Validity attribute is passed
    /// to calcInfo.
    /// </summary>
    public class MIDHBTR_ExternalReference1Actual_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject targetEDDFloat = DataObject as EDDFloatDataObject;
            // The single source is _arguments[0]; the as cast gives null if it is not an
            // EDDBitEnumerated32DataObject.
            EDDBitEnumerated32DataObject sourceEDDBitEnumerated32 = _arguments[0] as EDDBitEnumerated32DataObject;

            Log.Debug(this,"IsVisible Dependency: IsVerificationResultExternal");

            calcInfo.CheckArgument(sourceEDDBitEnumerated32);

            // The condition equals (Value & 0x17) != 0. Example: Value 0x05 matches through bits 0
            // and 2 and shows the float; Value 0x08 matches nothing and hides it, as does 0.
            if ((((U32DataObject)sourceEDDBitEnumerated32).Value & 0x1) == 0x1 || 
                (((U32DataObject)sourceEDDBitEnumerated32).Value & 0x2) == 0x2 || 
                (((U32DataObject)sourceEDDBitEnumerated32).Value & 0x4) == 0x4 || 
                (((U32DataObject)sourceEDDBitEnumerated32).Value & 0x10) == 0x10)
            {
                // IsVisible and IsPrintable are set as a pair in both branches.
                targetEDDFloat.IsVisible = true;
                targetEDDFloat.IsPrintable = true;

            }
            else
            {
                targetEDDFloat.IsVisible = false;
                targetEDDFloat.IsPrintable = false;
            }

            // Validity is handed to calcInfo whichever branch ran.
            calcInfo.CheckAttribute(targetEDDFloat, "Validity");
        }




    }
}
