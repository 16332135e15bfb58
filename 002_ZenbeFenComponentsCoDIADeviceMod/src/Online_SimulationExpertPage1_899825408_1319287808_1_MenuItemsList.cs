/*
 * Lays out an online simulation page: two parameter fields, a column break, then two groups of
 * three text entries, one group per field. Within a group the entries are a title, a longer help
 * text and a separator line. Each entry in a group carries the "Parameters." path of the field it
 * belongs to. GetList fills a fresh nine-slot array in display order on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.ParameterList;
    using global::CoDIA.Extension.Frameworks.DataObjects.Data;
    using global::CoDIA.Extension.Frameworks.DataObjects.Device;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Device;
    using global::CoDIA.Extension.Services.Types;
    using global::CoDIA.Services.Datatypes;
    using global::CoDIA.Infrastructure.Frameworks.Types;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Log;
    using global::CoDIA.Infrastructure.Log.Datatypes;
    using global::CoDIA.Infrastructure.Log.Writing;
    /// <summary>
    /// Holds no state, so every call yields an equal layout.
    /// </summary>
    internal class Online_SimulationExpertPage1_899825408_1319287808_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size nine is 2 fields + 1 column break + 2 × 3 text entries. Change it whenever
            // entries are added or removed: writes past index 8 throw, and unused slots stay null.
            MenuListItem[] _result = new MenuListItem[9];
            // The selector comes before the value field, and the help groups below follow the same
            // order.
            _result[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
            _result[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
            // Separates the field column from the help-text column.
            _result[2] = new ColumnbreakMenuListItem((int)0);
            // This is the title of the selector's group, starting at index 3. Title entries use
            // Font flags (true, false, true), while help and separator entries use (false, false,
            // false).
            _result[3] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable","e114e4bd-d307-c2be-c5d2-c67025817872","Assign simulation process variable","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationSelector_1");
            // The help key adds "_OH" to the title key, and the entry carries the same
            // "Parameters.FLOW_SimulationSelector_1" path as its title.
            _result[4] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable_OH","af88b845-535f-4233-081a-7a4a2a462e56","Select a process variable for the simulation, thereby activating it.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationSelector_1");
            // The separator "\n*    *    *" closes the selector group. Its resource key is the
            // title's display text with "WizardEmptyLine" appended, and its third argument is
            // empty.
            _result[5] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign simulation process variableWizardEmptyLine","","\n*    *    *","Assign simulation process variableTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationSelector_1");
            // The second group starts here, at 3 + 3 = 6, and refers to FLOW_SimulationValue_1
            // instead.
            _result[6] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueProcessVariable","7a82906d-6884-606f-455e-646b4b5f6e80","Process variable value","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationValue_1");
            // This help text is longer and holds its own line breaks, but it keeps the same plain
            // Font and the same field path as the title above it.
            _result[7] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueProcessVariable_OH","5b824f02-4102-c3d1-beba-e8e5dbc3a0d2","Enter the simulation value for the selected process variable. Processing of measured values downstream as well as the signal ouput follow this value. In this way,  it is possibe to verify whether the measuring device has been configured correctly.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationValue_1");
            // Index 8 is the last slot, matching the array size of 9.
            _result[8] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Process variable valueWizardEmptyLine","","\n*    *    *","Process variable valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationValue_1");
            return _result;
        }
    }
}
