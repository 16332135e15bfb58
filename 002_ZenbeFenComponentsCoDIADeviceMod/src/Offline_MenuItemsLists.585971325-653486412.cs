/*
 * Supplies fixed menu layouts for offline device pages. Each sealed class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a MenuListItem array with no
 * fields, shared state or required call order. The larger lists put parameter entries first, then
 * a column break, then a heading, a help text and a separator line for each described parameter.
 * Each of those text items is tied back to its parameter by a path made of "Parameters." and the
 * parameter name. The smaller lists hold a single MenuMenuListItem that refers to another menu by
 * its identifier string, so that menu's content is not built here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseCommands;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Command;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.DataObjects;
    using global::CoDIA.Infrastructure.Diagnostics;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.OperationResults;
    using global::CoDIA.Services.TagServices;
    using System.Drawing;

    /// <summary>
    /// Lays out the offline page for current output 1: eight CO_..._1 parameters as entries,
    /// followed by explanatory text for them.
    /// </summary>
    internal sealed class Offline_CurrentOutputXSelection_585971325_1773742001_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so a caller that reorders or changes the result does
        /// not affect later calls or other providers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The eight parameter entries come before ColumnbreakMenuListItem(0) and all text
            // items after it, so the break's position decides which items fall on each side of it.
            // The text then repeats one triple per parameter: a heading with Font(true, false,
            // true, ...), a help text with all three Font flags false, and a separator whose
            // default text is a newline and asterisks. Only six parameters get a triple.
            // CO_Input04mA_1 and CO_Input20mA_1 appear solely as entries. Each LocalizedString
            // reads from the DeviceModelResources set by its key, carries default text as its
            // fourth argument, and passes an empty argument array even where that text contains
            // @1.
            MenuListItem[] items1 = new MenuListItem[] { new ParameterMenuListItem("CO_InputSelector_1"), 
                new ParameterMenuListItem("CO_OperatingMode_1"), new ParameterMenuListItem("CO_Input04mA_1"), new ParameterMenuListItem("CO_Input20mA_1"), new ParameterMenuListItem("CO_FixedValue_1"), new ParameterMenuListItem("CO_TauDamping_1"), new ParameterMenuListItem("CO_FailsafeMode_1"), new ParameterMenuListItem("CO_FailsafeValue_1"), 
                new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableCurrentOutputX", "e81ae0c9-da02-cbd1-a969-57455980776e", "Process variable current output", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_InputSelector_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutput_TT", "416ad5c9-e908-bbcf-dda4-0ee2b5e3c6dc", "Select process variable for current output", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_InputSelector_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable current outputWizardEmptyLine", "", "\n*    *    *", "Process variable current outputTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_InputSelector_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StrombereichAusgangX", "82948370-6a88-5064-3072-6569487e6f6d", "Current range output", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_OperatingMode_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentRangeOutputX_OH", "2f5bf3c7-dc06-bfb0-b3bf-00debce4afe7", "Select the current range for the measured value output and the upper and lower fault condition signal level.\n\nAdditional information: \n- The measured value range is specified in the \"Lower range value output @1\" parameter and the \"Upper range value output @1\" parameter. \n- If the measured value lies outside the scaled measured value range, diagnostic message \"441 Current output @1 faulty\" is generated.\n- In the event of a device alarm, the current output adopts the behavior specified in the \"Failure behavior current output @1\" parameter.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_OperatingMode_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range outputWizardEmptyLine", "", "\n*    *    *", "Current range outputTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_OperatingMode_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCurrent", "79759370-7784-5b70-eefc-f102d9050e0b", "Fixed current", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FixedValue_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCurrent_OH", "000ae7c5-e7f4-b5ab-542c-8f87695f1f84", "Enter the value for the \"Fixed value\" option.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FixedValue_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fixed currentWizardEmptyLine", "", "\n*    *    *", "Fixed currentTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FixedValue_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingCurrentOutputX", "d6a08541-7a91-5f61-5d71-41774c6d788a", "Damping current output", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_TauDamping_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX_OH", "d9ebf3de-f707-b7c4-a372-877c7464586e", "Enter time constant (PT1 element) to set the reaction time of the output signal to fluctuations in the measured value caused by process conditions. \n\nAdditional information: \n- The smaller the time constant the faster the output reacts to fluctuations in the measured value.\n- If the time constant is 0, damping is deactivated.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_TauDamping_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping current outputWizardEmptyLine", "", "\n*    *    *", "Damping current outputTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_TauDamping_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "f819d2b5-def7-c3e6-b06c-64454f6f7177", "Failure behavior current output", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX_OH", "6553493c-5165-292f-280d-11cad7d6adea", "Specify how the output should behave in the event of a device alarm.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrentX", "8aa48341-7a91-5f61-5d71-4a02d9fcfe12", "Failure current", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeValue_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrentX_OH", "f311f6a5-ed01-b9c4-cfcf-e3cd99a44573", "Enter the value for the \"Fixed value\" option in the \"Failure behavior current output @1\" parameter.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeValue_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure currentWizardEmptyLine", "", "\n*    *    *", "Failure currentTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeValue_1" })
             };
            // The array holds 8 parameter entries, 1 column break and 18 text items (six triples
            // of three), so 27 items in all. The triples follow the same order as the entries they
            // describe.
            return items1;
        }
    }
    /// <summary>
    /// Makes the process-variable adjustment menu consist of one link to a sub-page.
    /// </summary>
    internal sealed class Offline_ProcessVariablesAdjustment_611805008_747770550_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The only item is a MenuMenuListItem naming
            // Offline_ProcessAdjustmentPage_1814680629_611805008_1, so this menu adds no
            // parameters or text of its own. A different spelling of that identifier would name a
            // different menu.
            MenuListItem[] items1 = new MenuListItem[] { 
                new MenuMenuListItem("Offline_ProcessAdjustmentPage_1814680629_611805008_1") };
            // The caller receives exactly one item. An empty or missing entry here would leave the
            // menu with nothing to open.
            return items1;
        }
    }
    /// <summary>
    /// Lays out the offline simulation page for current output 1 and switch outputs 1 and 2. It
    /// uses the same entries, break and text-triple arrangement as the current output list.
    /// </summary>
    internal sealed class Offline_SimulationPage2_617885114_316408004_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds and returns a new array per call; nothing is cached between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Three parameter entries come first, then the break, then one heading, help and
            // separator triple per parameter, in the same order as the entries. The two
            // switch-output triples use the same key SwitchOutputXSimulation_OH, with the same id
            // and default text, for their help line. They differ only in the heading key and the
            // Parameters path, so changing that shared help text changes it for both outputs.
            // Their heading keys end in _1 and _2 to match the PFS_StateSimulationMode_1 and _2
            // parameters they describe.
            MenuListItem[] items1 = new MenuListItem[] { 
                new ParameterMenuListItem("CO_SimulationMode_1"), 
                new ParameterMenuListItem("PFS_StateSimulationMode_1"), new ParameterMenuListItem("PFS_StateSimulationMode_2"), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutputX_1", "f10907bf-d3be-3071-616f-57705b54788f", "Current output 1 simulation", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationMode_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputXSimulation_OH", "56816246-4467-2425-b7c9-e2c7ccabd3ed", "Switch simulation of the current output on or off.\n\nAdditional information: \nWhen simulation is on, the current output signal is set to the value specified in the \"Current output @1 value\" parameter.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationMode_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current output 1 simulationWizardEmptyLine", "", "\n*    *    *", "Current output 1 simulationTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationMode_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation_1", "e709cca4-798f-6270-4266-5f7753747383", "Switch output simulation 1", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputXSimulation_OH", "45734c38-467f-3342-142f-5337e7bcb0d1", "Switch simulation of the switch output on or off.\n\nAdditional information:\nWhen simulation is on, the switch output is set to the state specified in the \"Switch state @1\" parameter.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output simulation 1WizardEmptyLine", "", "\n*    *    *", "Switch output simulation 1Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation_2", "e709cca5-798f-6270-4266-607753747383", "Switch output simulation 2", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_2" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputXSimulation_OH", "45734c38-467f-3342-142f-5337e7bcb0d1", "Switch simulation of the switch output on or off.\n\nAdditional information:\nWhen simulation is on, the switch output is set to the state specified in the \"Switch state @1\" parameter.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_2" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output simulation 2WizardEmptyLine", "", "\n*    *    *", "Switch output simulation 2Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_2" }) };
            // The result is 3 entries, 1 column break and 9 text items, so 13 items in all.
            return items1;
        }
    }
    /// <summary>
    /// Links to the first total inventory counter page. The providers for counters 2 and 3 below
    /// have the same shape and differ only in the trailing digit of the class name and of the menu
    /// identifier.
    /// </summary>
    internal sealed class Offline_TotalInventoryCounter_653486412_1773614324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new single-item array on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The identifier ends in _1, matching the _1 suffix of this class name. Keeping the
            // two suffixes in step makes provider 1 link to page 1.
            MenuListItem[] items1 = new MenuListItem[] { 
                new MenuMenuListItem("Offline_TotalInventoryCounterPage_1030986598_653486412_1") };
            // One item only; this menu contributes no parameters or text itself.
            return items1;
        }
    }
    /// <summary>
    /// Links to the second total inventory counter page, following the same pattern as provider 1.
    /// </summary>
    internal sealed class Offline_TotalInventoryCounter_653486412_1773614324_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh single-item array per call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The _2 suffix of the identifier matches this class name. Copying a provider without
            // changing this suffix would make two providers open the same page.
            MenuListItem[] items1 = new MenuListItem[] { 
                new MenuMenuListItem("Offline_TotalInventoryCounterPage_1030986598_653486412_2") };
            // Returns the one-item list for counter 2.
            return items1;
        }
    }
    /// <summary>
    /// Links to the third total inventory counter page, following the same pattern as providers 1
    /// and 2.
    /// </summary>
    internal sealed class Offline_TotalInventoryCounter_653486412_1773614324_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh single-item array per call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The _3 suffix of the identifier matches this class name; the rest of the identifier
            // is shared with the _1 and _2 pages.
            MenuListItem[] items1 = new MenuListItem[] { 
                new MenuMenuListItem("Offline_TotalInventoryCounterPage_1030986598_653486412_3") };
            // Returns the one-item list for counter 3.
            return items1;
        }
    }
}
