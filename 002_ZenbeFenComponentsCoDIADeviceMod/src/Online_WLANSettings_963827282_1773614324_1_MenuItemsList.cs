/*
 * Supplies an online menu list whose single entry embeds the menu
 * "Online_WLANSettings_347271081_963827282_1" rather than a parameter.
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
    /// Stateless IEDDMenuItemsListProvider. Without fields or inputs, the list it returns is the
    /// same on every call.
    /// </summary>
    internal class Online_WLANSettings_963827282_1773614324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The nested menu is named only by this string, so renaming the target menu requires
            // editing it here. A fresh array is built per call.
            return new MenuListItem[] {
                            new MenuMenuListItem("Online_WLANSettings_347271081_963827282_1")};
        }
    }
}
