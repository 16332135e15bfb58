/*
 * Builds the content of the Online Supervision menu as one fixed array of menu items and hands it
 * to whatever consumes IEDDMenuItemsListProvider. The array has two parts separated by a column
 * break. The first part lists 27 parameter entries by identifier. The second part adds text blocks
 * for most of those same parameters, and each text entry is tied to its parameter by a
 * "Parameters."-prefixed reference. The class keeps no state, so the result depends only on the
 * literals written in GetList.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
/// <summary>
/// Stateless provider with no fields or constructor logic. An instance can be created at any time
/// and GetList called on it in any order or any number of times. Each call yields an equal result.
/// </summary>
internal class Online_Supervision_1150687130_869024152_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    
    /// <summary>
    /// Returns the content of the menu <para>
    /// Online Supervision</para><para>
    /// in the automatically generated order.</para>
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
        // The layout follows a fixed order. Indices 0–26 hold the parameter entries, index 27
        // holds the column break, and indices 28–102 hold 25 three-item text groups, for 103 items
        // in all. Each group has a heading, a help text and a "*    *    *" separator. The heading
        // is styled with a Font whose first and third flags are true, while the other two items
        // clear them. The groups follow the order of the parameter entries, so group k starts at
        // 28 + 3k. For example, Status covers 28–30 and Flow velocity starts at 31. Inserting a
        // parameter means adding its entry above the break and its group at the matching place
        // below it.
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] assemblyGeneratedMenuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_Status_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_VelocityValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_RawVolumeFlow_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_FilteredVolumeFlow_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ConductivityValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_MediumTemperature_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ElectronicsTemperature_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentDifferencePotential_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentElectrode1Potential_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentElectrode2Potential_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentPipeGNDPotential_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDActualValueEPD_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDActualValueE1_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDActualValueE2_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentGainMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentMeasuringPeriod_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentRiseTime_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentIntegrationTime_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_SplitTime_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PeakShotCoil_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentShotVoltage_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentHoldVoltage_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoilImpedance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoilInductance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PowerLineCurrentSync_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EarthPotSwitch_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ResponseTimeT95_1"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusBits", "8aa56067-7992-ecfb-eefc-f102e610f61a", "Status bits", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_Status_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusBits_OH", "c5ee9374-717c-655f-695b-99516d6f5c79", "Displays the status bits of the measuring device.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_Status_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status bitsWizardEmptyLine", "", "\n*    *    *", "Status bitsTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_Status_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowVelocity", "6b978a6d-6888-6175-eefc-f102d908051d", "Flow velocity", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_VelocityValue_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredFlowVelocity_OH", "56632fce-cc0f-b6d6-b7c0-f7ddb4c9c1f7", "Displays the flow velocity currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_VelocityValue_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow velocityWizardEmptyLine", "", "\n*    *    *", "Flow velocityTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_VelocityValue_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RawVolumeFlow", "849e936b-6a65-596b-66fc-f102e5fc0dfb", "Raw volume flow", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_RawVolumeFlow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RawVolumeFlow_OH", "fbf403da-ecdc-c2b3-d8b4-ecb6565c5f5d", "Displays the raw value of the volume flow.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_RawVolumeFlow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Raw volume flowWizardEmptyLine", "", "\n*    *    *", "Raw volume flowTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_RawVolumeFlow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredVolumeFlow", "7aa48362-5b8e-5971-5c62-386e497c021a", "Filtered volume flow", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_FilteredVolumeFlow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredVolumeFlow_OH", "4d5c643f-3b3b-b9d2-c5b1-03e0bfd4b0cc", "Displays the filtered volume flow.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_FilteredVolumeFlow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Filtered volume flowWizardEmptyLine", "", "\n*    *    *", "Filtered volume flowTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_FilteredVolumeFlow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity", "8a959267-7b88-6175-eefc-f102d60b040a", "Conductivity", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_ConductivityValue_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity_OH", "c60602c8-fbf5-dbd0-dfc8-f0e9cfbf8674", "Displays the conductivity currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_ConductivityValue_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityWizardEmptyLine", "", "\n*    *    *", "ConductivityTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_ConductivityValue_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "eea48d6c-6e82-4161-5c6d-57743a7c707b", "Electronics temperature", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_ElectronicsTemperature_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectronicTemperature_OH", "5478753e-533e-3b3c-3e14-5d3b2bc9b0c7", "Displays the currently measured temperature of the electronic module.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"Temperature unit\" parameter.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_ElectronicsTemperature_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Electronics temperatureTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_ElectronicsTemperature_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDifferencePotential", "df0f07ab-cff1-5361-6162-60653c61778c", "Current difference potential", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentDifferencePotential_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDifferencePotential_OH", "a4e3bba3-af91-213f-1ef3-5e5659291b54", "Displays the currently measured differential potential.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentDifferencePotential_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current difference potentialWizardEmptyLine", "", "\n*    *    *", "Current difference potentialTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentDifferencePotential_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentElectrodeXPotential_1", "df0f07ac-d2f0-afa1-616c-56672f61778c", "Current potential electrode 1", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentElectrode1Potential_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentPotentialElectrode1_OH", "abed8ea2-b894-2831-24e2-7a563e3aea4f", "Displays the current potential of the measuring electrode 1.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentElectrode1Potential_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current potential electrode 1WizardEmptyLine", "", "\n*    *    *", "Current potential electrode 1Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentElectrode1Potential_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentElectrodeXPotential_2", "df0f07ac-d2f0-afa2-616c-56672f61778c", "Current potential electrode 2", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentElectrode2Potential_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentPotentialElectrode2_OH", "abed8fa2-b894-2831-24e2-7a563e3aeb4f", "Displays the current potential of the measuring electrode 2.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentElectrode2Potential_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current potential electrode 2WizardEmptyLine", "", "\n*    *    *", "Current potential electrode 2Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentElectrode2Potential_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "df0f07ac-d2f0-afc0-cadc-bbae7da5778c", "Current potential electrode Pipe GND", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentPipeGNDPotential_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentPotentialElectrodePipeGND_OH", "c4f7c681-a289-429f-7a03-4e34381f2245", "Displays the currenly measured potential of the reference electrode.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentPipeGNDPotential_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current potential electrode Pipe GNDWizardEmptyLine", "", "\n*    *    *", "Current potential electrode Pipe GNDTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentPipeGNDPotential_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeEPD", "bd938c61-6a64-5961-5271-6471416e4b5b", "Impedance electrode EPD", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_EPDActualValueEPD_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeEPD_OH", "0746372b-304b-1b00-bb97-08d9acbf91c4", "Displays the last measured impedance of the electrode EPD.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_EPDActualValueEPD_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Impedance electrode EPDWizardEmptyLine", "", "\n*    *    *", "Impedance electrode EPDTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_EPDActualValueEPD_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE1", "79938c61-6a64-5961-5271-6471416e4b3c", "Impedance electrode E1", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_EPDActualValueE1_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE1_OH", "2c291839-3841-c0b9-9bbe-01d7bd9ea9a3", "Displays the last measured impedance of the electrode E1.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_EPDActualValueE1_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Impedance electrode E1WizardEmptyLine", "", "\n*    *    *", "Impedance electrode E1Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_EPDActualValueE1_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE2", "79938c61-6a64-5961-5271-6471416e4b3d", "Impedance electrode E2", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_EPDActualValueE2_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE2_OH", "2c291939-3841-c0b9-9bbe-01d7bd9fa9a3", "Displays the last measured impedance of the electrode E2.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_EPDActualValueE2_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Impedance electrode E2WizardEmptyLine", "", "\n*    *    *", "Impedance electrode E2Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_EPDActualValueE2_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentGainMode", "7aa09245-6688-5b49-5e61-5702d6110818", "Current gain mode", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentGainMode_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentGainMode_OH", "f917e8dd-fab7-b3d0-d180-05d7ceb96bd8", "Indicates whether the amplifier is currently in high or low gain mode.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentGainMode_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current gain modeWizardEmptyLine", "", "\n*    *    *", "Current gain modeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentGainMode_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMeasuringPeriod", "e905924b-6a80-6071-6166-606927767a81", "Current measuring period", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentMeasuringPeriod_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMeasuringPeriod_OH", "6f805c42-4d0a-3144-4430-6b4c0f108af3", "Displays the current measuring period.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentMeasuringPeriod_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current measuring periodWizardEmptyLine", "", "\n*    *    *", "Current measuring periodTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentMeasuringPeriod_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentRiseTime", "7aa09250-6e92-5250-586a-5702d6110818", "Current rise time", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentRiseTime_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentRiseTime_OH", "f917e8dd-facd-c3e4-bf8e-f8e9ceb96bd8", "Displays the current rise time.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentRiseTime_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current rise timeWizardEmptyLine", "", "\n*    *    *", "Current rise timeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentRiseTime_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentIntegrationTime", "e7069247-7393-5263-615e-666b467f5c81", "Current integration time", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentIntegrationTime_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentIntegrationTime_OH", "43805249-4f25-4339-3620-6c44111bbcee", "Displays the current integration time.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentIntegrationTime_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current integration timeWizardEmptyLine", "", "\n*    *    *", "Current integration timeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentIntegrationTime_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SplitTimeCoilCurrent", "8986876b-6a62-5c65-5b40-677459717083", "Split time coil current", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_SplitTime_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SplitTimeCoilCurrent_OH", "e6de02be-e7d9-cbcf-babb-01ecd79e9a83", "Indicates how long the coil current has been stable.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_SplitTime_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Split time coil currentWizardEmptyLine", "", "\n*    *    *", "Split time coil currentTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_SplitTime_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilPeakCurrent", "65977f69-4894-5f6e-546b-6602d60bfe12", "Coil peak current", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_PeakShotCoil_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilPeakCurrent_OH", "dbfedcac-f610-a6d2-ccc6-e4a1bb64525b", "Displays coil peak current at the switch-off time of the overvoltage.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_PeakShotCoil_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Coil peak currentWizardEmptyLine", "", "\n*    *    *", "Coil peak currentTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_PeakShotCoil_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOvervoltage", "7aa0924d-7b84-5f72-5e69-66633e760818", "Current overvoltage", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentShotVoltage_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOvervoltage_OH", "484f5e41-482a-c7e1-b8b2-faedeecbacf4", "Displays the currently remeasured overvoltage.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentShotVoltage_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current overvoltageWizardEmptyLine", "", "\n*    *    *", "Current overvoltageTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentShotVoltage_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentHoldVoltage", "7aa09246-748b-5152-5e69-66633e760818", "Current hold voltage", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentHoldVoltage_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentHoldVoltage_OH", "484f5e41-481f-cede-a1ab-02dfcecbacf4", "Displays the currently remeasured hold voltage.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentHoldVoltage_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current hold voltageWizardEmptyLine", "", "\n*    *    *", "Current hold voltageTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CurrentHoldVoltage_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilImpedance", "5e9f8e63-6980-5b5f-54fc-f102d60bfe12", "Coil impedance", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CoilImpedance_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilImpedance_OH", "c70cd7d3-e6ef-c3c2-c8a8-dab6476a4281", "Displays the currently measured coil impedance.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CoilImpedance_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Coil impedanceWizardEmptyLine", "", "\n*    *    *", "Coil impedanceTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CoilImpedance_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilInductance", "5ea08273-6893-4e6a-5262-f102d60bfe12", "Coil inductance", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CoilInductance_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilInductance_OH", "eae7d5d3-eb02-c8d3-c4b7-eed3b286487e", "Displays the currently measured coil inductance.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CoilInductance_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Coil inductanceWizardEmptyLine", "", "\n*    *    *", "Coil inductanceTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_CoilInductance_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FloatingMeasurementSwitch", "010501c8-ba84-4e6f-646f-576f3f76795a", "Floating measurement switch", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_EarthPotSwitch_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FloatingMeasurementSwitch_OH", "3c925934-4c53-0926-1acf-fbdcd0a6b5ea", "Displays the status of the switch for floating measurement.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_EarthPotSwitch_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Floating measurement switchWizardEmptyLine", "", "\n*    *    *", "Floating measurement switchTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_EarthPotSwitch_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResponseTime95Percent", "f8a09163-5988-5a61-2832-426758646e84", "Response time 95 %", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_ResponseTimeT95_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResponseTime95Percent_OH", "6181713d-483c-99d0-cfb0-b37d89bfacd3", "Indicates in the event of a change in the flow how long it takes until the device's electronics have captured 95% of the change.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_ResponseTimeT95_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Response time 95 %WizardEmptyLine", "", "\n*    *    *", "Response time 95 %Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_ResponseTimeT95_1"})};
        
        // The array is created inside the method, so every call returns a new one. A caller that
        // reorders or replaces elements in its copy does not change what later calls return.
        // Per-group references such as "Parameters.MID_VelocityValue_1" must keep matching the
        // identifiers in the first part.
        return assemblyGeneratedMenuItems;
    }
}
}
