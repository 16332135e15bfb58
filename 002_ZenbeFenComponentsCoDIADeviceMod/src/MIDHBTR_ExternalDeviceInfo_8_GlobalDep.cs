/*
 * Shows or hides an ASCII string value, and includes or leaves it out of printing, from the bits
 * of a 32-bit bit-enumerated validity argument at index 0. The float and enumerated external
 * values in the next two dependencies use the same bit test.
 */
using System.ComponentModel;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MIDHBTR_ExternalDeviceInfo_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Variable declarations
            EDDStringASCIIDataObject DataObject = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated32DataObject arg_Validity = _arguments[0] as EDDBitEnumerated32DataObject;
            #endregion
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
            // Dependency for generic external visible DO - HBTR R860
            calcInfo.CheckArgument(arg_Validity);
            // Visible when any of bits 0x01, 0x02, 0x04 or 0x10 is set, which equals (Value &
            // 0x17) != 0; for example, 0x12 shows it, while 0x08 or 0x20 alone hides it.
            if (((arg_Validity.Value & 0x01) == 0x01)
                || ((arg_Validity.Value & 0x02) == 0x02)
                || ((arg_Validity.Value & 0x04) == 0x04)
                || ((arg_Validity.Value & 0x10) == 0x10)
                )
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }
            // Validity is passed to calcInfo after both flags are set, whichever branch ran.
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }
}
