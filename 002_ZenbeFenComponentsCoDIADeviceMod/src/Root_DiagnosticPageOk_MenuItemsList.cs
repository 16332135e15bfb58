/*
 * Lays out the diagnostic page for the ok state: an image followed by a parameterless column
 * break. Unlike the five category content lists, it has no parameters.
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
    /// Root_DiagnosticPage_MenuItemsList names this list Root_DiagnosticPageOk, without the Content
    /// segment that the category lists carry, and places it first among its menus.
    /// </summary>
    internal class Root_DiagnosticPageOk_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new two-element array on every call, so the break is the last entry and
        /// nothing follows it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                // Image
                new ImageMenuListItem("FMCS_Ok_DiagnosticImage"),

                // Columnbreak
                new ColumnbreakMenuListItem(),
            };
        }
    }
}
