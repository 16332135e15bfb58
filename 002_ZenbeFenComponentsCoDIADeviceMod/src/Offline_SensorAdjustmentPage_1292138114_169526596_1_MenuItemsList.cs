/*
 * Builds an offline sensor adjustment page with a single parameter, the installation direction, in
 * the first column. A column break follows, then a caption, a help text and a separator in the
 * second column, all referring to that same parameter. It uses the same three-item text pattern
 * and Font flags as the device information page, with just one group.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

using System.Drawing;

using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_SensorAdjustmentPage_1292138114_169526596_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four items in all: the parameter entry, the break and three text items. The text
            // items name the parameter as "Parameters.FLOW_InstallationDirection_1", while the
            // first entry uses the bare name, so a rename must touch both forms.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(
                    "FLOW_InstallationDirection_1"),
                new ColumnbreakMenuListItem(
                    UIElementAppearance.NONE),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "InstallationDirection", "e49e8a5f-7988-5c6a-3366-6467407e7289", "Installation direction", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.FLOW_InstallationDirection_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "InstallationDirection_OH", "367f6032-2b6d-424b-3420-2622eac9b1f6", "Select sign of flow direction", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.FLOW_InstallationDirection_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "Installation directionWizardEmptyLine", "", "\n*    *    *", "Installation directionTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.FLOW_InstallationDirection_1"}),
            };
        }
    }
}
