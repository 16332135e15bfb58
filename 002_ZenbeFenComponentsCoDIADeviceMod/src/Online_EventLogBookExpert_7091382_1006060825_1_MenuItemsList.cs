/*
 * Supplies a menu list whose only entry is a submenu reference, given as a string identifier that
 * begins with the Online_ prefix.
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
    /// The class name is kept verbatim, including its numeric segments; nothing in this class reads
    /// or computes those numbers.
    /// </summary>
    internal class Online_EventLogBookExpert_7091382_1006060825_1_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on every call. The identifier is not checked against any
        /// page at compile time, so a mismatch only surfaces when the list is used at run time.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                // Menu
                new MenuMenuListItem("Online_EventLogBookExpertPage_2047016771_7091382_1"),
            };
        }
    }
}
