/*
 * Supplies a one-entry menu item list whose only element is a MenuMenuListItem built from the
 * identifier string below.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;


    internal class Offline_EmptyPipeDetectionSelection_1598449527_3525481_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            // A new array is created on every call, so a caller can change it without affecting
            // later calls.
            return new MenuListItem[]
            {
            new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_1541500961_1598449527_1")
            };
        }
        #endregion Public Methods

    }
}
