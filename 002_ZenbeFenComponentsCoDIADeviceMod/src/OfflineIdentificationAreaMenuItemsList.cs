/*
 * Lists the submenus of the offline identification area, which are two image menus followed by one
 * parameter menu, each named by a string. The two image identifiers equal the
 * IdentificationAreaMenuImageLeftItemsList and IdentificationAreaMenuImageRightItemsList class
 * names without their ItemsList suffix, and the third does the same for
 * OfflineIdentificationAreaParameterItemsList.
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
    internal class OfflineIdentificationAreaMenuItemsList : 
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, with its entries in the order written: both images
        /// come before the parameter menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This array differs from the one in OnlineIdentificationAreaMenuItemsList only in its
            // last identifier. The strings are not checked at compile time, so renaming one of
            // those provider classes does not update these references.
            return new MenuListItem[]
            {
                // Image
                new MenuMenuListItem("IdentificationAreaMenuImageLeft"),
                new MenuMenuListItem("IdentificationAreaMenuImageRight"),

                // Parameter
                new MenuMenuListItem("OfflineIdentificationAreaParameters"),
            };
        }
    }
}
