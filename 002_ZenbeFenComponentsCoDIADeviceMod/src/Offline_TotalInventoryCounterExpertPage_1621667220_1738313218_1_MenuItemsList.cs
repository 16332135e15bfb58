/*
 * Builds the item list for the totalizer 1 expert page: six parameter items, then a column break,
 * then three text items for each of those parameters. GetList is the only member and holds no
 * state, so each call creates the array and every item anew. Each text item names its parameter as
 * "Parameters." followed by the same name used in the first column, which is what ties a block of
 * explanatory text to its entry. The Font alias points at the EDD data types Font so that it is
 * not ambiguous with System.Drawing's Font, which is imported only for Color.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;


    /// <summary>
    /// Implements IEDDMenuItemsListProvider for totalizer 1. The totalizer 2 page has the same
    /// layout with _2 names, so a change to structure, wording or fonts made only here leaves the
    /// two pages different. Because the class is internal, only code in this assembly can create it
    /// directly.
    /// </summary>
    internal class Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        /// <summary>
        /// Returns 25 items. Indices 0 to 5 are the parameter items, index 6 is the column break,
        /// and indices 7 to 24 are text items in six groups of three. Group k, counting from 0,
        /// starts at index 7 + 3k and belongs to parameter k. For example, the failsafe group (k =
        /// 5) fills indices 22 to 24. The groups follow the parameter order, but each group is tied
        /// to its parameter only by its Parameters. path, not by its position.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every group has the same shape. First comes a heading whose Font sets the first and
            // third flags. Then a help text with all three flags cleared. Last comes a separator
            // whose default text is a newline followed by three spaced asterisks. All three use
            // size 100.0, Color.Black and Color.Empty. Each StringMenuListItem passes 0 first and
            // true just before the parameter path. The LocalizedString arguments are the resource
            // set DeviceModelResources, a key, an identifier string, the default English text and
            // a fifth description string. Help-text keys such as TotalizerUnit_OH are reused
            // unchanged on the totalizer 2 page.
            return new MenuListItem[]
                       {
                           new ParameterMenuListItem("TIC_Channel_1"),
                           new ParameterMenuListItem("TIC_TotUnit_1"),
                           new ParameterMenuListItem("TIC_SumMode_1"),
                           new ParameterMenuListItem("TIC_Control_1"),
                           new ParameterMenuListItem("TIC_PresetQuantity_1"),
                           new ParameterMenuListItem("TIC_FailsafeMode_1"),
                           new ColumnbreakMenuListItem(0),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "e1a06e70-7482-526f-6253-53743e706b7b", "Assign process variable", "Wizard help text"),
                                                   new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "458e652f-3f4a-e3d2-cabb-f2d1c3e1a9dd", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_1", "69a1925f-7188-6761-615c-2302e80afe1a", "Unit totalizer 1", "Wizard help text"),
                                                   new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "f7f001c9-d5d0-456d-6947-92787e605c6a", "Select process variable totalizer unit.", "Wizard help text"),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 1WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 1Test "),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "e5019863-776e-5d61-615e-666b57795776", "Totalizer operation mode", "Wizard help text"),
                                                   new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "f2e400c6-ebf1-b3d4-b6b6-f6ddddafa36a", "Select totalizer calculation mode.", "Wizard help text"),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizerX_1", "87a18a52-7493-4e68-5877-57742f6a351a", "Control Totalizer 1", "Wizard help text"),
                                                   new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_Control_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "e413f9ea-e3fa-93bc-ab5a-987e704f4889", "Operate the totalizer.", "Wizard help text"),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_Control_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Control Totalizer 1WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 1Test "),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_Control_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValueX_1", "7aa6745f-7194-5254-4e2e-f102e30efa19", "Preset value 1", "Wizard help text"),
                                                   new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_PresetQuantity_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "ed0bf7cb-c40b-c7d1-c89e-e288634b587d", "Specify start value for totalizer.", "Wizard help text"),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_PresetQuantity_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Preset value 1WizardEmptyLine", "", "\n*    *    *", "Preset value 1Test "),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_PresetQuantity_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f102d9fcfe12", "Failure mode", "Wizard help text"),
                                                   new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "404cded1-dcf3-92dc-cdac-f1bedfc9badb", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "),
                                                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_1"),
                       };


        }
        #endregion Public Methods

    }
}
