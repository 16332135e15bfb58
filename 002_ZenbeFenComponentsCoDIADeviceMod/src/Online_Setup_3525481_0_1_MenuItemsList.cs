/*
 * Lists the nine submenus of the online setup section in a fixed order, each named by a string
 * identifier that begins with Online_. The class name without its MenuItemsList suffix equals an
 * identifier listed by RootOnlineMenuItemsList.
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
    /// The class name is kept exactly as written; the class holds no state, and GetList is its only
    /// member.
    /// </summary>
    internal class Online_Setup_3525481_0_1_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new nine-element array on every call, with entries returned in the order
        /// written, starting with the setup page and ending with the advanced-setup menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two PFSOutputSelection identifiers differ only in their trailing _1 and _2, so
            // they are two distinct strings, and each is kept or removed independently.
            return new MenuListItem[]
            {
                // Menu
                new MenuMenuListItem("Online_SetupPage_942086439_3525481_1"),
                new MenuMenuListItem("Online_SystemUnits_1779372825_3525481_1"),
                new MenuMenuListItem("Online_CommunicationSetup_1261921491_3525481_1"),
                new MenuMenuListItem("Online_CurrentOutputSelection_1773742001_3525481_1"),
                new MenuMenuListItem("Online_PFSOutputSelection_1404001407_3525481_1"),
                new MenuMenuListItem("Online_PFSOutputSelection_1404001407_3525481_2"),
                new MenuMenuListItem("Online_LowFlowCutOffSelection_1703609399_3525481_1"),
                new MenuMenuListItem("Online_EmptyPipeDetectionSelection_1598449527_3525481_1"),
                new MenuMenuListItem("Online_AdvancedSetup_1773614324_3525481_1"),
            };
        }
    }
}
