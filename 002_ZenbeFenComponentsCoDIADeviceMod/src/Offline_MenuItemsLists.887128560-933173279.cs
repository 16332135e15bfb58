/*
 * Supplies three fixed menu layouts, each as a class whose GetList builds and returns a new
 * MenuListItem array on every call through the IEDDMenuItemsListProvider interface. Two of the
 * lists share one shape: parameter entries, then a column break, then groups of three localized
 * text entries that point back to those parameters through a one-element array holding a
 * "Parameters."-prefixed name. The third list holds a single entry that names another menu. No
 * state is shared between the classes or between calls, so a caller can change a returned array
 * without affecting any later call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {

    /// <summary>
    /// Builds the display settings page: fourteen parameter rows, a column break, then help text
    /// for only the four decimal-places parameters, three text entries per parameter. The selector,
    /// 0 percent, 100 percent and language parameters get no help entries.
    /// </summary>
    internal class Offline_Display_1_887128560_506600970_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Nothing is cached, so every call allocates a new array and 27 new items, and two calls
        /// never return the same array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length must equal the number of assignments below: 14 parameters (indices 0 to
            // 13) plus 1 column break (14) plus 4 triples of 3 strings (15 to 26) gives 27. Adding
            // an entry without raising the length throws IndexOutOfRangeException, and raising it
            // without filling the new slot leaves a null element in the returned list.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] v = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[27];
            // Parameter entries name a parameter by its bare identifier, while the text entries
            // after the break name it as "Parameters." plus that identifier. A rename therefore
            // has to be applied to both spellings, because the compiler checks neither string.
            v[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1");
            // Inputs 01 and 03 each have four rows here (selector, 0 percent value, 100 percent
            // value, decimal places). Inputs 02 and 04 have only a selector and decimal places, so
            // the indices are not a fixed stride per input.
            v[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1");
            v[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value01_0Percent_1");
            v[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value01_100Percent_1");
            v[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1");
            v[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1");
            v[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1");
            v[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector03_1");
            v[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value03_0Percent_1");
            v[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value03_100Percent_1");
            v[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces03_1");
            v[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector04_1");
            v[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // The language parameter ends the rows before the break and has no help triple after
            // it.
            v[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1");
            // The entries before index 14 are parameter items and the ones after it are string
            // items. Moving an entry across this break changes which group it falls in.
            v[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Every text entry is built the same way. Its arguments are a leading 0, a
            // LocalizedString from the DeviceModelResources set, a Font, the flag true, and a
            // one-element array naming the parameter it belongs to. The LocalizedString holds a
            // resource key, an identifier, the English wording and a description. This title entry
            // is the only one of its triple whose Font has the first and third flags set.
            v[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "82938a4e-7180-5061-6255-5133d701f80f", "Decimal places 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.DISP_DecimalPlaces01_1" });
            // The second entry of each triple carries the explanatory sentence. All four triples
            // reuse the key DecimalPlaces_OH and the same English sentence but pass a different
            // identifier argument, so the four entries are not interchangeable copies.
            v[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e84a21e70", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.DISP_DecimalPlaces01_1" });
            // The third entry's default text is a line break followed by a row of asterisks, which
            // closes this parameter's group. Its key is the title text plus WizardEmptyLine, and
            // its last argument is the title plus Test. Both are written out as literals, so they
            // have to be edited when the title changes.
            v[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.DISP_DecimalPlaces01_1" });
            // The triple for the second decimal-places parameter repeats the pattern. All three of
            // its entries name Parameters.DISP_DecimalPlaces02_1, just as every entry of a triple
            // names one parameter.
            v[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "82938a4e-7180-5061-6255-5134d701f80f", "Decimal places 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.DISP_DecimalPlaces02_1" });
            v[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e85a21e70", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.DISP_DecimalPlaces02_1" });
            v[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.DISP_DecimalPlaces02_1" });
            // The third triple, tied to DISP_DecimalPlaces03_1, uses the same three Font settings
            // in the same order: title flags set, then two plain entries.
            v[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "82938a4e-7180-5061-6255-5135d701f80f", "Decimal places 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.DISP_DecimalPlaces03_1" });
            v[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e86a21e70", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.DISP_DecimalPlaces03_1" });
            v[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 3WizardEmptyLine", "", "\n*    *    *", "Decimal places 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.DISP_DecimalPlaces03_1" });
            // The last triple, at indices 24 to 26, fills the array exactly. A fifth triple would
            // first need the length above raised to 30.
            v[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "82938a4e-7180-5061-6255-5136d701f80f", "Decimal places 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.DISP_DecimalPlaces04_1" });
            v[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e87a21e70", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.DISP_DecimalPlaces04_1" });
            v[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 4WizardEmptyLine", "", "\n*    *    *", "Decimal places 4Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.DISP_DecimalPlaces04_1" });
            // The caller receives the array itself. It is new on every call, so changes the caller
            // makes stay with that caller.
            return v;
        }

    }

    /// <summary>
    /// Returns a one-entry list whose only item is a menu reference, rather than a parameter or
    /// text. The provider hands out the name of another menu instead of listing any parameters of
    /// its own.
    /// </summary>
    internal class Offline_ElectrodeCleaningCircuitryExpert_922764730_24353219_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // A length of 1 matches the single assignment below. This list has no column break and
            // no text entries.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] v = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The menu is named by a plain string, so the compiler does not check it against any
            // menu name. It has to be spelled exactly as the target menu's name, including the
            // numeric parts.
            v[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1");
            return v;
        }

    }

    /// <summary>
    /// Builds the system units page: ten parameter rows, a column break, then one help triple for
    /// every one of the ten parameters. The triples come in the same order as the parameter rows.
    /// </summary>
    internal class Offline_SystemUnitsExpertPage_933173279_303044428_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // 41 = 10 parameters (indices 0 to 9) + 1 break (10) + 10 triples × 3 strings (11 to
            // 40). The triple for the parameter at index i starts at 11 + 3·i. For example,
            // SU_Temperature_1 at index 3 has its triple at 20 to 22, and Dev_DateTimeFormat_1 at
            // index 9 has its triple at 38 to 40.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] v = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[41];
            // Nine unit selections come first, followed by the date/time format. The formula above
            // only holds while this order agrees with the order of the triples after the break, so
            // inserting a parameter means inserting its triple at the matching place and raising
            // the length by 4.
            v[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1");
            v[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Volume_1");
            v[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Conductivity_1");
            v[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1");
            v[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_MassFlow_1");
            v[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Mass_1");
            v[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Density_1");
            v[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolumeFlow_1");
            v[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolume_1");
            // The only parameter in this list without the SU_ prefix. Its reference in the text
            // entries is written as Parameters.Dev_DateTimeFormat_1.
            v[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_DateTimeFormat_1");
            // Ends the parameter rows at index 10. Every entry after this one is a text entry tied
            // to one of the ten parameters above.
            v[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Opens the volume flow triple. As in the display page, the title entry is the only
            // one whose Font has the first and third flags set, and all three entries name
            // Parameters.SU_VolumeFlow_1.
            v[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit", "8297646a-7496-426a-5871-f102e90b021b", "Volume flow unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_VolumeFlow_1" });
            // The explanatory entry has its own key and identifier and a short instruction as its
            // English text. Unlike the display page, no _OH key is shared between triples here.
            v[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "ed1703bb-c6fe-d4d4-a384-957b7968515b", "Select volume flow unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_VolumeFlow_1" });
            // Separator entry for volume flow: a line break and asterisks, with key and last
            // argument spelled from the title "Volume flow unit".
            v[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_VolumeFlow_1" });
            v[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeUnit", "8297736c-6e93-ecfb-eefc-f102e90b021b", "Volume unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_Volume_1" });
            v[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeUnit_OH", "d0ef8b66-717f-606a-6a53-8b6472646074", "Select volume unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_Volume_1" });
            v[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_Volume_1" });
            // The conductivity triple follows the same three-entry pattern at indices 17 to 19,
            // matching SU_Conductivity_1 at index 2 by 11 + 3·2 = 17.
            v[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConductivityUnit", "8a959267-7b88-6175-446b-5b76d60b040a", "Conductivity unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_Conductivity_1" });
            v[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConductivityUnit_OH", "e60bfcda-ef07-e0bc-d7c8-f9b1c2b13d8a", "Select conductivity unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_Conductivity_1" });
            v[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Conductivity unitWizardEmptyLine", "", "\n*    *    *", "Conductivity unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_Conductivity_1" });
            v[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "7aa47f72-7a91-5251-5d66-6602e7010316", "Temperature unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_Temperature_1" });
            // Here the explanatory key is TemperatureUnitNew_OH rather than TemperatureUnit_OH, so
            // keys in this list cannot all be derived by adding _OH to the title key. Each one has
            // to be copied as written.
            v[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "e317f8e5-d8f2-d4d9-ce93-dfebd0ba977d", "Select temperature unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_Temperature_1" });
            v[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_Temperature_1" });
            // The mass flow triple starts at 23 = 11 + 3·4, matching SU_MassFlow_1 at index 4.
            v[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlowUnit", "5b9e8d75-5a8d-5670-eefc-f102e0fc0919", "Mass flow unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_MassFlow_1" });
            v[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlowUnit_OH", "f60fd8cc-d0e8-504b-5659-9955706a5a5c", "Select mass flow unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_MassFlow_1" });
            v[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Mass flow unitWizardEmptyLine", "", "\n*    *    *", "Mass flow unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_MassFlow_1" });
            v[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassUnit", "6aa08772-051f-ecfb-eefc-f102e0fc0919", "Mass unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_Mass_1" });
            v[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassUnit_OH", "88a57d4e-739c-6453-634f-9a6e5343e207", "Select mass unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_Mass_1" });
            v[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Mass unitWizardEmptyLine", "", "\n*    *    *", "Mass unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_Mass_1" });
            // The density title uses key DensityUnit, while its explanatory entry below uses
            // DensityUnit_PCF_OH. This is another key that does not follow the title key plus _OH
            // form.
            v[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityUnit", "7ea69753-7388-61fb-eefc-f102d7010419", "Density unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_Density_1" });
            v[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityUnit_PCF_OH", "f705d7b8-d1e7-84ab-6359-8f837d504874", "Select density unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_Density_1" });
            v[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density unitWizardEmptyLine", "", "\n*    *    *", "Density unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_Density_1" });
            // The corrected volume flow triple begins at 32 = 11 + 3·7, matching
            // SU_CorrVolumeFlow_1 at index 7.
            v[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit", "e8fe0763-6975-5c68-646a-5748437a7f6d", "Corrected volume flow unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_CorrVolumeFlow_1" });
            v[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit_OH", "4f784159-4352-fcd2-a7c7-03eba9aab7fe", "Select corrected volume flow unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_CorrVolumeFlow_1" });
            v[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Corrected volume flow unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume flow unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_CorrVolumeFlow_1" });
            // The title key is CorrVolumeUnit, but the explanatory key below is
            // CorrectedVolumeUnit_OH and the separator key is built from the English title
            // "Corrected volume unit". All three entries still name Parameters.SU_CorrVolume_1.
            v[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrVolumeUnit", "6ba18a73-7284-426a-5871-f102d60b0818", "Corrected volume unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_CorrVolume_1" });
            v[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeUnit_OH", "ec09cadf-ea14-cbc8-a997-fef5d5af8489", "Select corrected volume unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_CorrVolume_1" });
            v[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Corrected volume unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_CorrVolume_1" });
            // The date/time triple occupies the last three slots, 38 to 40, which fills the
            // 41-element array with no spare element.
            v[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DateTimeFormat", "699b8b63-4b8e-5f69-5071-f102d7fc0a0b", "Date/time format", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.Dev_DateTimeFormat_1" });
            v[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DateTimeFormat_OH", "eeebdbd7-e4d4-a6df-d4b4-fbe2b2873b7b", "Select date and time format.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.Dev_DateTimeFormat_1" });
            v[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Date/time formatWizardEmptyLine", "", "\n*    *    *", "Date/time formatTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.Dev_DateTimeFormat_1" });
            // Returns the new array. The caller owns it, and no later call sees the caller's
            // changes.
            return v;
        }

    }
}
