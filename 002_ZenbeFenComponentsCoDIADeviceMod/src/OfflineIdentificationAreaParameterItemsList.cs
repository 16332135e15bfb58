/*
 * Returns the three parameters of the offline identification area, each named by a string
 * identifier. Only the last parameter is given an extra attribute value.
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
    internal class OfflineIdentificationAreaParameterItemsList : 
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new three-element array per call. The first two entries use the one-argument
        /// constructor, so they carry no explicit attribute.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The attribute on the third entry is an integer cast to MenuListItemAttribute rather
            // than a named member. OnlineIdentificationAreaParameterItemsList uses the same
            // identifier with the same cast value, so the two lists stay alike only if both are
            // edited together.
            return new MenuListItem[]
            {
                // Parameter
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1"
                    , (MenuListItemAttribute)0x80),
            };
        }
    }
}
