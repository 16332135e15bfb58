/*
 * Supplies a one-item online menu list that shows only the parameter MB_LongTagName_1.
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
    /// Stateless IEDDMenuItemsListProvider. It has no fields and no inputs, so the layout is fixed
    /// for every instance.
    /// </summary>
    internal class Online_SetupPage_942086439_3525481_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter is named by a plain string that must match exactly. A new array is
            // returned per call, so callers may modify it freely.
            return new MenuListItem[] {
                            new ParameterMenuListItem("MB_LongTagName_1")};
        }
    }
}
