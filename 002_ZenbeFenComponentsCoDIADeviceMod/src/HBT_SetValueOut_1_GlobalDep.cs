/*
 * Sets the unit text, visibility and printability of a float set-value output object from four
 * positional arguments. A switch on the calculation-unit value picks the unit text. A five-part
 * test on calc unit, mode, 32-bit status and unit then decides visibility. Each stage ends by
 * passing the affected attribute names to CheckAttribute; Min and Max are never touched here.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Command;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Command;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Command;
using CoDIA.Extension.Meta;
using CoDIA.Infrastructure.Events;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Model;
using CoDIA.Extension.Frameworks.UserCommands.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Model;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Dialogs;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Command;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.GraphModel;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Graph;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Variables;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Variables;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.GraphModel;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables.InformationModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables.AttributeModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Companion.Variables;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Companion;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Companion.Variables;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Arguments are read by index in the order calc unit, 32-bit status, mode, unit. A type
    /// mismatch makes the as-cast null, and reading Value on it then throws.
    /// </summary>
    public class HBT_SetValueOut_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Implement the update method.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject set_out = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject meas_calc_unit = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject hbt_setval_out_status = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject hbt_setval_out_mode = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject meas_unit = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(meas_calc_unit);
            // There is no default case, so a code outside the nine listed leaves Unit as it was.
            // 1500 and 1501 share the mA text; 1444, 1445, 1504 and 1506 share the Hz text; 32823,
            // 32846 and 33158 get a blank text.
            switch (meas_calc_unit.Value)
            {
                case 32823:
                    set_out.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "f1f9e5ce-d015-9b77-8bbb-9655644b5c66", " ", "UNIT");
                    break;
                case 32846:
                    set_out.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "f309deb3-e31a-a768-70b6-ebc3cdc06064", " ", "UNIT");
                    break;
                case 1444:
                    set_out.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "769e936c-619b-704e-093f-5d7ce6010afb", "Hz", "UNIT");
                    break;
                case 1501:
                    set_out.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "769e936c-619b-704e-093f-8243e6010afb", "mA", "UNIT");
                    break;
                case 1500:
                    set_out.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "769e936c-619b-704e-093f-8243e6010afb", "mA", "UNIT");
                    break;
                case 1445:
                    set_out.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "769e936c-619b-704e-093f-5d7ce6010afb", "Hz", "UNIT");
                    break;
                case 1506:
                    set_out.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "769e936c-619b-704e-093f-5d7ce6010afb", "Hz", "UNIT");
                    break;
                case 1504:
                    set_out.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "769e936c-619b-704e-093f-5d7ce6010afb", "Hz", "UNIT");
                    break;
                case 33158:
                    set_out.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "0109d8bd-f1fa-b472-9647-9655645b6f59", " ", "UNIT");
                    break;
            }
            // Only Unit and Default are reported here. Min and Max are not set in this method, so
            // no Range name is passed.
            calcInfo.CheckAttribute(set_out, "Unit");
            calcInfo.CheckAttribute(set_out, "Default");
            Log.Debug(this, "IsVisible Dependency: IsPerformVerificationOutput");
            calcInfo.CheckArgument(meas_calc_unit);
            calcInfo.CheckArgument(hbt_setval_out_mode);
            calcInfo.CheckArgument(hbt_setval_out_status);
            calcInfo.CheckArgument(meas_unit);
            // The value shows only if the calc unit is neither 33158 nor 32823, the mode equals
            // 1499, bit 0x8000 of the 32-bit status is set and the unit is not 33242. With calc
            // unit 1444, mode 1499, status 0x8000 and unit 1501 it is shown. Changing the calc
            // unit to 32823 hides it, so of the blank-text codes only 32846 can ever show.
            if (meas_calc_unit.Value != 33158 && meas_calc_unit.Value != 32823 && hbt_setval_out_mode.Value == 1499 && (hbt_setval_out_status.Value & 0x8000) == 0x8000 && meas_unit.Value != 33242)
            {
                set_out.IsVisible = true;
                set_out.IsPrintable = true;
            }
            else
            {
                // IsVisible and IsPrintable always change together, so they never differ after
                // this call.
                set_out.IsVisible = false;
                set_out.IsPrintable = false;
            }
            // Validity is reported once visibility is decided. This method sets no write flag and
            // reports no Handling name.
            calcInfo.CheckAttribute(set_out, "Validity");
        }
    }

}
