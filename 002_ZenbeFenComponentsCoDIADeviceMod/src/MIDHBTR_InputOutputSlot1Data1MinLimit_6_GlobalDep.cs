using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Gives the minimum limit the same unit label as the I/O value, following the same
    /// code-to-label mapping.
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data1MinLimit_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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
            var thisMIDHBTR_InputOutputSlot1Data1MinLimit_6 = this.DataObject as EDDFloatDataObject; // in case you need access to your current parameter
            var MIDHBTR_IOUnit_6 = _arguments[0] as EDDEnumerated16DataObject; // the name as available in the CAE file

            calcInfo.CheckArgument(MIDHBTR_IOUnit_6);

            // Uses the same case list as the value and maximum limit rules. A code added to one of
            // them must also be added to the others, or the labels will differ.
            switch (MIDHBTR_IOUnit_6.Value)
            {
                case 2346:
                    thisMIDHBTR_InputOutputSlot1Data1MinLimit_6.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f507c9", " ", "UNIT", new object[0]);
                    break;

                case 4700:
                    // The identifiers belong to this parameter, so they differ from those in the
                    // value and maximum limit rules even where the label text matches.
                    thisMIDHBTR_InputOutputSlot1Data1MinLimit_6.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9295", "mA", "UNIT", new object[0]);
                    break;

                case 4701:
                    thisMIDHBTR_InputOutputSlot1Data1MinLimit_6.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-dad1-99c5-e6a7b6be9295", "Hz", "UNIT", new object[0]);
                    break;

                case 2345:
                    thisMIDHBTR_InputOutputSlot1Data1MinLimit_6.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afc04cb", " ", "UNIT", new object[0]);
                    break;

                case 1297:
                    // Codes 1297 and 4700 share an identifier in this file.
                    thisMIDHBTR_InputOutputSlot1Data1MinLimit_6.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9295", "mA", "UNIT", new object[0]);
                    break;
                case 32989:
                    thisMIDHBTR_InputOutputSlot1Data1MinLimit_6.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c059468", " ", "UNIT", new object[0]);
                    break;

                case 2513:
                    thisMIDHBTR_InputOutputSlot1Data1MinLimit_6.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418fefddc", " ", "UNIT", new object[0]);
                    break;
                case 2514:
                    thisMIDHBTR_InputOutputSlot1Data1MinLimit_6.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418fefddc", " ", "UNIT", new object[0]);
                    break;
                case 2303:
                    thisMIDHBTR_InputOutputSlot1Data1MinLimit_6.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca169770b", " ", "UNIT", new object[0]);
                    break;
                case 2302:
                    thisMIDHBTR_InputOutputSlot1Data1MinLimit_6.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca169771e", " ", "UNIT", new object[0]);
                    // An unlisted code leaves the Unit unchanged, because there is no default
                    // branch.
                    break;
            }

            calcInfo.CheckAttribute(thisMIDHBTR_InputOutputSlot1Data1MinLimit_6, "Unit"); // Optional if change of Unit shall be noticed by UI during run-time. Name shall match the member/DO itself
            // Default is reported as well as Unit, just as in the other I/O limit rules.
            calcInfo.CheckAttribute(thisMIDHBTR_InputOutputSlot1Data1MinLimit_6, "Default");
        }
    }
}
