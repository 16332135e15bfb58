/*
 * Sets the unit of the first float data value in slot 2 from the 16-bit enumerated code in
 * arg_QVTertiaryVariableUnit at index 0. It repeats the ten-code table of the slot 1 dependencies
 * with the same keys and texts. Each case passes its own identifier string to LocalizedString.
 * Codes that match no case leave Unit unchanged, and Unit and Default are passed to calcInfo
 * afterwards either way.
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
    public class MIDHBTR_InputOutputSlot2Data1Value_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Variable declarations
            EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg_QVTertiaryVariableUnit = _arguments[0] as EDDEnumerated16DataObject;
            #endregion
            calcInfo.CheckArgument(arg_QVTertiaryVariableUnit);
            // Example: 2303 gives key NoUnit with a single-space text. An unlisted value, such as
            // 0, runs no case, because the switch lacks a default branch.
            switch (arg_QVTertiaryVariableUnit.Value)
            {
                case 2346: // 2346 = Concentration - NoUnit
                    DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0b12093410f2", " ", "UNIT");
                    break;
                case 4700: // 4700 = mV - mA
                    // Here 4700 and 1297 pass identical arguments, so both codes end with the same
                    // mA unit.
                    DataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d876a1cc9d37", "mA", "UNIT");
                    break;
                case 4701: // 4701 = Hz - Hz
                    // 4701 is the only code mapped to key Hertz_Hz with text Hz.
                    DataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d876a1a7d637", "Hz", "UNIT");
                    break;
                case 2345: // 2345 = Oxidation reduction potential - NoUnit
                    DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-120f0b2beaf5", " ", "UNIT");
                    break;
                case 1297: // 1297 = pH - mA
                    DataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d876a1cc9d37", "mA", "UNIT");
                    break;
                case 32989: // 32989 = Absorption - NoUnit
                    DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-1a9fa7bfa683", " ", "UNIT");
                    break;
                case 2513: // 2513 = Hydrazine - NoUnit
                    DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-14091cbfa683", " ", "UNIT");
                    break;
                case 2514: // 2514 = Free Chlorine - NoUnit
                    DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-14091cbfa683", " ", "UNIT");
                    break;
                case 2303: // 2303 = Conductivity - NoUnit
                    DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7e824a83884b", " ", "UNIT");
                    break;
                case 2302: // 2302 = pH - NoUnit
                    DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7e825d7d824d", " ", "UNIT");
                    break;
            }
            // Placed after the switch so that it runs for every code, matched or not, once Unit
            // has or has not been replaced.
            calcInfo.CheckAttribute(DataObject, "Unit");
            calcInfo.CheckAttribute(DataObject, "Default");
        }
    }
}
