using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    /// <summary>
    /// Gives the maximum limit the unit label for the selected I/O code, mirroring the minimum
    /// limit rule.
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data1MaxLimit_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Calculation function.
        /// Dependencies to attributes are specified in the CAE file via "Control:Arguments".<br></br>
        /// Depending on the Argument changes the unit(Attribute Unit) of the Parameter.
        /// </summary>
        /// <param name="calcInfo">collects information during the execution of the calculation and forwards it as localized strings to the front end</param>
        /// <seealso cref="_arguments"/>      
        /// <seealso cref="_attributes"/>     
        /// <seealso cref="CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase.Unit"/>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var thisMIDHBTR_InputOutputSlot1Data1MaxLimit_6 = this.DataObject as EDDFloatDataObject; // in case you need access to your current parameter
            var MIDHBTR_IOUnit_6 = _arguments[0] as EDDEnumerated16DataObject; // the name as available in the CAE file

            calcInfo.CheckArgument(MIDHBTR_IOUnit_6);

            // The cases must stay in step with the value and minimum limit rules. Codes 4700 and
            // 1297 give "mA", 4701 gives "Hz", and the others give a blank label.
            switch (MIDHBTR_IOUnit_6.Value)
            {
                case 2346:
                    thisMIDHBTR_InputOutputSlot1Data1MaxLimit_6.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f507c9", " ", "UNIT", new object[0]);
                    break;

                case 4700:
                    // These identifiers are specific to the maximum limit and differ from the
                    // minimum limit ones only in a few characters. They must not be copied across
                    // between the two files.
                    thisMIDHBTR_InputOutputSlot1Data1MaxLimit_6.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9295", "mA", "UNIT", new object[0]);
                    break;

                case 4701:
                    thisMIDHBTR_InputOutputSlot1Data1MaxLimit_6.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-d2db-99c5-e6a7b6be9295", "Hz", "UNIT", new object[0]);
                    break;

                case 2345:
                    thisMIDHBTR_InputOutputSlot1Data1MaxLimit_6.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977afc04cb", " ", "UNIT", new object[0]);
                    break;

                case 1297:
                    // Code 1297 reuses the identifier of code 4700 here as well.
                    thisMIDHBTR_InputOutputSlot1Data1MaxLimit_6.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9295", "mA", "UNIT", new object[0]);
                    break;
                case 32989:
                    thisMIDHBTR_InputOutputSlot1Data1MaxLimit_6.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c059468", " ", "UNIT", new object[0]);
                    break;

                case 2513:
                    thisMIDHBTR_InputOutputSlot1Data1MaxLimit_6.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418fefddc", " ", "UNIT", new object[0]);
                    break;
                case 2514:
                    thisMIDHBTR_InputOutputSlot1Data1MaxLimit_6.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418fefddc", " ", "UNIT", new object[0]);
                    break;
                case 2303:
                    thisMIDHBTR_InputOutputSlot1Data1MaxLimit_6.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca169770b", " ", "UNIT", new object[0]);
                    break;
                case 2302:
                    thisMIDHBTR_InputOutputSlot1Data1MaxLimit_6.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca169771e", " ", "UNIT", new object[0]);
                    // With no default case, an unexpected code keeps the last assigned Unit.
                    break;
            }

            calcInfo.CheckAttribute(thisMIDHBTR_InputOutputSlot1Data1MaxLimit_6, "Unit"); // Optional if change of Unit shall be noticed by UI during run-time. Name shall match the member/DO itself
            // Both attributes are reported on every call.
            calcInfo.CheckAttribute(thisMIDHBTR_InputOutputSlot1Data1MaxLimit_6, "Default");
        }
    }
}
