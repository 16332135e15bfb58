/*
 * Recomputes the unit, range, visibility, printability and device-write flag of a float
 * measured-output object from five enumerated and bit-enumerated arguments, read by position from
 * _arguments. A switch on the calculation-unit value first sets the unit text and the Min/Max
 * range. A compound test on four arguments then sets visibility and printability. Last, two status
 * bits decide whether the value may be written to the device. After each stage the affected
 * attribute names are passed to CheckAttribute.
 */
using System;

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
using CoDIA.Extension.Frameworks.DataObjects.Framework.CommonAttributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// DoCalculate indexes _arguments directly, so they must come in this order: calc unit, 16-bit
    /// status, 32-bit last status, mode, unit.
    /// </summary>
    public class HBT_MeasuredValueOut_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Implement the update method.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // An as-cast yields null when the object has a different type, and reading Value or
            // setting an attribute on that null then throws a NullReferenceException.
            EDDFloatDataObject meas_out = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject meas_calc_unit = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject hbt_meas_valout_status = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject meas_valout_last_status = _arguments[2] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject hbt_meas_valout_mode = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject meas_unit = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(meas_calc_unit);
            // Only the nine listed codes change the object; there is no default case, so any other
            // value leaves Unit, Min and Max as they were before this call.
            switch (meas_calc_unit.Value)
            {
                // Codes with a blank unit text get a range of ±3E+38, near the largest float
                // (about 3.4E+38), so the range barely limits the value.
                case 32823:
                    meas_out.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "05e3bbd7-dc01-c1a9-71c6-1593a4bdd071", " ", "UNIT");
                    meas_out.Min = -3E+38f;
                    meas_out.Max = 3E+38f;
                    break;
                case 32846:
                    meas_out.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "734d31db-da03-d0a2-56d9-1a9f95a2cbc6", " ", "UNIT");
                    meas_out.Min = -3E+38f;
                    meas_out.Max = 3E+38f;
                    break;
                // Codes with Hz or mA units get a range from 0 up to 1.4E21. 1500 and 1501 share
                // the mA text, and 1444, 1445, 1504 and 1506 share the Hz text and resource key.
                case 1444:
                    meas_out.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "05a4836b-6887-6864-3d2f-8a7640325661", "Hz", "UNIT");
                    meas_out.Min = 0;
                    meas_out.Max = 1.4E21f;
                    break;
                case 1501:
                    meas_out.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "cba4836b-6887-6864-3d2f-8a7640325686", "mA", "UNIT");
                    meas_out.Min = 0;
                    meas_out.Max = 1.4E21f;
                    break;
                case 1500:
                    meas_out.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "cba4836b-6887-6864-3d2f-8a7640325686", "mA", "UNIT");
                    meas_out.Min = 0;
                    meas_out.Max = 1.4E21f;
                    break;
                case 1445:
                    meas_out.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "05a4836b-6887-6864-3d2f-8a7640325661", "Hz", "UNIT");
                    meas_out.Min = 0;
                    meas_out.Max = 1.4E21f;
                    break;
                case 1506:
                    meas_out.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "05a4836b-6887-6864-3d2f-8a7640325661", "Hz", "UNIT");
                    meas_out.Min = 0;
                    meas_out.Max = 1.4E21f;
                    break;
                case 1504:
                    meas_out.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "05a4836b-6887-6864-3d2f-8a7640325661", "Hz", "UNIT");
                    meas_out.Min = 0;
                    meas_out.Max = 1.4E21f;
                    break;
                case 33158:
                    meas_out.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "05e3cbea-cf10-d09c-60e7-faac9fc85c71", " ", "UNIT");
                    meas_out.Min = -3E+38f;
                    meas_out.Max = 3E+38f;
                    break;
            }
            // These names are reported whether or not a case matched above.
            calcInfo.CheckAttribute(meas_out, "Unit");
            calcInfo.CheckAttribute(meas_out, "Range");
            calcInfo.CheckAttribute(meas_out, "Default");
            Log.Debug(this, "IsVisible Dependency: IsPerformVerificationOutput");
            calcInfo.CheckArgument(meas_calc_unit);
            calcInfo.CheckArgument(hbt_meas_valout_mode);
            calcInfo.CheckArgument(meas_valout_last_status);
            calcInfo.CheckArgument(meas_unit);
            // All five conditions must hold for the value to show: the calc unit is neither 33158
            // nor 32823, the mode equals 1499, bit 0x8000 of the 32-bit last status is set, and
            // the unit is not 33242. For example, a last status of 0x00018000 masks to 0x8000 and
            // passes, while 0x00007FFF masks to 0 and hides the value.
            if (meas_calc_unit.Value != 33158 && meas_calc_unit.Value != 32823 && hbt_meas_valout_mode.Value == 1499 && (meas_valout_last_status.Value & 0x8000) == 0x8000 && meas_unit.Value != 33242)
            {
                meas_out.IsVisible = true;
                meas_out.IsPrintable = true;
            }
            else
            {
                // IsVisible and IsPrintable always change together, so they never differ after
                // this call.
                meas_out.IsVisible = false;
                meas_out.IsPrintable = false;
            }
            calcInfo.CheckAttribute(meas_out, "Validity");


            Log.Debug(this, "Parameter: HBT_MeasuredValueOut_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(hbt_meas_valout_status);
            // Each comparison is true when its bit is clear, and != false leaves it unchanged. The
            // value is therefore writable only when both 0x100 and 0x200 are clear in the 16-bit
            // status. For example, 0x0000 and 0x0400 allow writing, while 0x0100, 0x0200 or 0x0300
            // block it.
            if (((hbt_meas_valout_status.Value & 0x100) != 0x100) != false && ((hbt_meas_valout_status.Value & 0x200) != 0x200) != false)
            {
                meas_out.IsDeviceWritable = true;
            }
            else
            {
                meas_out.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(meas_out, "Handling");

        }
    }
}
