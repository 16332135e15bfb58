/*
 * Provides the external compensation menu, which holds exactly one entry: a MenuMenuListItem that
 * refers to another menu item list by its identifier string.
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
    
    internal class Online_ExternalCompensation_1451912320_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The identifier string is used as written. Each call creates a new single-item array,
            // so a caller that modifies the result does not affect other calls.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ExternalCompensationPage_1320977857_1451912320_1"),
            };
        }

        #endregion
    }
}
