/*
 * Supplies the item list for a wizard page where engineering units are chosen: nine unit
 * parameters, a column break and then twenty-seven styled text rows. The text rows come in groups
 * of three per parameter, in the same order as the parameter entries, from volume flow through
 * corrected volume. Each group is a heading with the first and third font flags set, a one-line
 * instruction and a separator, and every row of a group carries the same "Parameters." path of its
 * parameter. GetList keeps no state, so the host may call it any number of times and in any order.
 */
using System;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using EDDFont = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class containing the menu items for a menu displayed using a wizard instance.
    /// </summary>
    internal class Online_SystemUnitsPage_764631329_1779372825_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Builds all thirty-seven items afresh on each call: nine ParameterMenuListItem entries,
        /// one ColumnbreakMenuListItem and twenty-seven StringMenuListItem rows. Nothing is cached,
        /// so a caller that reorders or replaces elements of the returned array never affects a
        /// later call. Adding a unit parameter means adding its ParameterMenuListItem ahead of the
        /// column break and, to keep the pattern, three text rows at the matching position after
        /// it, each with the parameter's path. Removing one means dropping all four of its items,
        /// because a text row left behind would still carry the path of a parameter no longer
        /// listed here.
        /// </summary>
        public MenuListItem[] GetList(  )
        {
            // Each StringMenuListItem takes a leading 0, a LocalizedString, an EDDFont, true and a
            // one-element path array. The LocalizedString holds the DeviceModelResources set, a
            // resource key, a further id string, the default text and a description. Separator
            // keys and descriptions are derived from the heading's default text: for "Volume flow
            // unit" the key is "Volume flow unitWizardEmptyLine" and the description is "Volume
            // flow unitTest ", while the shown text is a newline followed by three asterisks.
            // Instruction keys usually add _OH to the heading key, but not always, as
            // TemperatureUnitNew_OH, DensityUnit_PCF_OH and CorrectedVolumeUnit_OH after the
            // heading CorrVolumeUnit show.
            MenuListItem[] listMenu = new MenuListItem[] {
				#region Item 764631329 'SystemUnitsPage' Wizard
new ParameterMenuListItem("SU_VolumeFlow_1"),
new ParameterMenuListItem("SU_Volume_1"),
new ParameterMenuListItem("SU_Conductivity_1"),
new ParameterMenuListItem("SU_Temperature_1"),
new ParameterMenuListItem("SU_MassFlow_1"),
new ParameterMenuListItem("SU_Mass_1"),
new ParameterMenuListItem("SU_Density_1"),
new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
new ParameterMenuListItem("SU_CorrVolume_1"),
new ColumnbreakMenuListItem(0),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VolumeFlowUnit","8297646a-7496-426a-5871-f102e90b021b","Volume flow unit", "Wizard help text"),new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_VolumeFlow_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VolumeFlowUnit_OH","ed1703bb-c6fe-d4d4-a384-957b7968515b","Select volume flow unit.", "Wizard help text"),new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_VolumeFlow_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Volume flow unitWizardEmptyLine","","\n*    *    *", "Volume flow unitTest "),new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_VolumeFlow_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VolumeUnit","8297736c-6e93-ecfb-eefc-f102e90b021b","Volume unit", "Wizard help text"),new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Volume_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VolumeUnit_OH","d0ef8b66-717f-606a-6a53-8b6472646074","Select volume unit.", "Wizard help text"),new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Volume_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Volume unitWizardEmptyLine","","\n*    *    *", "Volume unitTest "),new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Volume_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConductivityUnit","8a959267-7b88-6175-446b-5b76d60b040a","Conductivity unit", "Wizard help text"),new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Conductivity_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConductivityUnit_OH","e60bfcda-ef07-e0bc-d7c8-f9b1c2b13d8a","Select conductivity unit.", "Wizard help text"),new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Conductivity_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Conductivity unitWizardEmptyLine","","\n*    *    *", "Conductivity unitTest "),new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Conductivity_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TemperatureUnit","7aa47f72-7a91-5251-5d66-6602e7010316","Temperature unit", "Wizard help text"),new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Temperature_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TemperatureUnitNew_OH","e317f8e5-d8f2-d4d9-ce93-dfebd0ba977d","Select temperature unit.", "Wizard help text"),new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Temperature_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Temperature unitWizardEmptyLine","","\n*    *    *", "Temperature unitTest "),new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Temperature_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MassFlowUnit","5b9e8d75-5a8d-5670-eefc-f102e0fc0919","Mass flow unit", "Wizard help text"),new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_MassFlow_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MassFlowUnit_OH","f60fd8cc-d0e8-504b-5659-9955706a5a5c","Select mass flow unit.", "Wizard help text"),new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_MassFlow_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Mass flow unitWizardEmptyLine","","\n*    *    *", "Mass flow unitTest "),new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_MassFlow_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MassUnit","6aa08772-051f-ecfb-eefc-f102e0fc0919","Mass unit", "Wizard help text"),new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Mass_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MassUnit_OH","88a57d4e-739c-6453-634f-9a6e5343e207","Select mass unit.", "Wizard help text"),new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Mass_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Mass unitWizardEmptyLine","","\n*    *    *", "Mass unitTest "),new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Mass_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DensityUnit","7ea69753-7388-61fb-eefc-f102d7010419","Density unit", "Wizard help text"),new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Density_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DensityUnit_PCF_OH","f705d7b8-d1e7-84ab-6359-8f837d504874","Select density unit.", "Wizard help text"),new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Density_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Density unitWizardEmptyLine","","\n*    *    *", "Density unitTest "),new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Density_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CorrectedVolumeFlowUnit","e8fe0763-6975-5c68-646a-5748437a7f6d","Corrected volume flow unit", "Wizard help text"),new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_CorrVolumeFlow_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CorrectedVolumeFlowUnit_OH","4f784159-4352-fcd2-a7c7-03eba9aab7fe","Select corrected volume flow unit.", "Wizard help text"),new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_CorrVolumeFlow_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Corrected volume flow unitWizardEmptyLine","","\n*    *    *", "Corrected volume flow unitTest "),new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_CorrVolumeFlow_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CorrVolumeUnit","6ba18a73-7284-426a-5871-f102d60b0818","Corrected volume unit", "Wizard help text"),new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_CorrVolume_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CorrectedVolumeUnit_OH","ec09cadf-ea14-cbc8-a997-fef5d5af8489","Select corrected volume unit.", "Wizard help text"),new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_CorrVolume_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Corrected volume unitWizardEmptyLine","","\n*    *    *", "Corrected volume unitTest "),new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_CorrVolume_1"})};
				#endregion Item 764631329 'SystemUnitsPage' Wizard
			// The returned order follows the parameter order: zero-based indices 0 to 8 are the
			// parameters and 9 is the column break. Indices 10 to 12 describe SU_VolumeFlow_1, and
			// the last group, indices 34 to 36, describes SU_CorrVolume_1. Every separator row
			// shows the same text, so separators differ only by key and parameter path. Renaming a
			// parameter requires changing its ParameterMenuListItem string and the three
			// "Parameters." paths in its group, because all four repeat the same name.
			return listMenu;
        }
    }
}
