/*
 * Shows or hides a float value, and includes or leaves it out of printing, from a 32-bit
 * bit-enumerated validity argument at index 0. The test is the same one used for the string and
 * enumerated external values.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
using System.ComponentModel;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MIDHBTR_ExternalReference1Actual_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Variable declarations
            EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated32DataObject arg_Validity = _arguments[0] as EDDBitEnumerated32DataObject;
            #endregion
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
            // Dependency for generic external visible DO - HBTR R860
            calcInfo.CheckArgument(arg_Validity);
            // The four tests together amount to (Value & 0x17) != 0; for example, 0x04 alone makes
            // it visible, while 0x08 or 0x00 hides it.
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
            // Validity is passed to calcInfo in both branches, after the two flags have been set.
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }
}
