/*
 * Lays out an online page for choosing measurement units and the date/time format. Ten parameter
 * fields fill the first column, then a column break, then three text entries per field in the
 * second column. The text groups follow the fields' order, so the group for field k (counting from
 * 0) begins at index 11 + 3k; for SU_Density_1, at k = 6, that is 11 + 18 = 29. Each text entry
 * names its field through a "Parameters." path, and GetList fills a fresh 41-slot array on every
 * call.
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
    /// No fields and no constructor logic, so the layout is fixed and the same for every instance.
    /// </summary>
    internal class Online_SystemUnitsExpertPage_933173279_303044428_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the list by direct index writes rather than through a collection. Indices, array
        /// size and group order therefore have to be kept in step by hand.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 41 is 10 fields + 1 column break + 10 × 3 text entries. Inserting a field
            // means one more slot here, three more help slots, and shifting every later index.
            MenuListItem[] _result = new MenuListItem[41];
            // Indices 0 to 8 hold unit parameters with the SU_ prefix. The tenth field, at index
            // 9, uses a Dev_ prefix.
            _result[0] = new ParameterMenuListItem("SU_VolumeFlow_1");
            _result[1] = new ParameterMenuListItem("SU_Volume_1");
            _result[2] = new ParameterMenuListItem("SU_Conductivity_1");
            _result[3] = new ParameterMenuListItem("SU_Temperature_1");
            _result[4] = new ParameterMenuListItem("SU_MassFlow_1");
            _result[5] = new ParameterMenuListItem("SU_Mass_1");
            _result[6] = new ParameterMenuListItem("SU_Density_1");
            _result[7] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            _result[8] = new ParameterMenuListItem("SU_CorrVolume_1");
            // This is the last field of the first column. Its help group is the final one, at 11 +
            // 3 × 9 = 38.
            _result[9] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            // Everything after this break goes to the second column, which holds only text
            // entries.
            _result[10] = new ColumnbreakMenuListItem((int)0);
            // The group for SU_VolumeFlow_1 (k = 0) starts at 11. The title entry uses Font flags
            // (true, false, true), unlike the help and separator entries after it.
            _result[11] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit","8297646a-7496-426a-5871-f102e90b021b","Volume flow unit","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_VolumeFlow_1");
            // Help keys here end in "_OH", but some also carry extra parts such as "New" or
            // "_PCF". Help keys therefore cannot be derived from title keys by a fixed rule.
            _result[12] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH","ed1703bb-c6fe-d4d4-a384-957b7968515b","Select volume flow unit.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_VolumeFlow_1");
            // The separator "\n*    *    *" has a key made of the title's display text plus
            // "WizardEmptyLine". Its third argument is empty, unlike the title and help entries.
            _result[13] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine","","\n*    *    *","Volume flow unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_VolumeFlow_1");
            // Group k = 1 starts at 11 + 3 = 14, for SU_Volume_1.
            _result[14] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeUnit","8297736c-6e93-ecfb-eefc-f102e90b021b","Volume unit","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Volume_1");
            _result[15] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeUnit_OH","d0ef8b66-717f-606a-6a53-8b6472646074","Select volume unit.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Volume_1");
            _result[16] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine","","\n*    *    *","Volume unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Volume_1");
            // Group k = 2 starts at 17, for SU_Conductivity_1.
            _result[17] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConductivityUnit","8a959267-7b88-6175-446b-5b76d60b040a","Conductivity unit","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Conductivity_1");
            _result[18] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConductivityUnit_OH","e60bfcda-ef07-e0bc-d7c8-f9b1c2b13d8a","Select conductivity unit.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Conductivity_1");
            _result[19] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Conductivity unitWizardEmptyLine","","\n*    *    *","Conductivity unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Conductivity_1");
            // Group k = 3 starts at 20, for SU_Temperature_1.
            _result[20] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit","7aa47f72-7a91-5251-5d66-6602e7010316","Temperature unit","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1");
            // The key "TemperatureUnitNew_OH" has an extra "New" compared with the title key
            // "TemperatureUnit". Keep the exact string when editing, since it is not built from
            // the title key.
            _result[21] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH","e317f8e5-d8f2-d4d9-ce93-dfebd0ba977d","Select temperature unit.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1");
            _result[22] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine","","\n*    *    *","Temperature unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1");
            // Group k = 4 starts at 23, for SU_MassFlow_1.
            _result[23] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlowUnit","5b9e8d75-5a8d-5670-eefc-f102e0fc0919","Mass flow unit","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_MassFlow_1");
            _result[24] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlowUnit_OH","f60fd8cc-d0e8-504b-5659-9955706a5a5c","Select mass flow unit.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_MassFlow_1");
            _result[25] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Mass flow unitWizardEmptyLine","","\n*    *    *","Mass flow unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_MassFlow_1");
            // Group k = 5 starts at 26, for SU_Mass_1.
            _result[26] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassUnit","6aa08772-051f-ecfb-eefc-f102e0fc0919","Mass unit","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Mass_1");
            _result[27] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassUnit_OH","88a57d4e-739c-6453-634f-9a6e5343e207","Select mass unit.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Mass_1");
            _result[28] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Mass unitWizardEmptyLine","","\n*    *    *","Mass unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Mass_1");
            // Group k = 6 starts at 29, for SU_Density_1.
            _result[29] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityUnit","7ea69753-7388-61fb-eefc-f102d7010419","Density unit","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Density_1");
            // This help key carries "_PCF" before "_OH", another case where the help key does not
            // mirror its title key.
            _result[30] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityUnit_PCF_OH","f705d7b8-d1e7-84ab-6359-8f837d504874","Select density unit.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Density_1");
            _result[31] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density unitWizardEmptyLine","","\n*    *    *","Density unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Density_1");
            // Group k = 7 starts at 32, for SU_CorrVolumeFlow_1. The resource keys spell
            // "Corrected" in full, though the parameter name uses "Corr".
            _result[32] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit","e8fe0763-6975-5c68-646a-5748437a7f6d","Corrected volume flow unit","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_CorrVolumeFlow_1");
            _result[33] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit_OH","4f784159-4352-fcd2-a7c7-03eba9aab7fe","Select corrected volume flow unit.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_CorrVolumeFlow_1");
            _result[34] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Corrected volume flow unitWizardEmptyLine","","\n*    *    *","Corrected volume flow unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_CorrVolumeFlow_1");
            // Group k = 8 starts at 35, for SU_CorrVolume_1. Here the title key uses
            // "CorrVolumeUnit", while the help key on the next entry uses
            // "CorrectedVolumeUnit_OH".
            _result[35] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrVolumeUnit","6ba18a73-7284-426a-5871-f102d60b0818","Corrected volume unit","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_CorrVolume_1");
            _result[36] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeUnit_OH","ec09cadf-ea14-cbc8-a997-fef5d5af8489","Select corrected volume unit.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_CorrVolume_1");
            _result[37] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Corrected volume unitWizardEmptyLine","","\n*    *    *","Corrected volume unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_CorrVolume_1");
            // Group k = 9 starts at 38, for Dev_DateTimeFormat_1, the only field on this page that
            // is not a unit.
            _result[38] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DateTimeFormat","699b8b63-4b8e-5f69-5071-f102d7fc0a0b","Date/time format","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_DateTimeFormat_1");
            _result[39] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DateTimeFormat_OH","eeebdbd7-e4d4-a6df-d4b4-fbe2b2873b7b","Select date and time format.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_DateTimeFormat_1");
            // Index 40 is the last slot, 41 − 1, so nothing is written beyond it.
            _result[40] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Date/time formatWizardEmptyLine","","\n*    *    *","Date/time formatTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_DateTimeFormat_1");
            // Returns the array itself. Since a new one is built on every call, callers cannot
            // affect one another through it.
            return _result;
        }
    }
}
