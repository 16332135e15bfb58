/*
 * Builds the diagnostic-status page shown first in the online root: a styled heading string
 * followed by six submenus. The submenus are the ok page and then the Failure, Check, OutOfSpec,
 * Maintenance and NotCategorized content lists, and their identifiers equal this document's
 * provider class names without the _MenuItemsList suffix.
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
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Unlike the other lists in this document, this one adds a string entry whose text comes from
    /// a LocalizedString and whose style comes from a Font.
    /// </summary>
    internal class Root_DiagnosticPage_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new seven-element array on each call, so the heading and its font are
        /// created again every time.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The LocalizedString receives the resource set name DeviceModelResources, the key
            // InstrumentHealthStatus, an identifier string and two English texts.
            // Color.FromArgb(0, 89, 122) yields an opaque colour with red 0, green 89 and blue
            // 122, and Color.Empty is the System.Drawing value that represents no colour. After
            // the heading, the menus follow the order in which they are written.
            return new MenuListItem[]
            {
                // String
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstrumentHealthStatus"
                    , "dcce01ca-f506-d76b-647f-9e5e4566758e", "Instrument health status", "Diagnosis List")
                    , new Font(false
                    , false
                    , false
                    , 150
                    , System.Drawing.Color.FromArgb(0, 89, 122)
                    , System.Drawing.Color.Empty)),

                // Menu
                new MenuMenuListItem("Root_DiagnosticPageOk"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Failure"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Check"),
                new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance"),
                new MenuMenuListItem("Root_DiagnosticPageContent_NotCategorized"),
            };
        }
    }
}
