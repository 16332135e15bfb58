/*
 * Supplies a menu list with a single submenu entry, named by a string identifier that begins with
 * the Online_ prefix.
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
    /// The class name is kept exactly as written, including its numeric segments; the class has no
    /// state, and GetList is its only member.
    /// </summary>
    internal class Online_InventoryCounter_13832722_1350536163_1_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new one-element array per call, so callers never share an array instance.
        /// The identifier string must match the target page exactly, including its numeric suffix,
        /// because no compile-time check links the two.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                // Menu
                new MenuMenuListItem("Online_InventoryCounterPage_495226481_13832722_1"),
            };
        }
    }
}
