/*
 * Builds a fixed list of 94 menu entries on every call: 24 parameter entries, then one
 * column-break entry, then 69 formatted text entries. The text entries come in 23 runs of three: a
 * bold, underlined heading, a plain help text and a separator line. Each run is tied to one
 * parameter by a reference string made of "Parameters." and that parameter's label. The runs
 * follow the same order as parameter entries 1 to 23, and entry 0, PFS_OperatingMode_1, has no
 * run. Nothing is cached or shared between calls, so each call hands back a new array of new
 * objects.
 */
using CoDIA.Extension.EDDDataTypes.ActionMenu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodParameters;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// <br>EDDL-Comment text 309621671</br>
    /// <br>Menu PFS Output Selection 1404001407-1</br>
    /// </summary>
    internal class Offline_PFSOutputSelection_307591773_1404001407_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IDDMenuItemsListProvider implementation

        /// <summary>
        /// Fills the array by direct indexed assignment, with no inputs, loops or branches, so
        /// every call yields the same content in new objects. The one rule it keeps is that indices
        /// 0 to 93 are each written exactly once. Because the array is created inside the call, a
        /// caller that reorders or replaces elements of the result does not affect later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 94 is 24 parameter entries + 1 column break + 23 runs × 3 text entries,
            // that is 24 + 1 + 69. Adding an entry without raising this number throws
            // IndexOutOfRangeException at the new index. Raising the number without filling the
            // new slot leaves a null element in the returned array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemList =
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[94];

            // Parameter entries carry only a label. The same labels reappear, prefixed by
            // "Parameters.", in the reference arrays of the text entries below, so renaming a
            // label here without changing those arrays breaks the match. PFS_OperatingMode_1 is
            // the one label that no text entry references.
            itemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_OperatingMode_1"
              );
            // From here on, the parameter at index i (for i from 1 to 23) has its heading at 25 +
            // 3 × (i − 1), its help text one slot later and its separator two slots later. For
            // this entry, i = 1, so its run sits at 25, 26 and 27.
            itemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_PulseInputSelector_1"
              );
            // By the same rule, i = 2 gives 25 + 3 = 28, so the frequency input selector's
            // heading, help text and separator sit at 28, 29 and 30.
            itemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_FrequencyInputSelector_1"
              );
            // Index 3 maps to the run at 31 to 33. The help text at 32 in that run points the
            // reader to the invert-output setting, whose parameter entry is the last one, at index
            // 23.
            itemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_StateMode_1"
              );
            // Indices 4 to 7 are selector parameters. Their runs start at 34, 37, 40 and 43, each
            // three slots after the one before, as the formula gives. For example, index 5 gives
            // 25 + 3 × 4 = 37.
            itemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_MessageSelector_1"
              );
            // The limit selector's run at 37 to 39 is the only one whose heading text ends in a
            // space, which carries into its separator key and context.
            itemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_LimitCheckSelector_1"
              );
            // The direction-check selector maps to the run at 40 to 42.
            itemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_DirectionCheckSelector_1"
              );
            // The state-value selector maps to the run at 43 to 45, whose help key uses the suffix
            // "_PCF_OH" rather than the plain "_OH".
            itemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_StateValueSelector_1"
              );
            // Index 8 maps to 25 + 21 = 46. The heading of that run reads "Pulse scaling" and its
            // help key is "ValuePerPulse_OH", so neither string spells out this label.
            itemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_PulseValue_1"
              );
            // Index 9 maps to the run at 49 to 51, whose help text gives the pulse-rate formula in
            // terms of this value.
            itemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_PulseWidth_1"
              );
            // Index 10 is the first of three failsafe-mode parameters (10, 16 and 22). All three
            // runs share the same heading key, heading IID and help text key, and differ only in
            // their reference arrays.
            itemList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_PulseFailsafeMode_1"
              );
            // Indices 11 to 14 set the frequency range and its matching measured values. Their
            // runs sit at 55, 58, 61 and 64, and their help texts refer to one another by heading
            // text.
            itemList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_FrequencyMinFrequency_1"
              );
            // Index 12 maps to 25 + 33 = 58, the "Maximum frequency value" run.
            itemList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_FrequencyMaxFrequency_1"
              );
            // Index 13 maps to 61. Its heading text, "Measuring value at minimum frequency", is
            // the name quoted inside the help text at 56.
            itemList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_FrequencyMinValue_1"
              );
            // Index 14 maps to 64. Its heading text is quoted inside the help texts at 59 and 62.
            itemList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_FrequencyMaxValue_1"
              );
            // Index 15 maps to the damping run at 67 to 69.
            itemList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_FrequencyDamping_1"
              );
            // Index 16 maps to 70, the second copy of the failure-mode run, this time referencing
            // PFS_FrequencyFailsafeMode_1.
            itemList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_FrequencyFailsafeMode_1"
              );
            // Index 17 maps to 73. The help text at 74 refers to an option of the failure-mode
            // parameter whose run sits just before it, at 70 to 72.
            itemList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_FrequencyFailsafeValue_1"
              );
            // Indices 18 to 21 are the switch-on and switch-off values and delays. Their runs
            // start at 76, 79, 82 and 85, which keeps each value run next to its delay run.
            itemList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_StateSwitchOnValue_1"
              );
            // Index 19, the switch-on delay, maps to 25 + 54 = 79.
            itemList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_StateSwitchOnDelay_1"
              );
            // Index 20 maps to 82. The help texts at 77 and 83 describe closing above the on point
            // and opening below the off point.
            itemList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_StateSwitchOffValue_1"
              );
            // Index 21 maps to 85, the switch-off delay run.
            itemList[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_StateSwitchOffDelay_1"
              );
            // Index 22 maps to 88, the third copy of the failure-mode run, which references
            // PFS_StateFailsafeMode_1.
            itemList[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_StateFailsafeMode_1"
              );
            // Index 23 is the last parameter. It maps to 25 + 66 = 91, whose separator at 93 fills
            // the last slot of the array.
            itemList[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                /*Label=*/"PFS_OutSignalInvert_1"
              );
            // Sits at index 24, between the last parameter entry (23) and the first heading (25).
            // Moving it changes which entries fall on each side of the break, and the run formula
            // above assumes the first heading is at 25.
            itemList[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Heading entries pass a font with Bold and Underline set, size 100, black text and
            // Color.Empty as background. The LocalizedString arguments are, in order: the resource
            // set name, the key, the IID, the native text and the context. The leading 0 and the
            // true flag are identical in all 69 text entries.
            itemList[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "AssignPulseOutputX_1"/*Key*/, "7ca06e73-7192-524b-6471-627749676840"/*IID*/, "Assign pulse output 1"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_PulseInputSelector_1"});
            // Help entries use the same font as headings with Bold and Underline cleared. They use
            // the heading's reference array, so all three entries of a run name the same
            // parameter.
            itemList[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "AssignPulseOutput_OH"/*Key*/, "565b560d-3201-d4c2-bdb7-06d9b6e4c9fd"/*IID*/, "Select process variable for pulse output."/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_PulseInputSelector_1"});
            // Separator entries follow a fixed recipe. The key is the heading's native text plus
            // "WizardEmptyLine", so "Assign pulse output 1" becomes "Assign pulse output
            // 1WizardEmptyLine". The context is that text plus "Test ", the IID is empty, and the
            // native text is a newline followed by three asterisks.
            itemList[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Assign pulse output 1WizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Assign pulse output 1Test "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_PulseInputSelector_1"});
            // The heading key "AssignFrequencyOutput" and its native text "Assign frequency
            // output" differ in form. The separator at 131 is built from the native text, not from
            // this key.
            itemList[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "AssignFrequencyOutput"/*Key*/, "f0a06470-6a90-6261-5d60-6b514a837984"/*IID*/, "Assign frequency output"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyInputSelector_1"});
            // This help key is the heading key with "_OH" appended. That holds here but not for
            // every run, so help keys cannot be derived from heading keys in general.
            itemList[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "AssignFrequencyOutput_OH"/*Key*/, "43866652-2f43-522b-4232-691912c5b9f2"/*IID*/, "Select process variable for frequency output."/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyInputSelector_1"});
            // The key keeps the spaces of the heading text, giving "Assign frequency
            // outputWizardEmptyLine". Rewording the heading at 117 without updating this key and
            // context breaks the recipe.
            itemList[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Assign frequency outputWizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Assign frequency outputTest "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyInputSelector_1"});
            // Starts the switch-output-function run for PFS_StateMode_1. The key
            // "SwitchOutputFunction" is the heading text with its spaces removed and each word
            // capitalized.
            itemList[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "SwitchOutputFunction"/*Key*/, "789a6d73-798f-6270-3572-60655b7c6e88"/*IID*/, "Switch output function"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateMode_1"});
            // The help key adds "_General_OH" instead of "_OH". The "Invert output signal" name
            // quoted inside the text is the native text of the heading at 158's neighbour, index
            // 91.
            itemList[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "SwitchOutputFunction_General_OH"/*Key*/, "50895a2f-2752-0dc0-bcc6-fef1c6aa9dfd"/*IID*/, "Assign a function to the switch output.\n\nAdditional information: \n- The state of the switch output (on or off) when the assigned function is triggered can be inverted in the \"Invert output signal\" parameter\n- The \"Invert output signal\" parameter is not available for all devices."/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateMode_1"});
            // The separator for the switch-output-function run follows the same recipe, built from
            // "Switch output function".
            itemList[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Switch output functionWizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Switch output functionTest "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateMode_1"});
            // The key says "DiagnosticClass" while the native text says "diagnostic behavior". The
            // separator at 173 follows the native text, giving "Assign diagnostic
            // behaviorWizardEmptyLine".
            itemList[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "AssignDiagnosticClass"/*Key*/, "efa06267-6686-5b6b-6271-5b65187b6a82"/*IID*/, "Assign diagnostic behavior"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_MessageSelector_1"});
            // The help key "AssignDiagnosticBehavior_SwitchOutput_OH" matches neither the heading
            // key nor the plain "_OH" pattern. It is tied to PFS_MessageSelector_1 like the rest
            // of its run.
            itemList[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "AssignDiagnosticBehavior_SwitchOutput_OH"/*Key*/, "d4e5d19f-7aa0-1725-4022-8256480ddb58"/*IID*/, "The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category."/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_MessageSelector_1"});
            // This separator is built from "Assign diagnostic behavior" and references
            // PFS_MessageSelector_1, matching 159 and 166.
            itemList[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Assign diagnostic behaviorWizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Assign diagnostic behaviorTest "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_MessageSelector_1"});
            // The native text "Assign limit " ends with a space. The recipe carries it into the
            // separator at 194, whose key is "Assign limit WizardEmptyLine" and whose context is
            // "Assign limit Test ". Trimming it here alone makes the two disagree.
            itemList[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "AssignLimit"/*Key*/, "7ca06a67-7288-61fb-eefc-f102d40f090f"/*IID*/, "Assign limit "/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_LimitCheckSelector_1"});
            // The help key ends in "_New_OH". The same suffix appears at 481 and 523, so the
            // suffix set includes "_OH", "_New_OH", "_PCF_OH", "_General_OH" and
            // "_SwitchOutput_OH".
            itemList[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "AssignLimit_New_OH"/*Key*/, "412c4eb7-e3f5-c2b5-b1b8-fbe8c6bdb6f8"/*IID*/, "Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on."/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_LimitCheckSelector_1"});
            // This separator keeps the trailing space from the heading text at 180, in both its
            // key and its context.
            itemList[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Assign limit WizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Assign limit Test "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_LimitCheckSelector_1"});
            // Starts the run for PFS_DirectionCheckSelector_1. The key and native text are both
            // about flow direction, while the parameter label says only "DirectionCheck".
            itemList[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "AssignFlowDirectionCheck"/*Key*/, "e406c7d5-7496-3165-6162-55763e7e7752"/*IID*/, "Assign flow direction check"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_DirectionCheckSelector_1"});
            // The help key is the heading key plus "_OH", with the same reference array as the
            // heading.
            itemList[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "AssignFlowDirectionCheck_OH"/*Key*/, "547e564b-4f43-4223-0a1b-5d242f2f0d01"/*IID*/, "Select process variable for flow direction monitoring."/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_DirectionCheckSelector_1"});
            // The separator follows the recipe, built from "Assign flow direction check".
            itemList[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Assign flow direction checkWizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Assign flow direction checkTest "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_DirectionCheckSelector_1"});
            // Starts the run for PFS_StateValueSelector_1. The heading reads "Assign status"
            // although the label says "StateValue".
            itemList[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "AssignStatus"/*Key*/, "7ca07172-6693-626f-eefc-f102d40f090f"/*IID*/, "Assign status"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateValueSelector_1"});
            // This help text is one of several that embed "\n\n" line breaks inside the native
            // string, so the text carries its own paragraph layout.
            itemList[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "AssignStatus_PCF_OH"/*Key*/, "1c474613-dcfc-d4b6-bcac-07e9dacea8cf"/*IID*/, "Select the device status to display for the switch output.\n\nAdditional information: \nIf the switch on point for the selected detection method is reached, the output is conductive. Otherwise, the switch output is non-conductive."/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateValueSelector_1"});
            // This separator's context is "Assign statusTest ", the heading text with "Test "
            // appended directly.
            itemList[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Assign statusWizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Assign statusTest "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateValueSelector_1"});
            // Heading for PFS_PulseValue_1. Its key "PulseScaling" and text "Pulse scaling" are
            // the pair the separator at 257 is built from.
            itemList[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "PulseScaling"/*Key*/, "7a85815f-7188-5b63-eefc-f102e3110219"/*IID*/, "Pulse scaling"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_PulseValue_1"});
            // The help text states that a smaller pulse value gives finer resolution and a higher
            // pulse rate, which ties this parameter to the formula given at 271.
            itemList[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "ValuePerPulse_OH"/*Key*/, "f3f5f8c3-e6fa-c5b2-9c3c-877b79603680"/*IID*/, "Enter the measured value to which a pulse corresponds.\n\nAdditional information:\nWeighting of the pulse output with a quantity.\nThe lower the pulse value, the\n– better the resolution.\n– higher the frequency of the pulse response."/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_PulseValue_1"});
            // This separator follows the recipe, built from "Pulse scaling".
            itemList[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Pulse scalingWizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Pulse scalingTest "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_PulseValue_1"});
            // Heading for PFS_PulseWidth_1. The key "PulseWidth" and the parameter label differ
            // only by the "PFS_" prefix and the "_1" suffix.
            itemList[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "PulseWidth"/*Key*/, "7a898762-7987-ecfb-eefc-f102e3110219"/*IID*/, "Pulse width"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_PulseWidth_1"});
            // The text gives fmax = 1 / (2 × pulse width) and Qmax = fmax × pulse value, with 0.1
            // ms and 0.1 g as its example. Applying the same formulas, a 0.5 ms width gives fmax =
            // 1 / 1 ms = 1 kHz, and with 0.1 g per pulse, Qmax = 100 g/s.
            itemList[50] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "PulseWidth_OH"/*Key*/, "e51aebb7-cad5-6566-5436-9b7b77603d84"/*IID*/, "Specify the duration of the output pulse.\n\nAdditional information:\nThe maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). \nThe maximum flow is defined by Qmax = fmax × pulse value. If the flow exceeds these limit values, the measuring device displays the diagnostic message \"443 Pulse output @1 faulty\".\n\nExample:\n- Pulse value: 0.1 g\n- Pulse width: 0.1 ms\n- fmax: 1 / (2 × 0.1 ms) = 5 kHz\n- Qmax: 5 kHz × 0.1 g = 0.5 kg/s"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_PulseWidth_1"});
            // This separator follows the recipe, built from "Pulse width".
            itemList[51] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Pulse widthWizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Pulse widthTest "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_PulseWidth_1"});
            // This key ("FailureMode") and IID recur unchanged at 411 and 537. The three headings
            // differ only in the reference array: pulse, frequency and state failsafe mode, in
            // that order.
            itemList[52] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "FailureMode"/*Key*/, "8aa4834b-7483-52fb-eefc-f102d9fcfe12"/*IID*/, "Failure mode"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_PulseFailsafeMode_1"});
            // The key "FailureModeOutputs_OH" and this native text recur at 418 and 544, but each
            // copy has its own IID. Editing the wording in one copy does not change the others.
            itemList[53] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "FailureModeOutputs_OH"/*Key*/, "3c7a4c03-3105-c2be-c5b0-f0abe8d3bbef"/*IID*/, "Specify how the output should behave in the event of a device alarm.\n\nAdditional information:\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined."/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_PulseFailsafeMode_1"});
            // The key "Failure modeWizardEmptyLine" and context "Failure modeTest " recur at 425
            // and 551. These three entries differ only in their reference array.
            itemList[54] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Failure modeWizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Failure modeTest "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_PulseFailsafeMode_1"});
            // Heading for PFS_FrequencyMinFrequency_1. Its key mentions "FrequencyRange" while its
            // text reads "Minimum frequency value".
            itemList[55] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "MinimumValueFrequencyRange"/*Key*/, "fbf9ecc2-cdf0-6261-356f-5773566a7272"/*IID*/, "Minimum frequency value"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMinFrequency_1"});
            // The help key reverses the heading key's word order ("MinimumFrequencyValue_OH"). The
            // text points to the heading at 348 by quoting its native text.
            itemList[56] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "MinimumFrequencyValue_OH"/*Key*/, "4e75703f-2457-452a-3129-2910dbd1c2f2"/*IID*/, "Enter the minimum frequency for the frequency range.\n\nAdditional information:\nThe lower range value for the measured value range is specified in the \"Measuring value at minimum frequency\" parameter."/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMinFrequency_1"});
            // This separator follows the recipe, built from "Minimum frequency value".
            itemList[57] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Minimum frequency valueWizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Minimum frequency valueTest "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMinFrequency_1"});
            // Heading for PFS_FrequencyMaxFrequency_1. Its key differs from the one at 306 only in
            // "Maximum" versus "Minimum".
            itemList[58] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "MaximumValueFrequencyRange"/*Key*/, "fbf9ecc2-cdf0-6261-356f-577356627c72"/*IID*/, "Maximum frequency value"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMaxFrequency_1"});
            // This help text points to the heading at 369 by quoting "Measuring value at maximum
            // frequency".
            itemList[59] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "MaximumFrequencyValue_OH"/*Key*/, "4e75703f-244f-4f2a-2933-2910dbd1c2f2"/*IID*/, "Enter the maximum frequency for the measured value output.\n\nAdditional information:\nThe upper range value for the measured value range that corresponds to the maximum frequency is specified in the \"Measuring value at maximum frequency\" parameter."/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMaxFrequency_1"});
            // This separator follows the recipe, built from "Maximum frequency value".
            itemList[60] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Maximum frequency valueWizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Maximum frequency valueTest "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMaxFrequency_1"});
            // Heading for PFS_FrequencyMinValue_1. Its native text is the exact name quoted by the
            // help texts at 313 and 355, so rewording it without them leaves those quotes stale.
            itemList[61] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "MinimumValueMeasuringRange"/*Key*/, "e9f9ecc2-cdf0-6261-3c62-537556776d7d"/*IID*/, "Measuring value at minimum frequency"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMinValue_1"});
            // The text notes that setting the lower range value above the upper one makes the
            // frequency output vary inversely with the process variable. It also quotes the
            // heading text of 369.
            itemList[62] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "MeasuringValueAtMinimumFrequency_OH"/*Key*/, "74c1ab43-6374-4100-3810-4f524b44e565"/*IID*/, "Enter lower range value for the measured value range.\n\nAdditional information: \n- Depending on the setting selected for the \"Measuring mode\" parameter, the value specified for this parameter and the \"Measuring value at maximum frequency\" parameter must have the same algebraic sign or not.\n- As a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the frequency output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the frequency output will be inversely proportional to the process variable assigend."/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMinValue_1"});
            // This separator's key embeds the full heading text, giving "Measuring value at
            // minimum frequencyWizardEmptyLine".
            itemList[63] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Measuring value at minimum frequencyWizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Measuring value at minimum frequencyTest "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMinValue_1"});
            // Heading for PFS_FrequencyMaxValue_1. Its key pairs with "MinimumValueMeasuringRange"
            // at 348.
            itemList[64] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "MaximumValueMeasuringRange"/*Key*/, "e9f9ecc2-cdf0-6261-3c62-5375566f777d"/*IID*/, "Measuring value at maximum frequency"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMaxValue_1"});
            // This is the shortest help text in the frequency group. It still uses the "Wizard
            // help text" context shared by all help entries.
            itemList[65] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "MeasuringValueAtMaximumFrequency_OH"/*Key*/, "74b9b543-6374-4100-301a-4f524b44e565"/*IID*/, "Enter upper range value for the measured value range."/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMaxValue_1"});
            // This separator follows the recipe, built from "Measuring value at maximum
            // frequency".
            itemList[66] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Measuring value at maximum frequencyWizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Measuring value at maximum frequencyTest "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMaxValue_1"});
            // Heading for PFS_FrequencyDamping_1. Its key ends in "X_1", as at 96, and its text
            // ends in "1".
            itemList[67] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "DampingOutputX_1"/*Key*/, "7ea0854d-7a93-5d71-6355-5133d7fc0316"/*IID*/, "Damping output 1"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyDamping_1"});
            // The help key "DampingOutputX_OH" drops the "_1" that the heading key carries. The
            // text states that a time constant of 0 switches damping off.
            itemList[68] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "DampingOutputX_OH"/*Key*/, "db1104cf-eef3-b9b7-cac3-0ceccac18aa4"/*IID*/, "Enter time constant (PT1 element) to set the reaction time of the output signal to fluctuations in the measured value caused by process conditions. \n\nAdditional information: \n- The smaller the time constant the faster the output reacts to fluctuations in the measured value.\n- If the time constant is 0, damping is deactivated."/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyDamping_1"});
            // This separator follows the recipe, built from "Damping output 1".
            itemList[69] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Damping output 1WizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Damping output 1Test "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyDamping_1"});
            // This is the second failure-mode heading, identical in key, IID and text to 285. Only
            // its reference to PFS_FrequencyFailsafeMode_1 sets it apart.
            itemList[70] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "FailureMode"/*Key*/, "8aa4834b-7483-52fb-eefc-f102d9fcfe12"/*IID*/, "Failure mode"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyFailsafeMode_1"});
            // Same key and text as 292, with a different IID, tied to the frequency failsafe mode.
            itemList[71] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "FailureModeOutputs_OH"/*Key*/, "5f7c693b-3b61-3300-14c1-f7cfd4c5a6b4"/*IID*/, "Specify how the output should behave in the event of a device alarm.\n\nAdditional information:\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined."/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyFailsafeMode_1"});
            // This separator is identical to 299 apart from its reference array.
            itemList[72] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Failure modeWizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Failure modeTest "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyFailsafeMode_1"});
            // Heading for PFS_FrequencyFailsafeValue_1. The key says "FailureFrequencyValue" while
            // the text says only "Failure frequency".
            itemList[73] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "FailureFrequencyValue"/*Key*/, "efa48344-7784-5e71-546b-557b305e6b87"/*IID*/, "Failure frequency"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyFailsafeValue_1"});
            // The quoted "Failure mode" name matches the native text of the heading at 411. The
            // quoted "Defined value" is an option name not defined anywhere in this list.
            itemList[74] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "FailureFrequency_OH"/*Key*/, "5175772f-5932-1bf5-c2c4-05e7abd3a6df"/*IID*/, "Enter the value for the \"Defined value\" option in the \"Failure mode\" parameter."/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyFailsafeValue_1"});
            // This separator follows the recipe, built from "Failure frequency".
            itemList[75] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Failure frequencyWizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Failure frequencyTest "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_FrequencyFailsafeValue_1"});
            // Heading for PFS_StateSwitchOnValue_1. Its text "Switch-on value" contains a hyphen
            // that the key "SwitchOnValue" drops.
            itemList[76] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "SwitchOnValue"/*Key*/, "789a6d6c-5b80-5971-54fc-f102e613fe1a"/*IID*/, "Switch-on value"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOnValue_1"});
            // The help text describes the output closing when the process variable rises above
            // this point. The counterpart at 502 describes opening below the switch-off point.
            itemList[77] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "SwitchOnValue_OH"/*Key*/, "1ef9fabd-fdf5-cdb0-cb8b-f5d1daccbdce"/*IID*/, "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point."/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOnValue_1"});
            // The hyphen from the heading text is kept in this key, giving "Switch-on
            // valueWizardEmptyLine".
            itemList[78] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Switch-on valueWizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Switch-on valueTest "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOnValue_1"});
            // Heading for PFS_StateSwitchOnDelay_1, starting the run at 79 to 81.
            itemList[79] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "SwitchOnDelay"/*Key*/, "789a6d6c-4984-595d-68fc-f102e613fe1a"/*IID*/, "Switch-on delay"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOnDelay_1"});
            // This help key uses the "_New_OH" suffix, like 187 and 523.
            itemList[80] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "SwitchOnDelay_New_OH"/*Key*/, "3b715a0d-46f5-cdb0-cb79-f9bfcae0a9e1"/*IID*/, "Enter delay before the switch output is switched on."/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOnDelay_1"});
            // This separator follows the recipe, built from "Switch-on delay".
            itemList[81] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Switch-on delayWizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Switch-on delayTest "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOnDelay_1"});
            // Heading for PFS_StateSwitchOffValue_1, starting the run at 82 to 84.
            itemList[82] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "SwitchOffValue"/*Key*/, "789a6d64-6b75-4e68-6462-f102e613fe1a"/*IID*/, "Switch-off value"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOffValue_1"});
            // This help text defines the switch-off point as the level below which the output
            // opens.
            itemList[83] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "SwitchOffValue_OH"/*Key*/, "3b551fcb-f207-c8c9-ac9b-f2cbbbc8caf4"/*IID*/, "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point."/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOffValue_1"});
            // This separator follows the recipe, built from "Switch-off value".
            itemList[84] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Switch-off valueWizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Switch-off valueTest "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOffValue_1"});
            // Heading for PFS_StateSwitchOffDelay_1, starting the run at 85 to 87.
            itemList[85] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "SwitchOffDelay"/*Key*/, "789a6d64-6b63-5268-5076-f102e613fe1a"/*IID*/, "Switch-off delay"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOffDelay_1"});
            // This help key is "SwitchOffDelay_New_OH", matching the pattern of 481.
            itemList[86] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "SwitchOffDelay_New_OH"/*Key*/, "4f543c43-5256-11c9-ac9b-f2b9adccb6f4"/*IID*/, "Enter delay before the switch output is switched off."/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOffDelay_1"});
            // This separator follows the recipe, built from "Switch-off delay".
            itemList[87] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Switch-off delayWizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Switch-off delayTest "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOffDelay_1"});
            // This is the third copy of the failure-mode heading, identical to 285 and 411 except
            // for its reference to PFS_StateFailsafeMode_1.
            itemList[88] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "FailureMode"/*Key*/, "8aa4834b-7483-52fb-eefc-f102d9fcfe12"/*IID*/, "Failure mode"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateFailsafeMode_1"});
            // Same key and text as 292 and 418, with its own IID, tied to the state failsafe mode.
            itemList[89] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "FailureModeOutputs_OH"/*Key*/, "317b4c03-3105-c2be-c5b0-f0abe8d3beee"/*IID*/, "Specify how the output should behave in the event of a device alarm.\n\nAdditional information:\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined."/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateFailsafeMode_1"});
            // This is the third identical failure-mode separator, set apart only by its reference
            // array.
            itemList[90] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Failure modeWizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Failure modeTest "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateFailsafeMode_1"});
            // Heading for PFS_OutSignalInvert_1. Its native text is the name quoted in the help
            // text at 145.
            itemList[91] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "InvertOutputSignal"/*Key*/, "87a66d73-798f-6270-4266-59703e760c0b"/*IID*/, "Invert output signal"/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/true,
              /*Italic=*/false,
              /*Underline=*/true,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_OutSignalInvert_1"});
            // The help text states that inversion does not apply to the frequency output, though
            // this run is tied only to PFS_OutSignalInvert_1.
            itemList[92] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "InvertOutputSignal_SwitchPulseFrequency_OH"/*Key*/, "d4a3dfa9-bdc2-8950-4e3d-5250263bf467"/*IID*/, "Indicate whether to invert the output signal (Yes/No).\n\nAdditional information: \n- If the output signal is inverted, the output behavior is the reverse of its configuration. \n- This setting does not apply to the frequency output."/*NativeString*/,"Wizard help text"/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_OutSignalInvert_1"});
            // Index 93 is the last slot, length 94 minus 1. Any entry added after it needs the
            // array length at 20 raised to match.
            itemList[93] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources"/*ReferenceName*/, "Invert output signalWizardEmptyLine"/*Key*/, ""/*IID*/, "\n*    *    *"/*NativeString*/,"Invert output signalTest "/*Context*/), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
              /*Bold=*/false,
              /*Italic=*/false,
              /*Underline=*/false,
              /*SizePercentage=*/100.000000,
              /*ForegroundColor=*/System.Drawing.Color.Black,
              /*BackgroundColor=*/System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_OutSignalInvert_1"});
            // Returns the array created at 20. Since every index from 0 to 93 was assigned above,
            // the result holds no null elements and always has exactly 94 entries.
            return itemList;
        }

        #endregion IDDMenuItemsListProvider implementation
    }
}
