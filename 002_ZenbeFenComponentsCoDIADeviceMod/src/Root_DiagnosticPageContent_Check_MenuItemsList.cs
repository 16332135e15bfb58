/*
 * Lays out the diagnostic content for the Check category: an image, a parameterless column break,
 * and then five numbered list items. Each item is a parameter paired with a companion parameter
 * whose identifier adds the _MI suffix, giving 10 parameters and 12 entries in all.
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
    /// The other category content lists share this layout and differ only in their name prefix;
    /// Root_DiagnosticPage_MenuItemsList refers to this list as Root_DiagnosticPageContent_Check.
    /// </summary>
    internal class Root_DiagnosticPageContent_Check_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array per call. Items 1 to 5 appear in ascending order, each followed
        /// directly by its _MI companion.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Adding a sixth item means adding both identifiers of the pair. Nothing here computes
            // the count, so the array holds exactly the entries written.
            return new MenuListItem[]
            {
                // Image
                new ImageMenuListItem("FMCS_Check_DiagnosticImage"),

                // Columnbreak
                new ColumnbreakMenuListItem(),

                // Parameter
                new ParameterMenuListItem("Check_DiagListItem1Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("Check_DiagListItem2Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("Check_DiagListItem3Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("Check_DiagListItem4Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("Check_DiagListItem5Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem5Union_Local_MI"),
            };
        }
    }
}
