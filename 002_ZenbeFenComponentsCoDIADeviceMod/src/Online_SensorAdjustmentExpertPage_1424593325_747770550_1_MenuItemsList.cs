/*
 * Builds the fixed item list for one menu page in the same layout as the longer provider: three
 * parameter entries, a column break, then two text groups, each made of a heading, a help line and
 * a separator. Each group is tied to its parameter only by a "Parameters." reference string.
 * MID_MeasuringPeriod_1 has no group. GetList takes no input, keeps no state and creates new
 * objects on each call.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SensorAdjustmentExpertPage_1424593325_747770550_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 9 + 1 gives 10 slots: slots 0 to 2 are parameters, slot 3 is the column break, and
            // slots 4 to 9 hold two groups of three (3 + 1 + 6 = 10).
            MenuListItem[] menuItems = new MenuListItem[9 + 1];
            menuItems[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            menuItems[1] = new ParameterMenuListItem("MID_IntegrationTime_1");
            menuItems[2] = new ParameterMenuListItem("MID_MeasuringPeriod_1");
            // Parameters come before this break and text entries after it. Group k starts at slot
            // 4 + 3k, so the IntegrationTime heading is at 4 + 3 = 7.
            menuItems[3] = new ColumnbreakMenuListItem(0);
            menuItems[4] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "InstallationDirection", "e49e8a5f-7988-5c6a-3366-6467407e7289", "Installation direction", "Wizard help text"),
                new Font(true, false, true, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.FLOW_InstallationDirection_1"
                }
            );
            menuItems[5] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "InstallationDirection_OH", "367f6032-2b6d-424b-3420-2622eac9b1f6", "Select sign of flow direction", "Wizard help text"),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.FLOW_InstallationDirection_1"
                }
           );
            menuItems[6] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "Installation directionWizardEmptyLine", "", "\n*    *    *", "Installation directionTest "),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.FLOW_InstallationDirection_1"
                }
            );
            menuItems[7] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "IntegrationTime", "7ca47f72-6e8e-5b50-586a-5702dc0a0a0b", "Integration time", "Wizard help text"),
                new Font(true, false, true, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.MID_IntegrationTime_1"
                }
            );
            // The help key carries a New suffix (IntegrationTimeNew_OH), while the heading key is
            // IntegrationTime. The text contains a NOTE paragraph set off by \n breaks.
            menuItems[8] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "IntegrationTimeNew_OH", "5d4c35e5-d412-c3dc-d18e-f8e9cea88df9", "Displays the duration of an integration cycle.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text"),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.MID_IntegrationTime_1"
                }
           );
            menuItems[9] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "Integration timeWizardEmptyLine", "", "\n*    *    *", "Integration timeTest "),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.MID_IntegrationTime_1"
                }
            );

            // Returns the ten-element array; slot 9 is the last one written.
            return menuItems;
        }
    }
}
