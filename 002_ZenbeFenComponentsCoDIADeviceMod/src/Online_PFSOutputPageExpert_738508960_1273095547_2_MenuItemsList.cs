/*
 * Builds a fixed menu layout for one device page as a flat array: 28 entries that name device
 * parameters, one column break, then 78 text entries arranged as 26 heading, help and separator
 * triples. GetList is the only entry point. It allocates a new array on every call and fills each
 * slot at a hard-coded index, so calls share no state and need no order. Each text entry carries a
 * one-element string array that points back to one of the listed parameters with a "Parameters."
 * prefix, which is the only link between a text block and its parameter. Every parameter name ends
 * in "_2", and headings such as "Assign pulse output 2" and "Switch state 2" repeat that number in
 * their visible text.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.BasicDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.DataType.EDDDataEvents;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DialogItem;
using CoDIA.Extension.EDDDataTypes.DataType;
using CoDIA.Extension.EDDDataTypes.VariableItem;
using CoDIA.Extension.EDDDataTypes.DataType.EDDDataValues.BasicDataValues;
using CoDIA.Extension.EDDDataTypes.DataType.EDDDataValues.InstrumentDataValues;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ApplicationModuleExecution;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Supplies this page's entries through IEDDMenuItemsListProvider. The class declares no
    /// fields, so every instance behaves the same and GetList depends only on the literals written
    /// below. Two calls, on one instance or on two, return two separate arrays whose item objects
    /// are also separate, so a caller may change one result without affecting another.
    /// </summary>
    internal class Online_PFSOutputPageExpert_738508960_1273095547_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region MenuProvider Implementation

        /// <summary>
        /// Fills the array slot by slot with explicit indices. Slots 0–27 hold parameter entries,
        /// slot 28 holds the column break and slots 29–106 hold text. Text triple k (counting from
        /// 0) occupies slots 29+3k, 30+3k and 31+3k. For k = 0 that gives slots 29, 30 and 31 for
        /// PFS_PulseInputSelector_2. For k = 25 it gives 29+75 = 104 through 106 for
        /// PFS_StateOutValue_2. Inserting an entry anywhere before slot 106 shifts every later
        /// index by hand.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 107 = 28 parameter entries + 1 column break + 26 triples × 3 text entries (78).
            // Adding or removing an entry means changing this size as well. A write to index 107
            // or above throws IndexOutOfRangeException when the method runs, and any slot left
            // unassigned is returned as null.
            MenuListItem[] list = new MenuListItem[107];
            // Parameter entries take the bare name, and the text entries further down refer to the
            // same names with a "Parameters." prefix. Renaming a parameter therefore means editing
            // both spellings, or the text entries point at a name that is no longer listed here.
            // This list runs in the same order as the triples that follow the column break.
            list[0]  = new ParameterMenuListItem("PFS_PulseInputSelector_2");
            // The pulse scaling triple at slots 32–34 refers to this name.
            list[1]  = new ParameterMenuListItem("PFS_PulseValue_2");
            // The pulse width triple at slots 35–37 refers to this name. Its help text at slot 36
            // describes how this value and the one in slot 1 limit the pulse rate.
            list[2]  = new ParameterMenuListItem("PFS_PulseWidth_2");
            list[3]  = new ParameterMenuListItem("PFS_PulseMeasuringMode_2");
            list[4]  = new ParameterMenuListItem("PFS_PulseFailsafeMode_2");
            // No text triple refers to this name. The pulse triples end at slot 43 with
            // PFS_PulseFailsafeMode_2, and the triple at slot 44 already belongs to
            // PFS_FrequencyInputSelector_2. As a result, the 6 pulse parameters here are matched
            // by only 5 triples.
            list[5]  = new ParameterMenuListItem("PFS_PulseOutValue_2");
            // The frequency parameters fill slots 6–16, eleven names in all. They are matched by
            // ten triples at slots 44–73 in the same order.
            list[6]  = new ParameterMenuListItem("PFS_FrequencyInputSelector_2");
            // Min and max frequency (slots 7 and 8) and the values at those frequencies (slots 9
            // and 10) each get their own triple: slots 47, 50, 53 and 56.
            list[7]  = new ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
            list[8]  = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
            list[9]  = new ParameterMenuListItem("PFS_FrequencyMinValue_2");
            list[10] = new ParameterMenuListItem("PFS_FrequencyMaxValue_2");
            // Shares the visible heading text "Measuring mode" with slot 3, but its triple at slot
            // 59 names PFS_FrequencyMeasuringMode_2 and uses a different help key.
            list[11] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2");
            // The triple at slots 62–64, with the heading "Damping output 2", refers to this name.
            list[12] = new ParameterMenuListItem("PFS_FrequencyDamping_2");
            // No text triple refers to this name. The damping triple before it refers only to
            // PFS_FrequencyDamping_2, and the next triple, at slot 65, refers to
            // PFS_FrequencyFailsafeMode_2.
            list[13] = new ParameterMenuListItem("PFS_OverallSignalDamping_2");
            list[14] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
            // Its triple at slot 68 is headed "Failure frequency". The help text there links this
            // value to one option of the failure mode in slot 14.
            list[15] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
            list[16] = new ParameterMenuListItem("PFS_FrequencyOutValue_2");
            // The switch-state parameters fill slots 17–27, eleven names. They are matched one to
            // one, and in the same order, by the eleven triples at slots 74–106.
            list[17] = new ParameterMenuListItem("PFS_StateMode_2");
            list[18] = new ParameterMenuListItem("PFS_MessageSelector_2");
            list[19] = new ParameterMenuListItem("PFS_LimitCheckSelector_2");
            // Switch-on and switch-off values (slots 20 and 21) and delays (slots 24 and 25)
            // appear as pairs here, and their triples follow the same pairing at slots 83/86 and
            // 95/98.
            list[20] = new ParameterMenuListItem("PFS_StateSwitchOnValue_2");
            list[21] = new ParameterMenuListItem("PFS_StateSwitchOffValue_2");
            list[22] = new ParameterMenuListItem("PFS_DirectionCheckSelector_2");
            list[23] = new ParameterMenuListItem("PFS_StateValueSelector_2");
            list[24] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_2");
            list[25] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_2");
            // This is the third failure mode parameter. Its heading at slot 101 reuses the same
            // key as the pulse and frequency failure mode headings.
            list[26] = new ParameterMenuListItem("PFS_StateFailsafeMode_2");
            list[27] = new ParameterMenuListItem("PFS_StateOutValue_2");
            // Stands between the parameter entries and the text entries. The argument 0 is the
            // same value passed as the first argument of every StringMenuListItem in this method.
            // Moving this entry would renumber all 78 text slots after it.
            list[28] = new ColumnbreakMenuListItem(0);
            // First of the 26 triples. A heading entry passes a Font whose first and third flags
            // are true, while the help and separator entries that follow pass all three flags
            // false. The leading 0, the size 100.0, Color.Black, Color.Empty and the trailing true
            // are identical on every text entry. The final string array holds the single parameter
            // reference for the whole triple.
            list[29] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "AssignPulseOutputX_2", "7ca06e73-7192-524b-6471-637749676841", "Assign pulse output 2", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_PulseInputSelector_2" }) ;
            // Help entries use keys ending in "_OH" and put their English wording in the fourth
            // LocalizedString argument. This one and its neighbours in the triple all point at the
            // same parameter as the heading at slot 29.
            list[30] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "565b560d-3201-d4c2-bdb7-06d9b6e4c9fd", "Select process variable for pulse output.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_PulseInputSelector_2" }) ;
            // Separator entries follow one pattern. The key is the heading's English text plus
            // "WizardEmptyLine", so "Assign pulse output 2" becomes "Assign pulse output
            // 2WizardEmptyLine". The fifth argument is the heading text plus "Test ". The
            // identifier argument is "" here, unlike the heading and help entries, and the text
            // "\n*    *    *" is the same in all 26 separators.
            list[31] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Assign pulse output 2WizardEmptyLine", "", "\n*    *    *", "Assign pulse output 2Test ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_PulseInputSelector_2" }) ;
            // Triple for PFS_PulseValue_2, slot 1. It follows the separator rule: heading text
            // "Pulse scaling" yields the separator key "Pulse scalingWizardEmptyLine" at slot 34.
            list[32] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "PulseScaling", "7a85815f-7188-5b63-eefc-f202e3110219", "Pulse scaling", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_PulseValue_2" }) ;
            // The English text contains "\n" escape sequences, so the string has real line breaks
            // and a bullet-like dash list. Any edit must keep those escapes inside the one C#
            // literal.
            list[33] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "ValuePerPulse_OH", "f3f5f8c3-e6fa-c5b2-9c3c-877b79603680", "Enter the measured value to which a pulse corresponds.\n\nAdditional information:\nWeighting of the pulse output with a quantity.\nThe lower the pulse value, the\n– better the resolution.\n– higher the frequency of the pulse response.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_PulseValue_2" }) ;
            list[34] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Pulse scalingWizardEmptyLine", "", "\n*    *    *", "Pulse scalingTest ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_PulseValue_2" }) ;
            // Triple for PFS_PulseWidth_2, slot 2.
            list[35] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "PulseWidth", "7a898762-7987-ecfb-eefc-f202e3110219", "Pulse width", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_PulseWidth_2" }) ;
            // The formulas and the worked figures in this help text are plain string content.
            // Nothing in this method computes them, so changing device limits elsewhere does not
            // update this wording.
            list[36] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "PulseWidth_OH", "e51aebb7-cad5-6566-5436-9b7b77603d84", "Specify the duration of the output pulse.\n\nAdditional information:\nThe maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). \nThe maximum flow is defined by Qmax = fmax × pulse value. If the flow exceeds these limit values, the measuring device displays the diagnostic message \"443 Pulse output @1 faulty\".\n\nExample:\n- Pulse value: 0.1 g\n- Pulse width: 0.1 ms\n- fmax: 1 / (2 × 0.1 ms) = 5 kHz\n- Qmax: 5 kHz × 0.1 g = 0.5 kg/s", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_PulseWidth_2" }) ;
            list[37] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Pulse widthWizardEmptyLine", "", "\n*    *    *", "Pulse widthTest ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_PulseWidth_2" }) ;
            // Key "MeasuringMode" and the identifier passed with it appear again unchanged at slot
            // 59, so both measuring-mode headings use one resource entry. Any change to that entry
            // has to suit the pulse output and the frequency output alike.
            list[38] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "MeasuringMode", "8aa4876c-6c6c-5c60-54fc-f202e001f619", "Measuring mode", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_PulseMeasuringMode_2" }) ;
            // The pulse and frequency measuring-mode help texts use different keys
            // (MeasuringModePulse_OH here, MeasuringMode_FrequencyOutput_OH at slot 60), so only
            // the headings are shared.
            list[39] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "MeasuringModePulse_OH", "4d664e0f-3a48-d6dc-d5b6-e1e5b5cf9af5", "Select measuring mode for pulse output.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_PulseMeasuringMode_2" }) ;
            // The key "Measuring modeWizardEmptyLine" is also passed at slot 61, because both
            // headings carry the same English text and the separator key is derived from it.
            list[40] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Measuring modeWizardEmptyLine", "", "\n*    *    *", "Measuring modeTest ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_PulseMeasuringMode_2" }) ;
            // Key "FailureMode" and its identifier are passed unchanged here and at slots 65 and
            // 101. Those three failure mode headings therefore stay in step under one resource
            // entry.
            list[41] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f202d9fcfe12", "Failure mode", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_PulseFailsafeMode_2" }) ;
            // Key FailureModeOutputs_OH with the same English text is passed here and at slots 66
            // and 102. Each of the three passes a different identifier string, so only the key and
            // wording are shared, not the identifier.
            list[42] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "3c7a4c03-3105-c2be-c5b0-f0abe8d3bbef", "Specify how the output should behave in the event of a device alarm.\n\nAdditional information:\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_PulseFailsafeMode_2" }) ;
            // Last pulse triple, slot 43. The separator key "Failure modeWizardEmptyLine" recurs
            // at slots 67 and 103, derived from the shared "Failure mode" heading text.
            list[43] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_PulseFailsafeMode_2" }) ;
            // The first frequency triple starts at slot 44 = 29 + 3×5, after five pulse triples.
            // Its heading text has no trailing "2", unlike the pulse heading at slot 29.
            list[44] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "AssignFrequencyOutput", "f0a06470-6a90-6261-5d60-6c514a837984", "Assign frequency output", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyInputSelector_2" }) ;
            list[45] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "AssignFrequencyOutput_OH", "43866652-2f43-522b-4232-691912c5b9f2", "Select process variable for frequency output.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyInputSelector_2" }) ;
            list[46] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Assign frequency outputWizardEmptyLine", "", "\n*    *    *", "Assign frequency outputTest ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyInputSelector_2" }) ;
            // Triple for PFS_FrequencyMinFrequency_2. Its help text names the parameter at slot 53
            // by its quoted English heading, "Measuring value at minimum frequency", so renaming
            // that heading leaves this reference stale.
            list[47] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "MinimumValueFrequencyRange", "fbf9ecc2-cdf0-6261-356f-5873566a7272", "Minimum frequency value", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyMinFrequency_2" }) ;
            list[48] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "MinimumFrequencyValue_OH", "4e75703f-2457-452a-3129-2910dbd1c2f2", "Enter the minimum frequency for the frequency range.\n\nAdditional information:\nThe lower range value for the measured value range is specified in the \"Measuring value at minimum frequency\" parameter.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyMinFrequency_2" }) ;
            list[49] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Minimum frequency valueWizardEmptyLine", "", "\n*    *    *", "Minimum frequency valueTest ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyMinFrequency_2" }) ;
            // Triple for PFS_FrequencyMaxFrequency_2. Its help text likewise quotes the heading at
            // slot 56 by its English wording.
            list[50] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "MaximumValueFrequencyRange", "fbf9ecc2-cdf0-6261-356f-587356627c72", "Maximum frequency value", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyMaxFrequency_2" }) ;
            list[51] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "MaximumFrequencyValue_OH", "4e75703f-244f-4f2a-2933-2910dbd1c2f2", "Enter the maximum frequency for the measured value output.\n\nAdditional information:\nThe upper range value for the measured value range that corresponds to the maximum frequency is specified in the \"Measuring value at maximum frequency\" parameter.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyMaxFrequency_2" }) ;
            list[52] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Maximum frequency valueWizardEmptyLine", "", "\n*    *    *", "Maximum frequency valueTest ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyMaxFrequency_2" }) ;
            // Triple for PFS_FrequencyMinValue_2. The heading key ends in "MeasuringRange", while
            // the visible text speaks of minimum frequency.
            list[53] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "MinimumValueMeasuringRange", "e9f9ecc2-cdf0-6261-3c62-547556776d7d", "Measuring value at minimum frequency", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyMinValue_2" }) ;
            // This help text quotes the "Measuring mode" heading and the slot 56 heading by name,
            // tying three headings together through their wording alone.
            list[54] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "MeasuringValueAtMinimumFrequency_OH", "74c1ab43-6374-4100-3810-4f524b44e565", "Enter lower range value for the measured value range.\n\nAdditional information: \n- Depending on the setting selected for the \"Measuring mode\" parameter, the value specified for this parameter and the \"Measuring value at maximum frequency\" parameter must have the same algebraic sign or not.\n- As a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the frequency output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the frequency output will be inversely proportional to the process variable assigend.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyMinValue_2" }) ;
            list[55] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Measuring value at minimum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at minimum frequencyTest ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyMinValue_2" }) ;
            // Triple for PFS_FrequencyMaxValue_2, slot 10.
            list[56] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "MaximumValueMeasuringRange", "e9f9ecc2-cdf0-6261-3c62-5475566f777d", "Measuring value at maximum frequency", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyMaxValue_2" }) ;
            list[57] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "MeasuringValueAtMaximumFrequency_OH", "74b9b543-6374-4100-301a-4f524b44e565", "Enter upper range value for the measured value range.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyMaxValue_2" }) ;
            list[58] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Measuring value at maximum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at maximum frequencyTest ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyMaxValue_2" }) ;
            // Same key, identifier and heading text as slot 38. The only differences are the
            // parameter reference and the help key at slot 60.
            list[59] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "MeasuringMode", "8aa4876c-6c6c-5c60-54fc-f202e001f619", "Measuring mode", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyMeasuringMode_2" }) ;
            list[60] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "MeasuringMode_FrequencyOutput_OH", "a1ecb661-9a3f-4122-332b-6f6734410c5f", "Select measuring mode for frequency output.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyMeasuringMode_2" }) ;
            list[61] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Measuring modeWizardEmptyLine", "", "\n*    *    *", "Measuring modeTest ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyMeasuringMode_2" }) ;
            // Key "DampingOutputX_2" carries the "2" in its visible text, while its help key at
            // slot 63 has none. The reference here is PFS_FrequencyDamping_2, not
            // PFS_OverallSignalDamping_2.
            list[62] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "DampingOutputX_2", "7ea0854d-7a93-5d71-6355-5234d7fc0316", "Damping output 2", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyDamping_2" }) ;
            // The help text states that a time constant of 0 switches damping off. That is wording
            // only; this method does not check or use any value.
            list[63] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "DampingOutputX_OH", "db1104cf-eef3-b9b7-cac3-0ceccac18aa4", "Enter time constant (PT1 element) to set the reaction time of the output signal to fluctuations in the measured value caused by process conditions. \n\nAdditional information: \n- The smaller the time constant the faster the output reacts to fluctuations in the measured value.\n- If the time constant is 0, damping is deactivated.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyDamping_2" }) ;
            list[64] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Damping output 2WizardEmptyLine", "", "\n*    *    *", "Damping output 2Test ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyDamping_2" }) ;
            // Second use of the shared "FailureMode" heading, here for the frequency output's
            // failure mode at slot 14.
            list[65] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f202d9fcfe12", "Failure mode", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyFailsafeMode_2" }) ;
            list[66] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "5f7c693b-3b61-3300-14c1-f7cfd4c5a6b4", "Specify how the output should behave in the event of a device alarm.\n\nAdditional information:\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyFailsafeMode_2" }) ;
            list[67] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyFailsafeMode_2" }) ;
            // Triple for PFS_FrequencyFailsafeValue_2. Its help text refers to an option of the
            // "Failure mode" heading by quoted name.
            list[68] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "FailureFrequencyValue", "efa48344-7784-5e71-546b-567b305e6b87", "Failure frequency", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyFailsafeValue_2" }) ;
            list[69] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "FailureFrequency_OH", "5175772f-5932-1bf5-c2c4-05e7abd3a6df", "Enter the value for the \"Defined value\" option in the \"Failure mode\" parameter.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyFailsafeValue_2" }) ;
            list[70] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Failure frequencyWizardEmptyLine", "", "\n*    *    *", "Failure frequencyTest ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyFailsafeValue_2" }) ;
            // Last frequency triple: 29 + 3×14 = 71, followed by 72 and 73. It refers to
            // PFS_FrequencyOutValue_2, which has a triple even though PFS_PulseOutValue_2 does
            // not.
            list[71] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "OutputFrequency_2", "8aa66470-6a90-6261-5d60-6c6115110a16", "Output frequency 2", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyOutValue_2" }) ;
            list[72] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "OutputFrequency_OH", "196108d6-f501-b0bf-cfcb-f1d5ded3bad6", "Displays the pulse frequency currently output.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyOutValue_2" }) ;
            list[73] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Output frequency 2WizardEmptyLine", "", "\n*    *    *", "Output frequency 2Test ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_FrequencyOutValue_2" }) ;
            // The switch-state triples start at slot 74 = 29 + 3×15, after 5 pulse and 10
            // frequency triples.
            list[74] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "789a6d73-798f-6270-3572-61655b7c6e88", "Switch output function", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateMode_2" }) ;
            // This help text quotes an "Invert output signal" parameter that is not among the 28
            // names listed in slots 0–27.
            list[75] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "SwitchOutputFunction_General_OH", "50895a2f-2752-0dc0-bcc6-fef1c6aa9dfd", "Assign a function to the switch output.\n\nAdditional information: \n- The state of the switch output (on or off) when the assigned function is triggered can be inverted in the \"Invert output signal\" parameter\n- The \"Invert output signal\" parameter is not available for all devices.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateMode_2" }) ;
            list[76] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", "\n*    *    *", "Switch output functionTest ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateMode_2" }) ;
            // Triple for PFS_MessageSelector_2. The key says DiagnosticClass while the visible
            // text says diagnostic behavior.
            list[77] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "efa06267-6686-5b6b-6271-5c65187b6a82", "Assign diagnostic behavior", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_MessageSelector_2" }) ;
            list[78] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "AssignDiagnosticBehavior_SwitchOutput_OH", "d4e5d19f-7aa0-1725-4022-8256480ddb58", "The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_MessageSelector_2" }) ;
            list[79] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Assign diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Assign diagnostic behaviorTest ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_MessageSelector_2" }) ;
            // The English text "Assign limit " ends in a space. Because separator keys append
            // "WizardEmptyLine" to the heading text, the key at slot 82 keeps that space: "Assign
            // limit WizardEmptyLine".
            list[80] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "AssignLimit", "7ca06a67-7288-61fb-eefc-f202d40f090f", "Assign limit ", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_LimitCheckSelector_2" }) ;
            list[81] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "AssignLimit_New_OH", "412c4eb7-e3f5-c2b5-b1b8-fbe8c6bdb6f8", "Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_LimitCheckSelector_2" }) ;
            // The key and the fifth argument both keep the space carried over from the heading
            // text at slot 80. Trimming one but not the other would break the pattern the other
            // separators follow.
            list[82] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n*    *    *", "Assign limit Test ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_LimitCheckSelector_2" }) ;
            // Triple for PFS_StateSwitchOnValue_2. The help text at slot 84 describes the on
            // point, and the one at slot 87 describes the matching off point.
            list[83] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "SwitchOnValue", "789a6d6c-5b80-5971-54fc-f202e613fe1a", "Switch-on value", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateSwitchOnValue_2" }) ;
            list[84] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "1ef9fabd-fdf5-cdb0-cb8b-f5d1daccbdce", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateSwitchOnValue_2" }) ;
            list[85] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", "\n*    *    *", "Switch-on valueTest ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateSwitchOnValue_2" }) ;
            // Triple for PFS_StateSwitchOffValue_2, slot 21.
            list[86] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "SwitchOffValue", "789a6d64-6b75-4e68-6462-f202e613fe1a", "Switch-off value", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateSwitchOffValue_2" }) ;
            list[87] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "3b551fcb-f207-c8c9-ac9b-f2cbbbc8caf4", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateSwitchOffValue_2" }) ;
            list[88] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", "\n*    *    *", "Switch-off valueTest ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateSwitchOffValue_2" }) ;
            // Triple for PFS_DirectionCheckSelector_2, slot 22.
            list[89] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck", "e406c7d5-7496-3165-6162-56763e7e7752", "Assign flow direction check", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_DirectionCheckSelector_2" }) ;
            list[90] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck_OH", "547e564b-4f43-4223-0a1b-5d242f2f0d01", "Select process variable for flow direction monitoring.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_DirectionCheckSelector_2" }) ;
            list[91] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Assign flow direction checkWizardEmptyLine", "", "\n*    *    *", "Assign flow direction checkTest ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_DirectionCheckSelector_2" }) ;
            // Triple for PFS_StateValueSelector_2. Its help key ends in "_PCF_OH", unlike the
            // other help keys here.
            list[92] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "AssignStatus", "7ca07172-6693-626f-eefc-f202d40f090f", "Assign status", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateValueSelector_2" }) ;
            list[93] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "AssignStatus_PCF_OH", "1c474613-dcfc-d4b6-bcac-07e9dacea8cf", "Select the device status to display for the switch output.\n\nAdditional information: \nIf the switch on point for the selected detection method is reached, the output is conductive. Otherwise, the switch output is non-conductive.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateValueSelector_2" }) ;
            list[94] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Assign statusWizardEmptyLine", "", "\n*    *    *", "Assign statusTest ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateValueSelector_2" }) ;
            // Triple for PFS_StateSwitchOnDelay_2. The help keys for both delays end in "_New_OH",
            // as does AssignLimit_New_OH at slot 81.
            list[95] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "SwitchOnDelay", "789a6d6c-4984-595d-68fc-f202e613fe1a", "Switch-on delay", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateSwitchOnDelay_2" }) ;
            list[96] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "SwitchOnDelay_New_OH", "3b715a0d-46f5-cdb0-cb79-f9bfcae0a9e1", "Enter delay before the switch output is switched on.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateSwitchOnDelay_2" }) ;
            list[97] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", "\n*    *    *", "Switch-on delayTest ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateSwitchOnDelay_2" }) ;
            // Triple for PFS_StateSwitchOffDelay_2, slot 25.
            list[98] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "SwitchOffDelay", "789a6d64-6b63-5268-5076-f202e613fe1a", "Switch-off delay", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateSwitchOffDelay_2" }) ;
            list[99] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "SwitchOffDelay_New_OH", "4f543c43-5256-11c9-ac9b-f2b9adccb6f4", "Enter delay before the switch output is switched off.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateSwitchOffDelay_2" }) ;
            list[100] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", "\n*    *    *", "Switch-off delayTest ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateSwitchOffDelay_2" }) ;
            // Third use of the shared "FailureMode" heading, for the switch output's failure mode
            // at slot 26.
            list[101] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f202d9fcfe12", "Failure mode", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateFailsafeMode_2" }) ;
            list[102] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "317b4c03-3105-c2be-c5b0-f0abe8d3beee", "Specify how the output should behave in the event of a device alarm.\n\nAdditional information:\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateFailsafeMode_2" }) ;
            list[103] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateFailsafeMode_2" }) ;
            // Final triple: 29 + 3×25 = 104, so it fills slots 104, 105 and 106, the last valid
            // index for a size of 107.
            list[104] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "SwitchStatus_2", "789a7172-6693-626f-4e2f-f202e613fe1a", "Switch state 2", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateOutValue_2" }) ;
            list[105] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "CurrentSwitchStatus_OH", "2b5df7a3-fe07-bbc2-c9ae-00cfbbe5ceeb", "Indicates the current switch output status.", "Wizard help text", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateOutValue_2" }) ;
            list[106] = new StringMenuListItem( 
                0, 
                new LocalizedString("DeviceModelResources", "Switch state 2WizardEmptyLine", "", "\n*    *    *", "Switch state 2Test ", new Object[] {}), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                true, 
                new  string[] { "Parameters.PFS_StateOutValue_2" }) ;
            // The caller receives the freshly built array itself. Because this class keeps no
            // reference to it, later changes made by the caller affect only that copy.
            return list;
        }

        #endregion
    }
}
