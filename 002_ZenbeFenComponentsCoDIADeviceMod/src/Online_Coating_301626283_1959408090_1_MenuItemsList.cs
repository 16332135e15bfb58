/*
 * Supplies a fixed menu of five parameter entries, each named by its parameter, through the
 * GetList method of the provider interface.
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
    internal class Online_Coating_301626283_1959408090_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call builds a new array, so changing a returned array never affects later
            // calls. Entries keep the listed order.
            return new MenuListItem[5]
            {
                new ParameterMenuListItem("MID_CoatingMode_1"),
                new ParameterMenuListItem("MID_CoatingDamping_1"),
                new ParameterMenuListItem("HBT_CoatingQuality_1"),
                new ParameterMenuListItem("MID_BuildUpOnLimit_1"),
                new ParameterMenuListItem("MID_BuildUpLimitHysteresis_1")
            };
        }
    }
}
