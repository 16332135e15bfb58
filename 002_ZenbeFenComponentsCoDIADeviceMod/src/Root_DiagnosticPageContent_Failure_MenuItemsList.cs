/*
 * Lays out the diagnostic content for the Failure category: an image, a parameterless column
 * break, and then five numbered list items, each given as a parameter plus an _MI companion
 * parameter. That makes 10 parameters and 12 entries.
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
    /// Root_DiagnosticPage_MenuItemsList names this list Root_DiagnosticPageContent_Failure, and it
    /// is the first category listed after the Ok page.
    /// </summary>
    internal class Root_DiagnosticPageContent_Failure_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, with entries in the order written: image, break, then
        /// item 1 through item 5, each item followed by its _MI companion.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each parameter identifier is built from the category prefix Failure_, the item
            // number, and the Union_Local text, with _MI appended for the companion. A typo in any
            // of these strings is not caught at compile time.
            return new MenuListItem[]
            {
                // Image
                new ImageMenuListItem("FMCS_Failure_DiagnosticImage"),

                // Columnbreak
                new ColumnbreakMenuListItem(),

                // Parameter
                new ParameterMenuListItem("Failure_DiagListItem1Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("Failure_DiagListItem2Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("Failure_DiagListItem3Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("Failure_DiagListItem4Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("Failure_DiagListItem5Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem5Union_Local_MI"),
            };
        }
    }
}
