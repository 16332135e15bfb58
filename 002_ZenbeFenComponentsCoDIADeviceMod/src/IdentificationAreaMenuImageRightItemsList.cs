/*
 * Supplies the right-hand counterpart of the left image list: one image entry, named by a string
 * identifier and returned from GetList.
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
    /// Apart from the image identifier, this class matches IdentificationAreaMenuImageLeftItemsList
    /// member for member.
    /// </summary>
    internal class IdentificationAreaMenuImageRightItemsList : 
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array holding the same single item is allocated per call. Because the
            // identifier is a plain string, the compiler cannot confirm that a matching image
            // exists, and a typo only shows up when the list is consumed.
            return new MenuListItem[]
            {
                new ImageMenuListItem("AreaMenuImageRight_288605378_1347384463_1_Image"),
            };
        }
    }
}
