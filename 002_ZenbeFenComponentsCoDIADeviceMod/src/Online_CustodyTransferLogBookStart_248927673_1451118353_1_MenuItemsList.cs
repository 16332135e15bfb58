/*
 * Returns a fixed menu of nine parameter entries, all with the CTY_LogBook prefix, through the
 * GetList method of the provider interface. The list holds no state and builds new objects each
 * time it is asked.
 */
using CoDIA.Extension.Collections;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDValidityChecking;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_CustodyTransferLogBookStart_248927673_1451118353_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The explicit size 9 must equal the number of initializers or the code will not
            // compile, so adding or removing an entry means updating it too.
            return new MenuListItem[9]
            {
                new ParameterMenuListItem("CTY_LogBookSelectedEntry_1"),
                new ParameterMenuListItem("CTY_LogBookFillingLevel_1"),
                new ParameterMenuListItem("CTY_LogBookSelectedEventID_1"),
                new ParameterMenuListItem("CTY_LogBookSelectedEventtLabel_1"),
                new ParameterMenuListItem("CTY_LogBookSelectedTimestamp_1"),
                new ParameterMenuListItem("CTY_LogBookSelectedAuthorizedPerson_1"),
                new ParameterMenuListItem("CTY_LogBookSelectedTotalizerValue_1"),
                new ParameterMenuListItem("CTY_LogBookSelectedTotalizerOverflow_1"),
                new ParameterMenuListItem("CTY_LogBookSelectedDateTime_1")
            };
        }
    }
}
