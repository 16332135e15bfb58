/*
 * Returns the parameters of the online identification area as nine entries split by two
 * column-break entries. The first group repeats the three offline identification parameters,
 * including the same cast attribute value, the second group holds three output values, and the
 * third holds one further output value.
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
    /// Unlike the other lists in this document that include column breaks, this one passes an
    /// integer argument to ColumnbreakMenuListItem instead of using the parameterless form.
    /// </summary>
    internal class OnlineIdentificationAreaParameterItemsList : 
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call. Counting from 1, the break entries sit at positions 4
        /// and 8, with the parameters at positions 1 to 3, 5 to 7 and 9.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // In this array, each break's argument equals the number of entries before it: three
            // entries precede the first break and seven precede the second. Inserting or removing
            // an entry earlier in the list changes those counts.
            return new MenuListItem[]
            {
                // Parameter
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1"
                    , (MenuListItemAttribute)0x80),
                new ColumnbreakMenuListItem(3),
                new ParameterMenuListItem("FLOW_Out1Value_1"),
                new ParameterMenuListItem("FLOW_Out2Value_1"),
                new ParameterMenuListItem("FLOW_Out3Value_1"),
                new ColumnbreakMenuListItem(7),
                new ParameterMenuListItem("FLOW_Out5Value_1"),
            };
        }
    }
}
