/*
 * Lists the top-level submenus shown online: the diagnostic-status page, the page with the device
 * image, and then the same four sections as the offline root, named with the Online_ prefix.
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
    /// Root_DiagnosticPage equals the Root_DiagnosticPage_MenuItemsList class name without its
    /// suffix, and Online_Setup_3525481_0_1 does the same for
    /// Online_Setup_3525481_0_1_MenuItemsList.
    /// </summary>
    internal class RootOnlineMenuItemsList : 
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new six-element array per call. The diagnostic page comes first here, so every
        /// other entry sits one position later than its offline counterpart; for example, setup is
        /// fourth here but third offline.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                // Menu
                new MenuMenuListItem("Root_DiagnosticPage"),
                new MenuMenuListItem("RootPageWithDeviceImage"),
                new MenuMenuListItem("Online_DisplayOperation_57981347_0_1"),
                new MenuMenuListItem("Online_Setup_3525481_0_1"),
                new MenuMenuListItem("Online_Diagnostics_1629954066_0_1"),
                new MenuMenuListItem("Online_Expert_1378864913_0_1"),
            };
        }
    }
}
