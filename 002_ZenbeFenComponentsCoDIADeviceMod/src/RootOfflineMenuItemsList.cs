/*
 * Lists the top-level submenus shown offline: the page with the device image first, then the
 * display operation, setup, diagnostics and expert sections, each named by a string. Unlike
 * RootOnlineMenuItemsList, it includes no diagnostic-status page.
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
    /// The RootPageWithDeviceImage identifier equals the RootPageWithDeviceImage_MenuItemsList
    /// class name without its suffix and also appears in the online root list.
    /// </summary>
    internal class RootOfflineMenuItemsList : 
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new five-element array on each call. Apart from RootPageWithDeviceImage, every
        /// identifier uses the Offline_ prefix and differs from its online counterpart only in that
        /// prefix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                // Menu
                new MenuMenuListItem("RootPageWithDeviceImage"),
                new MenuMenuListItem("Offline_DisplayOperation_57981347_0_1"),
                new MenuMenuListItem("Offline_Setup_3525481_0_1"),
                new MenuMenuListItem("Offline_Diagnostics_1629954066_0_1"),
                new MenuMenuListItem("Offline_Expert_1378864913_0_1"),
            };
        }
    }
}
