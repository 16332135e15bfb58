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
    /// Shows or hides a string object based on four flag bits of a 32-bit bit-enumerated argument.
    /// It sets IsVisible and IsPrintable together and then passes the target's Validity attribute
    /// to calcInfo.
    /// </summary>
    public class MIDHBTR_ExternalDeviceInfo_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject targetEDDStringASCII = DataObject as EDDStringASCIIDataObject;
            // The source is later read through its U32DataObject view so its raw Value can be
            // masked bit by bit.
            EDDBitEnumerated32DataObject sourceEDDBitEnumerated32 = _arguments[0] as EDDBitEnumerated32DataObject;

            Log.Debug(this,"IsVisible Dependency: IsVerificationResultExternal");

            calcInfo.CheckArgument(sourceEDDBitEnumerated32);

            // The four tests together equal (Value & 0x17) != 0, covering bits 0, 1, 2 and 4.
            // Example: Value 0x12 has bit 1 set, so the field shows; Value 0x08 or 0x20 sets none
            // of them, so it is hidden.
            if ((((U32DataObject)sourceEDDBitEnumerated32).Value & 0x1) == 0x1 || 
                (((U32DataObject)sourceEDDBitEnumerated32).Value & 0x2) == 0x2 || 
                (((U32DataObject)sourceEDDBitEnumerated32).Value & 0x4) == 0x4 || 
                (((U32DataObject)sourceEDDBitEnumerated32).Value & 0x10) == 0x10)
            {
                // Both flags are always written with the same value, so they never disagree after
                // this method runs.
                targetEDDStringASCII.IsVisible = true;
                targetEDDStringASCII.IsPrintable = true;

            }
            else
            {
                targetEDDStringASCII.IsVisible = false;
                targetEDDStringASCII.IsPrintable = false;
            }

            // Validity is reported in both branches, after the flags are written.
            calcInfo.CheckAttribute(targetEDDStringASCII, "Validity");
        }




    }
}
