/*
 * Dependency rules derived from AttributeDependency recompute display attributes of a float
 * parameter from the enumerated or bit-enumerated argument objects it is bound to. Each
 * DoCalculate takes its target from DataObject and its inputs from _arguments by fixed position,
 * and passes each argument to calcInfo.CheckArgument before reading its Value. It then writes
 * Unit, IsVisible or IsPrintable on the target and names the affected attributes through
 * calcInfo.CheckAttribute. Five limit rules share one fixed value-to-unit table, two rules copy
 * the unit text from the argument's current list item, and two rules switch visibility from
 * argument values.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Services.Source;
using CoDIA.Extension.EDDDataTypes.Operator;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Services.DevDesc;
using CoDIA.Components.Services.EDDDescriptionParser;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Services.DevDesc;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Picks the unit of its target from a fixed table keyed by the value of the single argument at
    /// position 0. The four limit rules that follow use the same ten keys and the same unit keys
    /// and texts. Only the third LocalizedString argument differs between classes.
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data2MaxLimit_1_GlobalDep : AttributeDependency
    {
        #region IAexDependencyDispatcher Members

        /// <summary>
        /// Nothing is returned: the result is written straight onto the target object, and calcInfo
        /// is told which attributes were involved.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both casts use as, so an object of another type yields null here instead of an
            // exception at the cast.
            EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;


            // The argument is handed to calcInfo before its Value is read; every rule in this file
            // keeps that order for each argument it reads.
            calcInfo.CheckArgument(arg0);


            // Only the ten listed values assign a unit. There is no default branch, so any other
            // value leaves whatever Unit the parameter already had. For example, 4700 and 1297
            // both give the mA_mA key, 4701 gives Hertz_Hz, and the other seven values give
            // NoUnit.
            switch (arg0.Value)
            {

                // Seven of the ten cases use the NoUnit key with a single-space text, and they
                // differ from each other only in the third argument.
                case 2346: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb978-82b9-af54-8a8d-b10433f007c9", " ", "UNIT"); break;

                case 4700: parameter.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-d2db-99c5-e6a7b6be8d95", "mA", "UNIT"); break;

                case 4701: parameter.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b8c2-d2db-99c5-e6a7b6be8d95", "Hz", "UNIT"); break;

                case 2345: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc76-82e1-a45d-7d98-a8977af704cb", " ", "UNIT"); break;

                // Same key, text and third argument as the 4700 case, so within this class the two
                // values give identical units.
                case 1297: parameter.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-d2db-99c5-e6a7b6be8d95", "mA", "UNIT"); break;

                case 32989: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a15-1976-39f8-f644-2c232c009468", " ", "UNIT"); break;

                case 2513: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1971-420e-d934-252418f9fddc", " ", "UNIT"); break;

                case 2514: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1971-420e-da34-252418f9fddc", " ", "UNIT"); break;

                case 2303: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ed-e960-8a73-62a7-aa8ca164770b", " ", "UNIT"); break;

                case 2302: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e9-e251-8a73-62a7-aa8ca164771e", " ", "UNIT"); break;

            }

            // Unit is reported even when no case matched and the unit stayed unchanged. Default is
            // reported as well, although this method never assigns it.
            calcInfo.CheckAttribute(parameter, "Unit");
            calcInfo.CheckAttribute(parameter, "Default");
        }

        #endregion
    }
    /// <summary>
    /// Same ten-value unit table as the rules around it, applied to a different target. Each case
    /// carries its own third LocalizedString argument.
    /// </summary>
    public class MIDHBTR_InputOutputSlot2Data1MinLimit_1_GlobalDep : AttributeDependency
    {
        #region IAexDependencyDispatcher Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;


            calcInfo.CheckArgument(arg0);


            // Values outside the ten cases leave Unit untouched, exactly as in the other limit
            // rules.
            switch (arg0.Value)
            {

                case 2346: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f008c9", " ", "UNIT"); break;

                case 4700: parameter.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be8d96", "mA", "UNIT"); break;

                case 4701: parameter.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-dad1-99c5-e6a7b6be8d96", "Hz", "UNIT"); break;

                case 2345: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977af705cb", " ", "UNIT"); break;

                case 1297: parameter.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be8d96", "mA", "UNIT"); break;

                case 32989: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c009568", " ", "UNIT"); break;

                case 2513: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418f9fedc", " ", "UNIT"); break;

                case 2514: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418f9fedc", " ", "UNIT"); break;

                case 2303: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca164780b", " ", "UNIT"); break;

                case 2302: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca164781e", " ", "UNIT"); break;

            }

            // Reports Unit and Default in the same order as the other limit rules, whichever
            // branch ran.
            calcInfo.CheckAttribute(parameter, "Unit");
            calcInfo.CheckAttribute(parameter, "Default");
        }

        #endregion
    }
    /// <summary>
    /// Same unit table again for this class's target parameter. Keeping the case list in step with
    /// the sibling rules keeps the units of the related limits consistent.
    /// </summary>
    public class MIDHBTR_InputOutputSlot2Data1MaxLimit_1_GlobalDep : AttributeDependency
    {
        #region IAexDependencyDispatcher Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;


            calcInfo.CheckArgument(arg0);


            // The 4700 and 1297 cases share one third argument here too, so both give the same mA
            // unit object content.
            switch (arg0.Value)
            {

                case 2346: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f008c9", " ", "UNIT"); break;

                case 4700: parameter.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be8d96", "mA", "UNIT"); break;

                case 4701: parameter.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-d2db-99c5-e6a7b6be8d96", "Hz", "UNIT"); break;

                case 2345: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977af705cb", " ", "UNIT"); break;

                case 1297: parameter.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be8d96", "mA", "UNIT"); break;

                case 32989: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c009568", " ", "UNIT"); break;

                case 2513: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418f9fedc", " ", "UNIT"); break;

                case 2514: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418f9fedc", " ", "UNIT"); break;

                case 2303: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca164780b", " ", "UNIT"); break;

                case 2302: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca164781e", " ", "UNIT"); break;

            }

            calcInfo.CheckAttribute(parameter, "Unit");
            calcInfo.CheckAttribute(parameter, "Default");
        }

        #endregion
    }
    /// <summary>
    /// Repeats the ten-value table for its own target. Only the third LocalizedString arguments
    /// differ from the neighbouring limit rules.
    /// </summary>
    public class MIDHBTR_InputOutputSlot3Data1MaxLimit_1_GlobalDep : AttributeDependency
    {
        #region IAexDependencyDispatcher Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;


            calcInfo.CheckArgument(arg0);


            // An unlisted value skips every case and keeps the earlier unit.
            switch (arg0.Value)
            {

                case 2346: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f009c9", " ", "UNIT"); break;

                case 4700: parameter.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be8d97", "mA", "UNIT"); break;

                case 4701: parameter.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-d2db-99c5-e6a7b6be8d97", "Hz", "UNIT"); break;

                case 2345: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977af706cb", " ", "UNIT"); break;

                case 1297: parameter.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be8d97", "mA", "UNIT"); break;

                case 32989: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c009668", " ", "UNIT"); break;

                case 2513: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418f900dc", " ", "UNIT"); break;

                case 2514: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418f900dc", " ", "UNIT"); break;

                case 2303: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca164790b", " ", "UNIT"); break;

                case 2302: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca164791e", " ", "UNIT"); break;

            }

            calcInfo.CheckAttribute(parameter, "Unit");
            calcInfo.CheckAttribute(parameter, "Default");
        }

        #endregion
    }
    /// <summary>
    /// Last of the five table-driven limit rules; its cases and unit texts match the others.
    /// </summary>
    public class MIDHBTR_InputOutputSlot3Data1MinLimit_1_GlobalDep : AttributeDependency
    {
        #region IAexDependencyDispatcher Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;


            calcInfo.CheckArgument(arg0);


            // The seven NoUnit cases and the two mA cases behave as in the rules above.
            switch (arg0.Value)
            {

                case 2346: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f009c9", " ", "UNIT"); break;

                case 4700: parameter.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be8d97", "mA", "UNIT"); break;

                case 4701: parameter.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-dad1-99c5-e6a7b6be8d97", "Hz", "UNIT"); break;

                case 2345: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977af706cb", " ", "UNIT"); break;

                case 1297: parameter.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be8d97", "mA", "UNIT"); break;

                case 32989: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c009668", " ", "UNIT"); break;

                case 2513: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418f900dc", " ", "UNIT"); break;

                case 2514: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418f900dc", " ", "UNIT"); break;

                case 2303: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca164790b", " ", "UNIT"); break;

                case 2302: parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca164791e", " ", "UNIT"); break;

            }

            calcInfo.CheckAttribute(parameter, "Unit");
            calcInfo.CheckAttribute(parameter, "Default");
        }

        #endregion
    }
    /// <summary>
    /// Shows or hides the target from two arguments: the enumerated value at position 0 and the
    /// bit-enumerated value at position 1. It changes no unit.
    /// </summary>
    public class MIDHBTR_CoatingQuality_1_GlobalDep : AttributeDependency
    {
        #region IAexDependencyDispatcher Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            // Position 1 holds a bit enumeration, so its Value is tested as a mask rather than
            // compared whole.
            EDDBitEnumerated32DataObject arg1 = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionEnabledAndEPDAvailable");

            // Both arguments go to calcInfo before either Value is read in the condition.
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);

            // Both parts must hold. Example: arg0 = 33138 with arg1 = 513 gives 513 & 512 = 512,
            // so the parameter is shown. With arg1 = 256, the mask gives 0 and the parameter is
            // hidden. Any arg0 other than 33138 hides it whatever bits are set.
            if (arg0.Value == 33138 &&
                (arg1.Value & 512) == 512)
            {
                // IsVisible and IsPrintable are always set together, so a hidden parameter is also
                // left out of printing.
                parameter.IsVisible = true;
                parameter.IsPrintable = true;
            }
            else
            {
                parameter.IsVisible = false;
                parameter.IsPrintable = false;
            }
            // Validity is the only attribute named after the visibility change; Unit is not
            // touched by this rule.
            calcInfo.CheckAttribute(parameter, "Validity");
        }

        #endregion
    }
    /// <summary>
    /// Takes the unit from whichever list entry the argument at position 0 currently selects,
    /// rather than from a fixed table.
    /// </summary>
    public class MIDHBTR_VolumeFlowActual_2_GlobalDep : AttributeDependency
    {
        #region IAexDependencyDispatcher Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(arg0);
            // The unit text is the Description of the current enum item. A changed selection in
            // arg0 therefore changes the parameter's unit on the next calculation.
            EnumListItem eli = arg0.GetCurrentItem();
            // When no current item is found, Unit keeps its old value and an error naming arg0's
            // Tag is logged; the attribute checks below still run.
            if (eli != null)
                parameter.Unit = eli.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);

            // Unit and Default are reported whether or not the unit was replaced.
            calcInfo.CheckAttribute(parameter, "Unit");
            calcInfo.CheckAttribute(parameter, "Default");
        }

        #endregion
    }
    /// <summary>
    /// Combines two steps on one target. First it copies the unit from the current item of arg0, as
    /// the volume flow rule does. Then it sets visibility from arg1 and arg2.
    /// </summary>
    public class MIDHBTR_TemperatureActual_2_GlobalDep : AttributeDependency
    {
        #region IAexDependencyDispatcher Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            // Positions 1 and 2 are read only by the visibility step, which follows the unit step.
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(arg0);
            // A null current item skips the unit assignment and logs arg0's Tag, but the
            // visibility step below still runs.
            EnumListItem eli = arg0.GetCurrentItem();
            if (eli != null)
                parameter.Unit = eli.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);

            // Unit and Default are reported before the visibility step, so both attribute groups
            // are named even when the unit was not changed.
            calcInfo.CheckAttribute(parameter, "Unit");
            calcInfo.CheckAttribute(parameter, "Default");

            Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");

            // arg1 and arg2 go to calcInfo only here, after the unit step has finished.
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);

            // Example: arg1 = 307 shows the parameter whatever arg2 holds. arg1 = 733 shows it
            // unless arg2 = 32979. Any other arg1 hides it.
            if ((arg1.Value == 733 && arg2.Value != 32979) ||
                (arg1.Value == 307))
            {
                parameter.IsVisible = true;
                parameter.IsPrintable = true;
            }
            else
            {
                // As in the coating rule, hiding also turns off printing.
                parameter.IsVisible = false;
                parameter.IsPrintable = false;
            }
            // Validity is named last and covers the visibility result only.
            calcInfo.CheckAttribute(parameter, "Validity");
        }

        #endregion
    }
}
