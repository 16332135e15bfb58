/*
 * Lists three submenus, one for each of outputs 1, 2 and 3, each named by a string identifier that
 * begins with Online_.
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
    /// The class name is kept exactly as written; all three identifiers end in the same segment,
    /// which is one of the numbers in this class name.
    /// </summary>
    internal class Online_OutputValues_18673021_574974572_1_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, with the three entries in output order 1, 2, 3. Adding
        /// a further output page means appending another identifier here, because the count is
        /// fixed by the array initializer and not derived from anything.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                // Menu
                new MenuMenuListItem("Online_Output1Page_985645612_18673021_1"),
                new MenuMenuListItem("Online_Output2Page_1943965805_18673021_1"),
                new MenuMenuListItem("Online_Output3Page_754802349_18673021_1"),
            };
        }
    }
}
