/*
 * Builds fixed menu item lists for online device pages, with one provider class per list, each
 * implementing IEDDMenuItemsListProvider through a single GetList method. Every GetList call
 * allocates a new array of exactly the needed length and fills it by index, so each caller gets
 * its own list and the classes share no state. The lists take three forms: a single
 * MenuMenuListItem that names another menu, a plain run of ParameterMenuListItem entries, or
 * parameters followed by a ColumnbreakMenuListItem and localized text grouped per parameter. Each
 * text entry names its parameter through a path starting with "Parameters.", so these name strings
 * must match the parameter entries in the same list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Heartbeat verification page. Eight parameters fill the first column, then a column break,
    /// then eight blocks of three text lines, one block per parameter in the same order as the
    /// parameter entries.
    /// </summary>
    internal class Online_HeartbeatVerificationResultExpert_622480035_1676405300_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds the array slot by slot at fixed indices, so the returned order is exactly the
        /// index order below.
        /// </summary>
        public MenuListItem[] GetList() {
            // The length 33 is 8 parameters plus 1 column break plus 8 × 3 text lines (24). Adding
            // a parameter with its text block means raising this size by 4. A size that is too
            // small throws IndexOutOfRangeException on assignment, and one that is too large
            // leaves null entries at the end of the returned array.
            MenuListItem[] returnValue = new MenuListItem[33];
            // The first three parameters (date/time, counter and operation hours) take no
            // attribute, unlike indices 3 to 7.
            returnValue[0] = new ParameterMenuListItem("HBT_VerificationDateTime_1");
            returnValue[1] = new ParameterMenuListItem("HBT_VerificationCounter_1");
            returnValue[2] = new ParameterMenuListItem("HBT_OperationHours_1");
            // Indices 3 to 7 carry MenuListItemAttribute.Overview1. These are the five result
            // parameters, whose text blocks start at index 18.
            returnValue[3] = new ParameterMenuListItem("HBT_VerificationOverallResult_1", MenuListItemAttribute.Overview1);
            returnValue[4] = new ParameterMenuListItem("HBT_VerificationSensorResult_1", MenuListItemAttribute.Overview1);
            returnValue[5] = new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1", MenuListItemAttribute.Overview1);
            returnValue[6] = new ParameterMenuListItem("HBT_VerificationInputOutputResult_1", MenuListItemAttribute.Overview1);
            returnValue[7] = new ParameterMenuListItem("HBT_VerificationSystemCondResult_1", MenuListItemAttribute.Overview1);
            // Index 8 splits the list: entries before it are parameters, and entries after it form
            // the text column.
            returnValue[8] = new ColumnbreakMenuListItem(0);
            // Each block opens with a heading line using Font(true, false, true, ...), then a help
            // line with all three booleans false. Both end with the same parameter path, which
            // ties them to HBT_VerificationDateTime_1 above.
            returnValue[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTimeManuallyRecorded", "db00f0c7-5280-5b71-5069-5e7b2a626d7a", "Date/time (manually recorded)", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationDateTime_1");
            returnValue[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTime_OH", "f401e3ae-d6fe-cabb-cdc1-cfcfc7a84074", "Displays the date and time entered.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationDateTime_1");
            // The third line of each block is a separator. Its key is the heading text followed by
            // WizardEmptyLine, its id argument is the empty string, and its text is a newline
            // followed by asterisks, so every separator key differs from the others.
            returnValue[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Date/time (manually recorded)WizardEmptyLine", "", "\n*    *    *", "Date/time (manually recorded)Test "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationDateTime_1");
            // The same heading, help and separator triple repeats for each remaining parameter, in
            // the order of indices 1 to 7.
            returnValue[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationID", "7b9b815f-7988-5c6a-3841-f102e901080f", "Verification ID", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationCounter_1");
            returnValue[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationID_OH", "594a23cf-e7f3-cbd0-c7b5-dde7e8d7a9b4", "Displays the verification ID of the verification report for identification purposes.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationCounter_1");
            returnValue[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification IDWizardEmptyLine", "", "\n*    *    *", "Verification IDTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationCounter_1");
            returnValue[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "76a6876c-6c73-5669-54fc-f102e20cfa18", "Operating time", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_OperationHours_1");
            returnValue[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "ec06f3de-e900-b3af-d1c0-e6e7daa9a4c3", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_OperationHours_1");
            returnValue[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_OperationHours_1");
            // From here on, the blocks describe the five parameters marked Overview1, in the same
            // order as indices 3 to 7.
            returnValue[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationResult", "7b9b815f-7988-5c6a-4162-65775675080f", "Verification result", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationOverallResult_1");
            // This help literal holds escaped quotes and \n line breaks, so the whole paragraph
            // stays a single string argument.
            returnValue[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OverallResult_OH", "59615f4a-5f56-290f-b3ca-daf7cad9b9c9", "Displays the overall result of the verification. Depending on the result, various, application-specific measures may need to be taken as indicated by system routines, e.g. a \"Maintenance Required\" alert will be triggered if the result of the verfication is \"Failed\". \n\nAdditional information:\nDetailed information on the result of the verification (test groups and test status) is additionally provided on the verification report.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationOverallResult_1");
            returnValue[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification resultWizardEmptyLine", "", "\n*    *    *", "Verification resultTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationOverallResult_1");
            returnValue[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor", "84a41efd-051f-ecfb-eefc-f102e6010419", "Sensor", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationSensorResult_1");
            returnValue[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTSensor_OH", "395040df-e1fe-c4af-a6a8-ccd9e0e1caef", "Displays the overall result for the verification of the sensor.\n\nAdditional information:\nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationSensorResult_1");
            returnValue[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorWizardEmptyLine", "", "\n*    *    *", "SensorTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationSensorResult_1");
            returnValue[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorElectronicModule", "f00a636a-6a82-616e-5e6b-5b653470688e", "Sensor electronic module (ISEM)", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationSensElectronicResult_1");
            returnValue[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTSensorElectronicModule_OH", "98b699b1-b7e1-aaa2-5b75-9a4d5355002e", "Displays the overall result for the verification of the sensor electronic module (ISEM). \n\nAdditional information: \nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationSensElectronicResult_1");
            returnValue[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor electronic module (ISEM)WizardEmptyLine", "", "\n*    *    *", "Sensor electronic module (ISEM)Test "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationSensElectronicResult_1");
            returnValue[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IOModule", "79a78a63-051f-ecfb-eefc-f102dceae215", "I/O module", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationInputOutputResult_1");
            returnValue[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTIOModule_OH", "4c5d6444-5f49-303a-2909-e3dcbcb2b4a3", "Displays the overall result for the verification of the I/O module. \n\nAdditional information:\nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationInputOutputResult_1");
            returnValue[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "I/O moduleWizardEmptyLine", "", "\n*    *    *", "I/O moduleTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationInputOutputResult_1");
            returnValue[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SystemStatus", "7a9f7172-6693-626f-eefc-f102e615091a", "System status", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationSystemCondResult_1");
            returnValue[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTSystemStatus_OH", "3e7f583c-1b64-3a51-463c-382002c3a4f1", "Displays the result for the verification of the system condition.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationSystemCondResult_1");
            // Index 32 is the last slot of the 33-element array, so any further entry needs the
            // array enlarged first.
            returnValue[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System statusWizardEmptyLine", "", "\n*    *    *", "System statusTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationSystemCondResult_1");
            return returnValue;
        }
    }
    
    
    /// <summary>
    /// Diagnostic list entry. A one-item list whose only entry opens another menu named by the
    /// string, so renaming that menu means changing this literal too.
    /// </summary>
    internal class Online_DiagnosticListExpert_633395519_1006060825_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a new single-element array on each call. The same shape repeats in the other
        /// single-link classes below.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[1];
            returnValue[0] = new MenuMenuListItem("Online_DiagnosticListExpertPage_1968340565_633395519_1");
            return returnValue;
        }
    }
    
    
    /// <summary>
    /// Process values entry. It uses the same single-menu pattern and points at the process values
    /// page.
    /// </summary>
    internal class Online_ProcessValues_642202141_574974572_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[1];
            returnValue[0] = new MenuMenuListItem("Online_ProcessValuesPage_207236349_642202141_1");
            return returnValue;
        }
    }
    
    
    /// <summary>
    /// Three total inventory counter classes differ only in their trailing number, which appears in
    /// both the class name and the target menu name. Here _1 points at the page ending in _1.
    /// </summary>
    internal class Online_TotalInventoryCounter_653486412_1773614324_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[1];
            returnValue[0] = new MenuMenuListItem("Online_TotalInventoryCounterPage_1030986598_653486412_1");
            return returnValue;
        }
    }
    
    
    /// <summary>
    /// The second variant, whose target menu name ends in _2.
    /// </summary>
    internal class Online_TotalInventoryCounter_653486412_1773614324_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[1];
            returnValue[0] = new MenuMenuListItem("Online_TotalInventoryCounterPage_1030986598_653486412_2");
            return returnValue;
        }
    }
    
    
    /// <summary>
    /// The third variant, whose target menu name ends in _3.
    /// </summary>
    internal class Online_TotalInventoryCounter_653486412_1773614324_3_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[1];
            returnValue[0] = new MenuMenuListItem("Online_TotalInventoryCounterPage_1030986598_653486412_3");
            return returnValue;
        }
    }
    
    
    /// <summary>
    /// Heartbeat monitoring entry. It holds one MenuMenuListItem naming the monitoring result menu.
    /// </summary>
    internal class Online_HeartbeatMonitoringResultExpert_665175086_845866969_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[1];
            returnValue[0] = new MenuMenuListItem("Online_HeartbeatMonitoringResultExpert_981968387_665175086_1");
            return returnValue;
        }
    }
    
    
    /// <summary>
    /// Output values page. It holds two parameters, a column break and one text block.
    /// </summary>
    internal class Online_OutputValuesExpertPage1_665956567_1723231612_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Size 6 is 2 parameters + 1 break + 1 block of 3 lines.
            MenuListItem[] returnValue = new MenuListItem[6];
            returnValue[0] = new ParameterMenuListItem("CO_OutValue_1");
            // CO_MeasuredValue_1 has no text block. All three text lines below point at
            // CO_OutValue_1.
            returnValue[1] = new ParameterMenuListItem("CO_MeasuredValue_1");
            // Index 2 separates the two parameters from the three text lines that follow.
            returnValue[2] = new ColumnbreakMenuListItem(0);
            returnValue[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentX_1", "8aa66173-7791-526a-6355-5133e2110a16", "Output current 1", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.CO_OutValue_1");
            returnValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentX_New_OH", "fbedede1-dfed-9eb2-e1b9-e5cc783e5a8d", "Displays the current value currently calculated.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.CO_OutValue_1");
            // The separator key is the heading text "Output current 1" followed by
            // WizardEmptyLine, the same form as every other separator in this file.
            returnValue[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output current 1WizardEmptyLine", "", "\n*    *    *", "Output current 1Test "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.CO_OutValue_1");
            return returnValue;
        }
    }
    
    
    /// <summary>
    /// Expert process values entry. It holds a single link to the expert process values page.
    /// </summary>
    internal class Online_ProcessValuesExpert_667785756_1846806775_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[1];
            returnValue[0] = new MenuMenuListItem("Online_ProcessValuesExpertPage_1065859591_667785756_1");
            return returnValue;
        }
    }
    
    
    /// <summary>
    /// Custody transfer log book page. Nine parameters describe the selected log book entry, with
    /// no column break and no text lines.
    /// </summary>
    internal class Online_CustodyTransferLogBookStartExpert_685468586_2018921293_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Size 9 matches the nine parameter entries at indices 0 to 8. Any added parameter
            // needs this size raised by one.
            MenuListItem[] returnValue = new MenuListItem[9];
            returnValue[0] = new ParameterMenuListItem("CTY_LogBookSelectedEntry_1");
            returnValue[1] = new ParameterMenuListItem("CTY_LogBookFillingLevel_1");
            returnValue[2] = new ParameterMenuListItem("CTY_LogBookSelectedEventID_1");
            returnValue[3] = new ParameterMenuListItem("CTY_LogBookSelectedEventtLabel_1");
            returnValue[4] = new ParameterMenuListItem("CTY_LogBookSelectedTimestamp_1");
            returnValue[5] = new ParameterMenuListItem("CTY_LogBookSelectedAuthorizedPerson_1");
            returnValue[6] = new ParameterMenuListItem("CTY_LogBookSelectedTotalizerValue_1");
            returnValue[7] = new ParameterMenuListItem("CTY_LogBookSelectedTotalizerOverflow_1");
            returnValue[8] = new ParameterMenuListItem("CTY_LogBookSelectedDateTime_1");
            // Without a ColumnbreakMenuListItem, the list holds only parameters and ends at the
            // last of them.
            return returnValue;
        }
    }
    
    
    /// <summary>
    /// Simulation page. It holds three parameters, a column break and two text blocks.
    /// </summary>
    internal class Online_SimulationPage3_699212472_316408004_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Size 10 is 3 parameters + 1 break + 2 blocks × 3 lines.
            MenuListItem[] returnValue = new MenuListItem[10];
            returnValue[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            // SPV_SimulationEvent_1 is listed as a parameter but has no text block. The two blocks
            // cover only SPV_SimulationFailsafeMode_1 and SPV_SimulateDiagCode_1.
            returnValue[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
            returnValue[2] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
            // Index 3 separates the three parameters from the six text lines.
            returnValue[3] = new ColumnbreakMenuListItem(0);
            returnValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDeviceAlarm", "ee939267-748d-3161-6566-55672871648d", "Device alarm simulation", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.SPV_SimulationFailsafeMode_1");
            returnValue[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDeviceAlarmNew_OH", "358d582b-4b27-363b-2321-3f55582b0d01", "Switch the device alarm simulation on or off. \n\nWhile simulation is in progress, the display alternates between the measured value and a diagnostic message of the Function Check (C) category.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SPV_SimulationFailsafeMode_1");
            returnValue[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device alarm simulationWizardEmptyLine", "", "\n*    *    *", "Device alarm simulationTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SPV_SimulationFailsafeMode_1");
            // The second block belongs to the third parameter, SPV_SimulateDiagCode_1, so the
            // blocks do not follow one-to-one the order of the parameter entries here.
            returnValue[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "c60af7d5-e88d-3165-5064-60715a796c7e", "Diagnostic event simulation", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1");
            returnValue[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticEventSimulation_OH", "597e5e32-6a6b-193f-19e1-28e3d6d49bbc", "Select the diagnostic event to simulate.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1");
            returnValue[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1");
            // Indices 4 to 9 are all assigned, so every slot of the ten-element array is set
            // before return.
            return returnValue;
        }
    }
}
