/*
 * Lays out the diagnostic content for the Maintenance category: an image, a parameterless column
 * break, and then five numbered list items, each a parameter followed by its _MI companion. That
 * makes 12 entries, 10 of them parameters.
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
    /// Root_DiagnosticPage_MenuItemsList names this list Root_DiagnosticPageContent_Maintenance,
    /// which is the fifth of the six menus it returns.
    /// </summary>
    internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array on each call, so callers cannot affect one another through the
        /// returned array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every identifier here starts with Maintenance_, the image identifier uses the same
            // word after its FMCS_ prefix, and the pairs run from item 1 to item 5 in ascending
            // order. Keeping a pair together preserves the layout of each parameter directly
            // followed by its _MI companion.
            return new MenuListItem[]
            {
                // Image
                new ImageMenuListItem("FMCS_Maintenance_DiagnosticImage"),

                // Columnbreak
                new ColumnbreakMenuListItem(),

                // Parameter
                new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local_MI"),
            };
        }
    }
}
