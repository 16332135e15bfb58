/*
 * Sets the unit of a float maximum-limit value from the code held in a 16-bit enumerated unit
 * argument at index 0. Each listed code maps to a LocalizedString built from the resource set
 * DeviceModelResources, a key, an identifier string, a short text and the category UNIT. Codes
 * outside the listed cases leave Unit as it was, and Unit and Default are passed to calcInfo
 * either way. The same code table, with different identifier strings, drives the minimum-limit and
 * slot value dependencies.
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
    public class MIDHBTR_InputOutputSlot1Data1MaxLimit_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Variable declarations
            EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg_QVPrimaryVariableUnit = _arguments[0] as EDDEnumerated16DataObject;
            #endregion
            calcInfo.CheckArgument(arg_QVPrimaryVariableUnit);
            // Example: 4701 selects key Hertz_Hz with text Hz. Zero or any unlisted code matches
            // no case, so no assignment runs and the earlier unit stays.
            switch (arg_QVPrimaryVariableUnit.Value)
            {
                // Cases that share a key still pass their own identifier string; 2346 and 2345
                // both use NoUnit with a single-space text but different identifiers.
                case 2346: // 2346 = Concentration - NoUnit
                    DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f707c9", " ", "UNIT");
                    break;
                case 4700: // 4700 = mV - mA
                    // Codes 4700 and 1297 pass the same key, identifier and text here, so either
                    // code yields an identical unit.
                    DataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9495", "mA", "UNIT");
                    break;
                case 4701: // 4701 = Hz - Hz
                    DataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-d2db-99c5-e6a7b6be9495", "Hz", "UNIT");
                    break;
                case 2345: // 2345 = Oxidation reduction potential - NoUnit
                    DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977afe04cb", " ", "UNIT");
                    break;
                case 1297: // 1297 = pH - mA
                    DataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9495", "mA", "UNIT");
                    break;
                case 32989: // 32989 = Absorption - NoUnit
                    DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c079468", " ", "UNIT");
                    break;
                case 2513: // 2513 = Hydrazine - NoUnit
                    DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-25241801fddc", " ", "UNIT");
                    break;
                case 2514: // 2514 = Free Chlorine - NoUnit
                    DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-25241801fddc", " ", "UNIT");
                    break;
                case 2303: // 2303 = Conductivity - NoUnit
                    DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca16b770b", " ", "UNIT");
                    break;
                case 2302: // 2302 = pH - NoUnit
                    DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca16b771e", " ", "UNIT");
                    break;
            }
            // Reached for matched and unmatched codes alike, since no case returns early.
            calcInfo.CheckAttribute(DataObject, "Unit");
            calcInfo.CheckAttribute(DataObject, "Default");
        }
    }
}
