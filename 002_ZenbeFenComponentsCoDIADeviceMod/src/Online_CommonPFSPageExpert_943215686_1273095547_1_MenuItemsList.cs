/*
 * Supplies a one-item online menu list that shows only the parameter PFS_OperatingMode_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.ParameterList;
    using global::CoDIA.Extension.Frameworks.DataObjects.Data;
    using global::CoDIA.Extension.Frameworks.DataObjects.Device;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Device;
    using global::CoDIA.Extension.Services.Types;
    using global::CoDIA.Services.Datatypes;
    using global::CoDIA.Infrastructure.Frameworks.Types;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Log;
    using global::CoDIA.Infrastructure.Log.Datatypes;
    using global::CoDIA.Infrastructure.Log.Writing;
    /// <summary>
    /// Stateless implementation of IEDDMenuItemsListProvider. The sibling class ending in _2 has
    /// the same shape but names PFS_OperatingMode_2, so the two are edited separately.
    /// </summary>
    internal class Online_CommonPFSPageExpert_943215686_1273095547_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is returned on each call, so a caller that alters it does not change
            // what later calls get. The string must match the parameter name exactly, because
            // nothing here checks it.
            return new MenuListItem[] {
                            new ParameterMenuListItem("PFS_OperatingMode_1")};
        }
    }
}
