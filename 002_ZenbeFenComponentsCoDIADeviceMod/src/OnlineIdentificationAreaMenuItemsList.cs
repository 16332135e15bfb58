/*
 * Lists the submenus of the online identification area. It starts with the same two image menus as
 * the offline area and then adds the online parameter menu, whose identifier equals the
 * OnlineIdentificationAreaParameterItemsList class name without its ItemsList suffix.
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
    /// Both identification-area lists name the same two image identifiers, so changing how those
    /// images are identified means editing this class and OfflineIdentificationAreaMenuItemsList
    /// alike.
    /// </summary>
    internal class OnlineIdentificationAreaMenuItemsList : 
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries are returned in declaration order inside a new array on each call. Only the
            // third identifier differs from the offline list.
            return new MenuListItem[]
            {
                // Image
                new MenuMenuListItem("IdentificationAreaMenuImageLeft"),
                new MenuMenuListItem("IdentificationAreaMenuImageRight"),

                // Parameter
                new MenuMenuListItem("OnlineIdentificationAreaParameters"),
            };
        }
    }
}
