/*
 * Provides the Heartbeat verification menu, whose whole content is a single MenuMenuListItem that
 * points to another menu item list by its identifier string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Markups;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;  
    
    using global::CoDIA.Extension;
	using global::CoDIA.Extension.Definitions;
	using global::CoDIA.Extension.Runtime;
    using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Services;
	using System.Web;
	using System.Xml.Serialization;
    
    internal class Online_HeartbeatPerformVerification_1461046256_1734516637_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The target identifier is kept exactly as written, numeric parts included. A new
            // array holding just this one item is created on every call, and no state is kept
            // between calls.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HeartbeatPerformVerification_1070762937_1461046256_1"),
            };
        }

        #endregion
    }
}
