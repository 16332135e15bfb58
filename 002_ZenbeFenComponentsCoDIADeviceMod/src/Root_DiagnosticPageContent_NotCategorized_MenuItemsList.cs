/*
 * Lays out the diagnostic content for events outside the other categories: an image, a
 * parameterless column break, and then five numbered list items. Each item is a parameter plus a
 * companion parameter with the _MI suffix, giving 10 parameters and 12 entries.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ScreenElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.Events;
using CoDIA.Extension.Frameworks.EDDDataObjects.EventUI;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuItemsListProviders;
using CoDIA.Extension.Services.DataServices;
using CoDIA.Extension.Services.EDDDataServices;
using CoDIA.Extension.Services.Interfaces;
using CoDIA.Extension.Services.EDDExamples.Examples;
using CoDIA.Infrastructure.Collections;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Utilities;
using CoDIA.Service;
using CoDIA.Service.ServiceInterfaces;
using CoDIA.AsyncService.Services;
using CoDIA.AsyncService.ServiceInterfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Root_DiagnosticPage_MenuItemsList names this list Root_DiagnosticPageContent_NotCategorized,
    /// which is the last of the six menus it returns.
    /// </summary>
    internal class Root_DiagnosticPageContent_NotCategorized_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, with its entries in the order written.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The NotCategorized_ prefix on each parameter and the word in the image identifier
            // match the class name, so this list shares one spelling across all its identifiers.
            // The five pairs mirror those in the other category lists, and only the prefix
            // differs.
            return new MenuListItem[]
            {
                // Image
                new ImageMenuListItem("FMCS_NotCategorized_DiagnosticImage"),

                // Columnbreak
                new ColumnbreakMenuListItem(),

                // Parameter
                new ParameterMenuListItem("NotCategorized_DiagListItem1Union_Local"),
                new ParameterMenuListItem("NotCategorized_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("NotCategorized_DiagListItem2Union_Local"),
                new ParameterMenuListItem("NotCategorized_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("NotCategorized_DiagListItem3Union_Local"),
                new ParameterMenuListItem("NotCategorized_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("NotCategorized_DiagListItem4Union_Local"),
                new ParameterMenuListItem("NotCategorized_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("NotCategorized_DiagListItem5Union_Local"),
                new ParameterMenuListItem("NotCategorized_DiagListItem5Union_Local_MI"),
            };
        }
    }
}
