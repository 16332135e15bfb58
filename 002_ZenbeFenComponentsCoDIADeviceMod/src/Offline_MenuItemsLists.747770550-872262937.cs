/*
 * Supplies fixed menu contents for a set of offline device pages. Each class implements
 * IEDDMenuItemsListProvider with a single GetList method that adds menu items in a fixed order and
 * returns them as an array. The classes share no state and read no input, so GetList can be called
 * any number of times and in any order, and each call yields a fresh array with the same content.
 * Items come in three kinds: references to other menus by name, references to parameters by name,
 * and localized text rows bound to a parameter path. The two larger providers place parameter rows
 * first, then a column break, then groups of text rows for those parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists two submenus by name. The order of the Add calls is the order of the returned array,
    /// so swapping the two lines swaps the entries a caller receives.
    /// </summary>
    internal class Offline_SensorAdjustmentExpert_747770550_1084656871_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new List is created on every call, so no array returned earlier is shared with a
            // later one. A caller that changes one result never affects another result or this
            // provider.
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> itemsList = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem>();
            // MenuMenuListItem takes only a name string. Nothing here checks that the name matches
            // an existing menu, so a typo compiles fine and a renamed target must be changed here
            // by hand.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorAdjustmentExpertPage_1424593325_747770550_1"));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProcessVariablesAdjustment_611805008_747770550_1"));
            // ToArray copies the items, in Add order, into an array of exact length. Here that
            // length is two.
            return itemsList.ToArray();
        }
    }
    /// <summary>
    /// Groups eight Ethernet-related parameters into one flat list. Each is referenced by its
    /// parameter name through ParameterMenuListItem. Unlike the unit and empty pipe pages further
    /// down, this list has no column break and no text rows.
    /// </summary>
    internal class Offline_CDIEthernetConfig_762562808_1020780169_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the eight-entry list anew on each call, in a fixed order, with no branching.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> itemsList = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem>();
            // Parameter names are plain strings and are not validated here. A misspelled name
            // still compiles, and the list would still hold eight entries.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_WebserverLanguage_1"));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_MACAddressString_1"));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"));
            // Device IP address, subnet mask and standard gateway are added one after another,
            // right after the DHCP on/off parameter. Reordering these Add calls reorders the
            // returned array exactly.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceIPAddress_1"));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"));
            // The two webserver entries come last, after the addressing parameters, although the
            // webserver language entry sits at the very top.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_WebserverOnOff_1"));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_WebserverLoginPage_1"));
            // Returns eight items: one per Add call above.
            return itemsList.ToArray();
        }
    }
    /// <summary>
    /// Builds the system units page from nine unit parameters, then a column break, then one group
    /// of three text rows for each of those nine parameters in the same order. Each group has a
    /// heading, a help line and a separator. The array therefore holds 9 + 1 + 9 × 3 = 37 items.
    /// </summary>
    internal class Offline_SystemUnitsPage_764631329_1779372825_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every text row is built inline with its own LocalizedString and Font, so nothing is
        /// shared between rows or between calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> itemsList = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem>();
            // The order of these nine parameter rows matches the order of the text groups below:
            // volume flow, volume, conductivity, temperature, mass flow, mass, density, corrected
            // volume flow, corrected volume. Keep both in step when adding or removing a unit.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1"));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Volume_1"));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Conductivity_1"));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_MassFlow_1"));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Mass_1"));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Density_1"));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolumeFlow_1"));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolume_1"));
            // Separates the parameter rows from the text rows, and every item after it is a
            // StringMenuListItem. The same constructor argument is used by the empty pipe provider
            // below.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0));
            // Heading row of the volume flow group. Besides the resource set name and key,
            // LocalizedString carries the English text "Volume flow unit". The string array binds
            // the row to Parameters.SU_VolumeFlow_1, which is the first parameter added above.
            // Heading rows use Font(true, false, true, ...), while help and separator rows use
            // Font(false, false, false, ...).
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit", "8297646a-7496-426a-5871-f102e90b021b", "Volume flow unit", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_VolumeFlow_1"}));
            // Help row, bound to the same parameter path as its heading. Its key here is the
            // heading key plus _OH, but that is not a rule: the temperature, density and corrected
            // volume help keys differ from their heading keys in other ways.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "ed1703bb-c6fe-d4d4-a384-957b7968515b", "Select volume flow unit.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_VolumeFlow_1"}));
            // Separator row. Its text is a newline followed by asterisks. Its key is the English
            // heading text with WizardEmptyLine appended, spaces kept, so "Volume flow unit"
            // becomes "Volume flow unitWizardEmptyLine". It is bound to the same parameter as the
            // rest of its group.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_VolumeFlow_1"}));
            // Second group, for SU_Volume_1. Each group repeats the heading, help and separator
            // pattern, changing only the keys, the texts and the bound parameter.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeUnit", "8297736c-6e93-ecfb-eefc-f102e90b021b", "Volume unit", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Volume_1"}));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeUnit_OH", "d0ef8b66-717f-606a-6a53-8b6472646074", "Select volume unit.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Volume_1"}));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Volume_1"}));
            // Conductivity group, bound to SU_Conductivity_1. It is third here, just as
            // SU_Conductivity_1 is the third parameter row.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConductivityUnit", "8a959267-7b88-6175-446b-5b76d60b040a", "Conductivity unit", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Conductivity_1"}));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConductivityUnit_OH", "e60bfcda-ef07-e0bc-d7c8-f9b1c2b13d8a", "Select conductivity unit.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Conductivity_1"}));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Conductivity unitWizardEmptyLine", "", "\n*    *    *", "Conductivity unitTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Conductivity_1"}));
            // Temperature group, bound to SU_Temperature_1, the fourth parameter row.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "7aa47f72-7a91-5251-5d66-6602e7010316", "Temperature unit", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Temperature_1"}));
            // The help key here is TemperatureUnitNew_OH, not TemperatureUnit_OH. Copy keys
            // exactly instead of deriving them from the heading key.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "e317f8e5-d8f2-d4d9-ce93-dfebd0ba977d", "Select temperature unit.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Temperature_1"}));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Temperature_1"}));
            // Mass flow group. Its heading, help and separator keys follow the same pattern as
            // volume flow.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlowUnit", "5b9e8d75-5a8d-5670-eefc-f102e0fc0919", "Mass flow unit", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_MassFlow_1"}));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlowUnit_OH", "f60fd8cc-d0e8-504b-5659-9955706a5a5c", "Select mass flow unit.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_MassFlow_1"}));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Mass flow unitWizardEmptyLine", "", "\n*    *    *", "Mass flow unitTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_MassFlow_1"}));
            // Mass group, bound to SU_Mass_1, the sixth parameter row.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassUnit", "6aa08772-051f-ecfb-eefc-f102e0fc0919", "Mass unit", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Mass_1"}));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassUnit_OH", "88a57d4e-739c-6453-634f-9a6e5343e207", "Select mass unit.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Mass_1"}));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Mass unitWizardEmptyLine", "", "\n*    *    *", "Mass unitTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Mass_1"}));
            // Density group, bound to SU_Density_1.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityUnit", "7ea69753-7388-61fb-eefc-f102d7010419", "Density unit", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Density_1"}));
            // The density help key carries _PCF before _OH, which is another case where the help
            // key is not the heading key plus _OH.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityUnit_PCF_OH", "f705d7b8-d1e7-84ab-6359-8f837d504874", "Select density unit.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Density_1"}));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density unitWizardEmptyLine", "", "\n*    *    *", "Density unitTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Density_1"}));
            // Corrected volume flow group, bound to SU_CorrVolumeFlow_1, the eighth parameter row.
            // Its help key is this heading key plus _OH.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit", "e8fe0763-6975-5c68-646a-5748437a7f6d", "Corrected volume flow unit", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_CorrVolumeFlow_1"}));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit_OH", "4f784159-4352-fcd2-a7c7-03eba9aab7fe", "Select corrected volume flow unit.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_CorrVolumeFlow_1"}));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Corrected volume flow unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume flow unitTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_CorrVolumeFlow_1"}));
            // The heading key is CorrVolumeUnit, but the help key on the next line is
            // CorrectedVolumeUnit_OH. The separator key is built from the English text "Corrected
            // volume unit", so the three keys in this group differ in form.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrVolumeUnit", "6ba18a73-7284-426a-5871-f102d60b0818", "Corrected volume unit", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_CorrVolume_1"}));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeUnit_OH", "ec09cadf-ea14-cbc8-a997-fef5d5af8489", "Select corrected volume unit.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_CorrVolume_1"}));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Corrected volume unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume unitTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_CorrVolume_1"}));
            // Returns 37 items in Add order: nine parameter rows, one break and 27 text rows.
            return itemsList.ToArray();
        }
    }
    /// <summary>
    /// Builds the empty pipe detection page from five parameter rows, a column break, and three-row
    /// text groups for four of the five parameters. FLOW_MeasVarMonitoringDelay_1 gets a parameter
    /// row but no text group. The text part therefore has 4 × 3 = 12 rows, and the array holds 5 +
    /// 1 + 12 = 18 items.
    /// </summary>
    internal class Offline_EmptyPipeDetPage_818499045_192637215_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the list from scratch on every call, in the same shape as the system units page.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> itemsList = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem>();
            // Parameter rows, in order: selector, threshold, delay, empty adjust value, full
            // adjust value. The text groups below follow this order, leaving out the delay.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDThreshold_1"));
            // The delay parameter appears only here. No StringMenuListItem below binds to
            // Parameters.FLOW_MeasVarMonitoringDelay_1.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDEmptyAdjustValue_1"));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDFullAdjustValue_1"));
            // Column break between the parameter rows and the text rows, built with the same
            // argument as on the system units page.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0));
            // Heading of the process variable group, bound to
            // Parameters.FLOW_MeasVarMonitoringSelector_1 with the heading Font flags.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariable", "e1a06e70-7482-526f-6253-53743e706b7b", "Assign process variable", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MeasVarMonitoringSelector_1" }));
            // The help text spans several lines through embedded \n\n sequences, which put the
            // NOTE on its own paragraph. Its key adds a qualifier after AssignProcessVariable, so
            // it is not simply the heading key plus _OH.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariable_PartFilledPipeDetection_OH", "215eee12-4708-e8ea-5998-dbbc7e9c5f97", "Select process variable for detection of an empty or partially filled pipe.\n\nNOTE\nDue to low density, deactivate partially filled pipe detection for a gas!", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MeasVarMonitoringSelector_1" }));
            // Separator key built from the English heading text plus WizardEmptyLine, as on the
            // system units page.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MeasVarMonitoringSelector_1" }));
            // The threshold group follows directly after the selector group and skips the delay
            // parameter, which sits between them in the parameter rows.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchPointEPD", "789a6e6d-6e8d-6141-3f41-f102e613fe1a", "Switch point empty pipe detection", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_EPDThreshold_1" }));
            // Help row for the threshold, bound to the same Parameters.MID_EPDThreshold_1 path as
            // its heading.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchPointEPD_OH", "c1d6f5dc-e511-9ebd-a5a9-d4aa7b644f59", "Enter hysteresis in % below which the measuring tube will be detected as empty.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_EPDThreshold_1" }));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch point empty pipe detectionWizardEmptyLine", "", "\n*    *    *", "Switch point empty pipe detectionTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_EPDThreshold_1" }));
            // Empty pipe adjust value group, bound to Parameters.MID_EPDEmptyAdjustValue_1.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue", "8e82876e-6a60-5166-6470-66583a757b7f", "Empty pipe adjust value", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_EPDEmptyAdjustValue_1" }));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue_OH", "332d324b-6c7c-0b02-11cb-fec4bec6bcde", "Displays adjustment value when the measuring tube is empty.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_EPDEmptyAdjustValue_1" }));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty pipe adjust valueWizardEmptyLine", "", "\n*    *    *", "Empty pipe adjust valueTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_EPDEmptyAdjustValue_1" }));
            // Last group, bound to Parameters.MID_EPDFullAdjustValue_1. It matches the final
            // parameter row, so the two columns end on the same parameter.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FullPipeAdjustValue", "659b8e63-4683-5771-6271-486346866712", "Full pipe adjust value", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_EPDFullAdjustValue_1" }));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FullPipeAdjustValue_OH", "1a2b7e3f-4a0a-07d8-cf9a-fecfdadac4b1", "Displays adjustment value when the measuring tube is full.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_EPDFullAdjustValue_1" }));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Full pipe adjust valueWizardEmptyLine", "", "\n*    *    *", "Full pipe adjust valueTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_EPDFullAdjustValue_1" }));
            // Returns 18 items: five parameter rows, one break and twelve text rows.
            return itemsList.ToArray();
        }
    }
    /// <summary>
    /// Holds a single submenu entry, so GetList always returns a one-element array.
    /// </summary>
    internal class Offline_HeartbeatExpert_845866969_1006060825_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> itemsList = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem>();
            // The only item. Removing it would make GetList return an empty array rather than
            // null, since ToArray on an empty List yields a zero-length array.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HeartbeatBaseSettingsExpert_1909696006_845866969_1"));
            return itemsList.ToArray();
        }
    }
    /// <summary>
    /// Communication menu with five submenus in a fixed order, each referenced only by its name
    /// string.
    /// </summary>
    internal class Offline_Communication_872262937_1378864913_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> itemsList = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem>();
            // The three MODBUS entries come first, in the order config, info, data map.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MODBUSConfig_1917649151_872262937_1"));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MODBUSInfo_38119589_872262937_1"));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MODBUSDataMap_107697026_872262937_1"));
            // This name mentions CDIEthernetConfig, like the provider class near the top of this
            // file. Nothing in this code links a name string to a class, and their numeric parts
            // differ, so changing one does not change the other.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CDIEthernetConfig_1020780169_872262937_1"));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_WLANSettingsExpert_1285415759_872262937_1"));
            // Returns five items in Add order.
            return itemsList.ToArray();
        }
    }
    /// <summary>
    /// Event handling menu with two submenus: the event handling page first, then the event class
    /// configuration.
    /// </summary>
    internal class Offline_EventHandling_820759765_1276278829_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> itemsList = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem>();
            // Name strings are passed unchanged. Order here decides order in the returned array,
            // which has two elements.
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EventHandlingPage_188878780_820759765_1"));
            itemsList.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EventClassConfiguration_104882313_820759765_1"));
            return itemsList.ToArray();
        }
    }
}
