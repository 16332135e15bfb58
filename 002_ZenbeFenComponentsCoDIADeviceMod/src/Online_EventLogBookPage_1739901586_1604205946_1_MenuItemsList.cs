/*
 * Builds the menu item list for an event log page: two parameter entries, a column break and six
 * text entries. The text after the break comes in two groups of three, a heading, a help paragraph
 * and a separator line. Each group names its parameter in a one-element string array, so the
 * filter-option texts point at SPV_FilterOptions_1 and the clear-list texts at
 * SPV_ClearEventList_1. The groups follow the same order as the parameters above the break.
 * GetList keeps no state and returns a new array on every call.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Factory;
using CoDIA.Extension.Frameworks.EDDDataObjects.GeneratedObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Abstract;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel {
/// <summary>
/// Implements IEDDMenuItemsListProvider with GetList as its only member, and nothing is cached
/// between calls.
/// </summary>
internal class Online_EventLogBookPage_1739901586_1604205946_1_MenuItemsList : IEDDMenuItemsListProvider{
            /// <summary>
            /// The result always has nine items: the parameters at indexes 0 and 1, the column
            /// break at 2, the filter-option texts at 3 to 5 and the clear-list texts at 6 to 8.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // Adding another parameter with its own help block means adding four initializers,
                // the parameter and three text entries, and raising the size from 9 to 13, since
                // C# rejects a size that doesn't match the initializer count. Each heading uses
                // Font(true, false, true, ...) while the help and separator entries use all-false
                // flags, and keeping that pattern styles a new block like these. The separator
                // text is a newline followed by three asterisks with spaces between them.
                return new MenuListItem[9]
                { 
         // Parameter SPV_FilterOptions_1
         new ParameterMenuListItem("SPV_FilterOptions_1"),
         // Parameter SPV_ClearEventList_1
         new ParameterMenuListItem("SPV_ClearEventList_1"),
       // Columnbreak
       new ColumnbreakMenuListItem(0), 
// Text FilterOptionsFilterOptionsFilterOptionsFilterOptionsFilterOptionsFilterOptionsFilterOptionsFilterOptionsFilterOptionsFilterOptionsFilterOptionsFilterOptionsFilterOptionsFilterOptionsFilterOptions
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilterOptions", "7aa46d6e-7988-5c6a-62fc-f102d905021a","Filter options","Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1] {"Parameters.SPV_FilterOptions_1"}),
// Text FilterOption_OHFilterOption_OHFilterOption_OHFilterOption_OHFilterOption_OHFilterOption_OHFilterOption_OHFilterOption_OHFilterOption_OHFilterOption_OHFilterOption_OHFilterOption_OHFilterOption_OH
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilterOption_OH", "e619d2e3-d503-d4d5-c3a3-e16e4a644883","Select the category of event notification to display in the event list.\n\nAdditional information:\nThe status signals F, C, S and M are categorized in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107.","Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1] {"Parameters.SPV_FilterOptions_1"}),
// Text Filter options_emptyFilter options_emptyFilter options_emptyFilter options_emptyFilter options_emptyFilter options_emptyFilter options_emptyFilter options_emptyFilter options_emptyFilter options_emptyFilter options_emptyFilter options_emptyFilter options_emptyFilter options_empty
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Filter optionsWizardEmptyLine", "","\n*    *    *","Filter optionsTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1] {"Parameters.SPV_FilterOptions_1"}),
// Text ClearEventListClearEventListClearEventListClearEventListClearEventListClearEventListClearEventListClearEventListClearEventListClearEventListClearEventListClearEventListClearEventListClearEventListClearEventListClearEventListClearEventList
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ClearEventList", "87779463-7393-3965-6271-f102d608fa07","Clear event list","Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1] {"Parameters.SPV_ClearEventList_1"}),
// Text ClearEventList_OHClearEventList_OHClearEventList_OHClearEventList_OHClearEventList_OHClearEventList_OHClearEventList_OHClearEventList_OHClearEventList_OHClearEventList_OHClearEventList_OHClearEventList_OHClearEventList_OH
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ClearEventList_OH", "db06d5bc-edfc-d3be-aac2-0ee2b2864577","Deletes all entries from the events list. Once this function has been executed, the events list is empty and all the events are deleted.","Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1] {"Parameters.SPV_ClearEventList_1"}),
// Text Clear event list_emptyClear event list_emptyClear event list_emptyClear event list_emptyClear event list_emptyClear event list_emptyClear event list_emptyClear event list_emptyClear event list_emptyClear event list_emptyClear event list_emptyClear event list_emptyClear event list_emptyClear event list_empty
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Clear event listWizardEmptyLine", "","\n*    *    *","Clear event listTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1] {"Parameters.SPV_ClearEventList_1"})};
 }
        }
}
