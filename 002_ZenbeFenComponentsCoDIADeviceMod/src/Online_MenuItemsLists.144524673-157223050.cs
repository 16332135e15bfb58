/*
 * Supplies the ordered item lists for three device menus, one GetList method per class, each
 * implementing IEDDMenuItemsListProvider so a caller can fetch them through that interface. The
 * simulation page list has two parts in a fixed order. First come fourteen parameter items, then a
 * column break item, then three text items per parameter in the same order as the parameters. Each
 * text item links back to its parameter through a path that starts with "Parameters.". The
 * management and device-info lists hold only references to other menus by name. No state is shared
 * between the classes or between calls, since every call builds and returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    /// <summary>
    /// Simulation page with seven pairs of mode and value parameters: current output 1, then the
    /// frequency, pulse and switch-state pairs for index 1 and again for index 2. Every name and
    /// path here is a plain string that is passed on unchecked, so a misspelled parameter name is
    /// not caught in this class.
    /// </summary>
    class Online_SimulationExpertPage2_144524673_1319287808_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed-size array by explicit index. Its length of 57 is 14 parameter items, plus
        /// 1 column break, plus 14 × 3 text items. To add or remove an entry, change the length and
        /// renumber every later index. An index at or above the length throws
        /// IndexOutOfRangeException, and a slot that is never assigned stays null in the returned
        /// array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[57];
            // The parameter items are in display order, and the text block below follows that same
            // order. Parameter number k, counting from 0, has its title, help and separator at 15
            // + 3k, 16 + 3k and 17 + 3k. For example, PFS_PulseSimulationValue_1 is k = 5, which
            // gives indices 30, 31 and 32.
            retVal[0] = new ParameterMenuListItem("CO_SimulationMode_1");
            retVal[1] = new ParameterMenuListItem("CO_SimulationValue_1");
            // Index 1 of the frequency, pulse and state outputs follows as three mode/value pairs,
            // k = 2 through 7. These are listed before every index 2 pair, and the text block
            // repeats that grouping.
            retVal[2] = new ParameterMenuListItem("PFS_FrequencySimulationMode_1");
            retVal[3] = new ParameterMenuListItem("PFS_FrequencySimulationValue_1");
            retVal[4] = new ParameterMenuListItem("PFS_PulseSimulationMode_1");
            retVal[5] = new ParameterMenuListItem("PFS_PulseSimulationValue_1");
            retVal[6] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
            retVal[7] = new ParameterMenuListItem("PFS_StateSimulationValue_1");
            // The index 2 pairs, k = 8 through 13, repeat the index 1 sequence of frequency,
            // pulse, then state, with the _2 suffix.
            retVal[8] = new ParameterMenuListItem("PFS_FrequencySimulationMode_2");
            retVal[9] = new ParameterMenuListItem("PFS_FrequencySimulationValue_2");
            retVal[10] = new ParameterMenuListItem("PFS_PulseSimulationMode_2");
            retVal[11] = new ParameterMenuListItem("PFS_PulseSimulationValue_2");
            retVal[12] = new ParameterMenuListItem("PFS_StateSimulationMode_2");
            retVal[13] = new ParameterMenuListItem("PFS_StateSimulationValue_2");
            // Separates the 14 parameter items above from the 42 text items after it. Every later
            // index depends on this item sitting at position 14, so moving it shifts the text
            // block by one.
            retVal[14] = new ColumnbreakMenuListItem(0);
            // The text for CO_SimulationMode_1 (k = 0) starts here as a triple. First comes a
            // title built with the Font flags (true, false, true), then a help paragraph with the
            // flags (false, false, false), then a separator whose text is a newline followed by
            // asterisks. All three carry the same single path, so together they stay tied to one
            // parameter.
            retVal[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutputX_1", "f10907bf-d3be-3071-616f-57705b54788f", "Current output 1 simulation", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_SimulationMode_1"});
            // This help text contains a literal "@1" inside a quoted parameter name. The code
            // passes it on unchanged and does no substitution of its own.
            retVal[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputXSimulation_OH", "56816246-4467-2425-b7c9-e2c7ccabd3ed", "Switch simulation of the current output on or off.\n\nAdditional information: \nWhen simulation is on, the current output signal is set to the value specified in the \"Current output @1 value\" parameter.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_SimulationMode_1"});
            // Each separator's key is its title's text with "WizardEmptyLine" appended, here
            // "Current output 1 simulation". Its last argument is that same title text followed by
            // "Test " rather than "Wizard help text". Keep both in step if the title text changes.
            retVal[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current output 1 simulationWizardEmptyLine", "", "\n*    *    *", "Current output 1 simulationTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_SimulationMode_1"});
            // Title for CO_SimulationValue_1, k = 1, at indices 18 to 20. Its displayed text is
            // "Current output value", so its separator key below is built from that text.
            retVal[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputXValue", "7aa0924d-7a93-5d71-6355-486343866d18", "Current output value", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_SimulationValue_1"});
            // This help text also carries a literal "@1" in the quoted range parameter name,
            // passed on unchanged like the one above.
            retVal[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_OH", "477c3fed-fb05-d2d1-b9bb-e1f9ddcab4e4", "Enter the current value for the simulation. In this manner, it is possible to verify the current output is configured correctly and downstream processing units are functioning properly. \n\nAdditional information: \nThe valid input range is determined by the \"Current range output @1\" parameter.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_SimulationValue_1"});
            retVal[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current output valueWizardEmptyLine", "", "\n*    *    *", "Current output valueTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_SimulationValue_1"});
            // Frequency text for the index 1 output, k = 2, at indices 21 to 23. The title key
            // ends in _1 and so differs from the index 2 title further down.
            retVal[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyOutputXSimulation_1", "f6f801ca-eddc-c1a1-5f72-665a2d77688c", "Frequency output 1 simulation", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationMode_1"});
            // This help key and its text are reused word for word for index 2 at position 40, so
            // the wording holds no output number. The same sharing holds for every help entry in
            // the list: the frequency value at 25 and 43, pulse mode at 28 and 46, pulse value at
            // 31 and 49, switch mode at 34 and 52, and switch state at 37 and 55. Editing one copy
            // without the other makes the two outputs show different help.
            retVal[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyOutputSimulation_OH", "adad7340-5a3f-1a31-3931-72553d422d36", "Switch simulation of the frequency output on or off.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationMode_1"});
            retVal[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Frequency output 1 simulationWizardEmptyLine", "", "\n*    *    *", "Frequency output 1 simulationTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationMode_1"});
            retVal[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyOutputXValue_1", "eff6bd61-7e6e-6270-5f72-665a306f678c", "Frequency output 1 value", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationValue_1"});
            retVal[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyValueSimulation_OH", "8ea36148-5b45-3305-4625-6e65344d1760", "Enter the frequency value for the simulation. In this manner, it is possible to verify the frequency output is configured correctly and downstream processing units are functioning properly.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationValue_1"});
            retVal[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Frequency output 1 valueWizardEmptyLine", "", "\n*    *    *", "Frequency output 1 valueTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationValue_1"});
            // Pulse output mode for index 1, k = 4, at indices 27 to 29. Unlike the frequency
            // title, this title's text puts the number after the word "simulation", and the
            // separator key follows that wording.
            retVal[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseSimulation_1", "7a85876b-7a8b-4e70-586c-606115110219", "Pulse output simulation 1", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationMode_1"});
            retVal[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseOutputSimulation_OH", "5c71353e-5179-3a19-1b17-00f3e69bbeec", "Switch simulation of the pulse output on or off.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationMode_1"});
            retVal[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse output simulation 1WizardEmptyLine", "", "\n*    *    *", "Pulse output simulation 1Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationMode_1"});
            // Pulse value title for index 1, k = 5. Its help text below speaks of a number of
            // pulses rather than a value range.
            retVal[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseValue_1", "7a887f6a-7a84-4c2d-eefc-f102e3110219", "Pulse value 1", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationValue_1"});
            retVal[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseOutputValue_OH", "63804804-404b-d9cf-a5cf-04eee7c59de8", "Enter the number of pulses to simulate the pulse output. In this manner, it is possible to verify the pulse output is configured correctly and downstream processing units are functioning properly.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationValue_1"});
            retVal[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse value 1WizardEmptyLine", "", "\n*    *    *", "Pulse value 1Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationValue_1"});
            // Switch-state mode for index 1, k = 6, at indices 33 to 35. Its title key starts with
            // SwitchOutputSimulation, not with the "Switch state" wording used for the value title
            // at 36.
            retVal[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation_1", "e709cca4-798f-6270-4266-5f7753747383", "Switch output simulation 1", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationMode_1"});
            // Help text with a literal "@1" in the quoted "Switch state" parameter name. The same
            // key and text recur unchanged at index 52 for the second switch output.
            retVal[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputXSimulation_OH", "45734c38-467f-3342-142f-5337e7bcb0d1", "Switch simulation of the switch output on or off.\n\nAdditional information:\nWhen simulation is on, the switch output is set to the state specified in the \"Switch state @1\" parameter.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationMode_1"});
            retVal[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output simulation 1WizardEmptyLine", "", "\n*    *    *", "Switch output simulation 1Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationMode_1"});
            // Switch-state value for index 1, k = 7, the last triple of the first output group, at
            // indices 36 to 38.
            retVal[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_1", "789a7172-6693-626f-4e2e-f102e613fe1a", "Switch state 1", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationValue_1"});
            retVal[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchState_Simulation_OH", "55795814-5474-443d-2d0d-5328e6b6a9d9", "Select a switch state. In this manner, it is possible to verify the switch output is configured correctly and downstream processing units are functioning properly.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationValue_1"});
            retVal[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch state 1WizardEmptyLine", "", "\n*    *    *", "Switch state 1Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationValue_1"});
            // The index 2 text begins here at k = 8, since 15 + 3 × 8 = 39. The titles and
            // separator keys carry the number 2, while the help entries that follow reuse the
            // index 1 keys unchanged.
            retVal[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyOutputXSimulation_2", "f6f801ca-eddc-c1a2-5f72-675a2d77688c", "Frequency output 2 simulation", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationMode_2"});
            retVal[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyOutputSimulation_OH", "adad7340-5a3f-1a31-3931-72553d422d36", "Switch simulation of the frequency output on or off.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationMode_2"});
            retVal[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Frequency output 2 simulationWizardEmptyLine", "", "\n*    *    *", "Frequency output 2 simulationTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationMode_2"});
            retVal[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyOutputXValue_2", "eff6be61-7e6e-6270-5f72-675a306f678c", "Frequency output 2 value", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationValue_2"});
            retVal[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyValueSimulation_OH", "8ea36148-5b45-3305-4625-6e65344d1760", "Enter the frequency value for the simulation. In this manner, it is possible to verify the frequency output is configured correctly and downstream processing units are functioning properly.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationValue_2"});
            retVal[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Frequency output 2 valueWizardEmptyLine", "", "\n*    *    *", "Frequency output 2 valueTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationValue_2"});
            // Pulse output mode for index 2, k = 10, so 15 + 3 × 10 = 30 + 15 = 45.
            retVal[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseSimulation_2", "7a85876b-7a8b-4e70-586c-616116110219", "Pulse output simulation 2", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationMode_2"});
            retVal[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseOutputSimulation_OH", "5c71353e-5179-3a19-1b17-00f3e69bbeec", "Switch simulation of the pulse output on or off.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationMode_2"});
            retVal[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse output simulation 2WizardEmptyLine", "", "\n*    *    *", "Pulse output simulation 2Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationMode_2"});
            retVal[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseValue_2", "7a887f6a-7a84-4c2e-eefc-f202e3110219", "Pulse value 2", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationValue_2"});
            retVal[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseOutputValue_OH", "63804804-404b-d9cf-a5cf-04eee7c59de8", "Enter the number of pulses to simulate the pulse output. In this manner, it is possible to verify the pulse output is configured correctly and downstream processing units are functioning properly.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationValue_2"});
            retVal[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse value 2WizardEmptyLine", "", "\n*    *    *", "Pulse value 2Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationValue_2"});
            // Switch-state mode for index 2, k = 12, at indices 51 to 53.
            retVal[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation_2", "e709cca5-798f-6270-4266-607753747383", "Switch output simulation 2", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationMode_2"});
            retVal[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputXSimulation_OH", "45734c38-467f-3342-142f-5337e7bcb0d1", "Switch simulation of the switch output on or off.\n\nAdditional information:\nWhen simulation is on, the switch output is set to the state specified in the \"Switch state @1\" parameter.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationMode_2"});
            retVal[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output simulation 2WizardEmptyLine", "", "\n*    *    *", "Switch output simulation 2Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationMode_2"});
            // Last parameter, k = 13, at indices 54 to 56. Index 56 is the final slot, equal to
            // the array length minus one, so any new entry after it needs a larger array.
            retVal[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_2", "789a7172-6693-626f-4e2f-f202e613fe1a", "Switch state 2", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationValue_2"});
            retVal[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchState_Simulation_OH", "55795814-5474-443d-2d0d-5328e6b6a9d9", "Select a switch state. In this manner, it is possible to verify the switch output is configured correctly and downstream processing units are functioning properly.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationValue_2"});
            retVal[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch state 2WizardEmptyLine", "", "\n*    *    *", "Switch state 2Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationValue_2"});
            // Returns the array exactly as built. Nothing is cached, so each call allocates new
            // item objects, and a caller that changes the array does not affect later calls.
            return retVal;
        }
    }
    
    /// <summary>
    /// Management menu made only of references to three other menus by name. They appear in the
    /// order listed, with the management page last, after the two login-code menus.
    /// </summary>
    class Online_Management_156981980_1276278829_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Uses an array initializer, so the length follows the number of items and there is no
            // index bookkeeping, unlike the simulation page list. Reordering the three lines
            // reorders the menu.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_ChangeLoginCodeExpert_1288845484_156981980_1"),
                    new MenuMenuListItem("Online_ResetLoginCodeExpert_188539509_156981980_1"),
                    new MenuMenuListItem("Online_ManagementPage_2054149564_156981980_1")};
        }
    }
    
    /// <summary>
    /// Device-info menu holding a single submenu reference, built fresh on every call like the
    /// others.
    /// </summary>
    class Online_DeviceInfo_157223050_1629954066_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Returns a one-element array even for a single entry, because GetList's return type
            // is an array of MenuListItem.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_DeviceInfoPage1_1522682969_157223050_1")
                    };
        }
    }
}
