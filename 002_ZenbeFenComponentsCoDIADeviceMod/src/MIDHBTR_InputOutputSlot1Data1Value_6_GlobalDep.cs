using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    /// <summary>
    /// Maps the selected I/O unit code directly to a fixed localized label instead of reading a
    /// list item description.
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data1Value_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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
            var thisMIDHBTR_InputOutputSlot1Data1Value_6 = this.DataObject as EDDFloatDataObject; // in case you need access to your current parameter
            var MIDHBTR_IOUnit_6 = _arguments[0] as EDDEnumerated16DataObject; // the name as available in the CAE file

            calcInfo.CheckArgument(MIDHBTR_IOUnit_6);

            // Each code is its own case. Codes 4700 and 1297 both give "mA", and 4701 gives "Hz".
            // All the remaining listed codes give a blank "NoUnit" label.
            switch (MIDHBTR_IOUnit_6.Value)
            {
                case 2346:
                    // Each LocalizedString uses the DeviceModelResources catalog with a resource
                    // key, an identifier, a fallback text and the "UNIT" category. The fallback
                    // here is a single space.
                    thisMIDHBTR_InputOutputSlot1Data1Value_6.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-091209340ff2", " ", "UNIT", new object[0]);
                    break;

                case 4700:
                    thisMIDHBTR_InputOutputSlot1Data1Value_6.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d874a1cc9d36", "mA", "UNIT", new object[0]);
                    break;

                case 4701:
                    thisMIDHBTR_InputOutputSlot1Data1Value_6.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d874a1a7d636", "Hz", "UNIT", new object[0]);
                    break;

                case 2345:
                    thisMIDHBTR_InputOutputSlot1Data1Value_6.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-100f0b2be9f5", " ", "UNIT", new object[0]);
                    break;

                case 1297:
                    // This case repeats the identifier used for 4700 in this file, so both codes
                    // resolve to the same entry.
                    thisMIDHBTR_InputOutputSlot1Data1Value_6.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d874a1cc9d36", "mA", "UNIT", new object[0]);
                    break;
                case 32989:
                    thisMIDHBTR_InputOutputSlot1Data1Value_6.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-189fa7bfa583", " ", "UNIT", new object[0]);
                    break;

                case 2513:
                    thisMIDHBTR_InputOutputSlot1Data1Value_6.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-12091cbfa583", " ", "UNIT", new object[0]);
                    break;
                case 2514:
                    thisMIDHBTR_InputOutputSlot1Data1Value_6.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-12091cbfa583", " ", "UNIT", new object[0]);
                    break;
                case 2303:
                    thisMIDHBTR_InputOutputSlot1Data1Value_6.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7c824a83874b", " ", "UNIT", new object[0]);
                    break;
                case 2302:
                    thisMIDHBTR_InputOutputSlot1Data1Value_6.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7c825d7d814d", " ", "UNIT", new object[0]);
                    // There is no default case. An unlisted code leaves the previous Unit
                    // unchanged, and the Unit and Default attributes are still reported.
                    break;
            }

            // Reported after every switch outcome, including when no case matched.
            calcInfo.CheckAttribute(thisMIDHBTR_InputOutputSlot1Data1Value_6, "Unit"); // Optional if change of Unit shall be noticed by UI during run-time. Name shall match the member/DO itself
            calcInfo.CheckAttribute(thisMIDHBTR_InputOutputSlot1Data1Value_6, "Default"); // For Actual only                
        }
    }
}
