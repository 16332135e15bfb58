/*
 * Builds the item list for the totalizer 2 expert page, using the same pattern as totalizer 1 but
 * with every parameter name ending in _2. The first column holds six parameter items. A column
 * break follows, and then three text items for each parameter, each pointing back at it through a
 * "Parameters.<name>" path. GetList keeps no fields, so every call returns a newly built array of
 * new items. The Font alias avoids a name clash with System.Drawing, which is imported here only
 * for Color.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;


    /// <summary>
    /// Internal IEDDMenuItemsListProvider for totalizer 2. Its entries must be kept in step with
    /// the totalizer 1 page by hand, because nothing in the code shares their definitions.
    /// </summary>
    internal class Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        /// <summary>
        /// The result has 25 entries: 6 parameter items, 1 column break and 18 text items. The text
        /// items form six triples in parameter order. For example, the triple for TIC_Control_2 is
        /// the fourth (k = 3) and occupies indices 7 + 3·3 = 16 through 18. Removing a parameter
        /// means deleting both its item in the first column and its triple of text items.
        /// Otherwise, text would remain whose Parameters. path names a parameter that is no longer
        /// listed.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // In each triple, the heading uses a Font with the first and third flags set, while
            // the help text and the asterisk separator clear all three. Every item passes 0 first
            // and true before its path. Only some keys carry the totalizer number:
            // UnitTotalizer_2, ControlTotalizerX_2, PresetValueX_2 and the separator keys built
            // from heading text. AssignProcessVariable, TotalizerOperationMode, FailureMode and
            // all the _OH help-text keys use the same key as the totalizer 1 page. Of these, the
            // three heading keys carry identifier strings that differ from those on that page.
            return new MenuListItem[]
                       {
                           new ParameterMenuListItem("TIC_Channel_2"),
                           new ParameterMenuListItem("TIC_TotUnit_2"),
                           new ParameterMenuListItem("TIC_SumMode_2"),
                           new ParameterMenuListItem("TIC_Control_2"),
                           new ParameterMenuListItem("TIC_PresetQuantity_2"),
                           new ParameterMenuListItem("TIC_FailsafeMode_2"),
                           new ColumnbreakMenuListItem(0),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "e1a06e70-7482-526f-6253-54743e706b7b", "Assign process variable", "Wizard help text"),
                                                   new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_2"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "458e652f-3f4a-e3d2-cabb-f2d1c3e1a9dd", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_2"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_2"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_2", "69a1925f-7188-6761-615c-2502e80afe1a", "Unit totalizer 2", "Wizard help text"),
                                                   new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_2"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "f7f001c9-d5d0-456d-6947-92787e605c6a", "Select process variable totalizer unit.", "Wizard help text"),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_2"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 2WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 2Test "),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_2"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "e5019863-776e-5d61-615e-676b57795776", "Totalizer operation mode", "Wizard help text"),
                                                   new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_2"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "f2e400c6-ebf1-b3d4-b6b6-f6ddddafa36a", "Select totalizer calculation mode.", "Wizard help text"),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_2"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_2"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizerX_2", "87a18a52-7493-4e68-5877-58742f6a361a", "Control Totalizer 2", "Wizard help text"),
                                                   new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_Control_2"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "e413f9ea-e3fa-93bc-ab5a-987e704f4889", "Operate the totalizer.", "Wizard help text"),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_Control_2"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Control Totalizer 2WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 2Test "),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_Control_2"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValueX_2", "7aa6745f-7194-5254-4e2f-f202e30efa19", "Preset value 2", "Wizard help text"),
                                                   new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_PresetQuantity_2"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "ed0bf7cb-c40b-c7d1-c89e-e288634b587d", "Specify start value for totalizer.", "Wizard help text"),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_PresetQuantity_2"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Preset value 2WizardEmptyLine", "", "\n*    *    *", "Preset value 2Test "),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_PresetQuantity_2"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f202d9fcfe12", "Failure mode", "Wizard help text"),
                                                   new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_2"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "404cded1-dcf3-92dc-cdac-f1bedfc9badb", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_2"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_2"),
                       };


        }
        #endregion Public Methods

    }
}
