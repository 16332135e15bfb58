/*
 * Lays out the diagnostic content for the out-of-specification category: an image, a parameterless
 * column break, and then five numbered list items, each a parameter followed by its _MI companion.
 * That gives 12 entries, 10 of them parameters.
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
    /// The class name and the menu identifier Root_DiagnosticPageContent_OutOfSpec use the short
    /// spelling OutOfSpec, while the image and parameter identifiers use Out_Of_Specification. So
    /// these identifiers cannot be derived from the class name the way they can in the other
    /// category lists.
    /// </summary>
    internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call. The entries keep the shared category layout of image,
        /// break, and then items 1 to 5 in order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each parameter identifier reads Out_Of_Specification_DiagListItem, then the item
            // number, then Union_Local, with _MI appended for the companion. The image uses
            // FMCS_Out_Of_Specification_DiagnosticImage. A misspelt prefix compiles without
            // complaint.
            return new MenuListItem[]
            {
                // Image
                new ImageMenuListItem("FMCS_Out_Of_Specification_DiagnosticImage"),

                // Columnbreak
                new ColumnbreakMenuListItem(),

                // Parameter
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local_MI"),
            };
        }
    }
}
