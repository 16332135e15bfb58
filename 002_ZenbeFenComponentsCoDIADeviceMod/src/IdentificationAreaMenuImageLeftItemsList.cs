/*
 * Supplies a menu list holding exactly one image entry, which is named by a string identifier and
 * returned through the IEDDMenuItemsListProvider contract.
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
    /// Holds no fields or state, so every instance hands out the same content and any instance can
    /// be used interchangeably.
    /// </summary>
    internal class IdentificationAreaMenuImageLeftItemsList : 
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh one-element array on every call, so a caller that edits the returned
        /// array does not alter what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem("AreaMenuImageLeft_292751551_1347384463_1_Image"),
            };
        }
    }
}
