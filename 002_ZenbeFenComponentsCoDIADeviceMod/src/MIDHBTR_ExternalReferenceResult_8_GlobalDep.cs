/*
 * Shows or hides an enumerated result value, and includes or leaves it out of printing, from a
 * 32-bit bit-enumerated validity argument at index 0. The bit test matches the one in the string
 * and float external dependencies.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
using System.ComponentModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MIDHBTR_ExternalReferenceResult_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Variable declarations
            EDDEnumerated16DataObject DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject arg_Validity = _arguments[0] as EDDBitEnumerated32DataObject;
            #endregion
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
            // Dependency for generic external visible DO - HBTR R860
            calcInfo.CheckArgument(arg_Validity);
            // Any one of bits 0x01, 0x02, 0x04 or 0x10 is enough, the same as (Value & 0x17) != 0;
            // for example, 0x11 shows it and 0x28 hides it.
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
            // This runs after both branches, so Validity is passed to calcInfo whether the value
            // was shown or hidden.
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }
}
