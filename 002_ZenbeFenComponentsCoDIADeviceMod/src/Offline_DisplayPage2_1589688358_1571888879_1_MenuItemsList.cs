/*
 * Supplies a fixed list of seven display-page parameter items, all with the _1 suffix, through
 * GetList. No state is kept, so every call builds a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;


    internal class Offline_DisplayPage2_1589688358_1571888879_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            // Items are returned in array order, so adding, removing or reordering a parameter
            // means editing this initializer.
            return new MenuListItem[]
            {
            new ParameterMenuListItem("DISP_AlternatingTime_1"),
            new ParameterMenuListItem("DISP_DampingTime_1"),
            new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
            new ParameterMenuListItem("DISP_FreeText_1"),
            new ParameterMenuListItem("DISP_SeparationCharacter_1"),
            new ParameterMenuListItem("DISP_Contrast_1"),
            new ParameterMenuListItem("DISP_BackLight_1")
            };
        }
        #endregion Public Methods

    }
}
