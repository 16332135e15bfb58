/*
 * Lays out the page with the device image: one parameter entry, a parameterless column break, and
 * then the image entry.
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
    /// The identifier RootPageWithDeviceImage, used by both root lists, equals this class name
    /// without its _MenuItemsList suffix.
    /// </summary>
    internal class RootPageWithDeviceImage_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new three-element array on every call. Because entries come back in the order
        /// written, the parameter appears before the break and the image after it, and moving the
        /// break moves the image into the other group.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                // Parameter
                new ParameterMenuListItem("STD_UserLevel_1"),

                // Columnbreak
                new ColumnbreakMenuListItem(),

                // Image
                new ImageMenuListItem("Root_Image"),
            };
        }
    }
}
