namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
    {
        #region FMCS_Ok_DiagnosticImage
        public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);
        #endregion
        #region FMCS_Failure_DiagnosticImage
        public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);
        #endregion
        #region FMCS_Maintenance_DiagnosticImage
        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);
        #endregion
        #region FMCS_Check_DiagnosticImage
        public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);
        #endregion
        #region FMCS_Out_Of_Specification_DiagnosticImage
        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);
        #endregion
        #region FMCS_NotCategorized_DiagnosticImage
        public EDDImageDataObject FMCS_NotCategorized_DiagnosticImage = new EDDImageDataObject(FMCS_NotCategorized_DiagnosticImage_Attrs);
        #endregion
        #region NE107_header_DiagnosticImage
        public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);
        #endregion
        #region Root_DiagnosticPage
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(Root_DiagnosticPage_Attrs);
        #endregion
        #region Root_DiagnosticPageContent_Failure
        public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);
        #endregion
        #region Root_DiagnosticPageContent_Maintenance
        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);
        #endregion
        #region Root_DiagnosticPageContent_Check
        public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);
        #endregion
        #region Root_DiagnosticPageContent_OutOfSpec
        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);
        #endregion
        #region Root_DiagnosticPageContent_NotCategorized
        public EDDMenuDataObject Root_DiagnosticPageContent_NotCategorized = new EDDMenuDataObject(Root_DiagnosticPageContent_NotCategorized_Attrs);
        #endregion
        #region Root_DiagnosticPageOk
        public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);
        #endregion
        #region OnlineIdentificationAreaMenu
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);
        #endregion
        #region OnlineIdentificationAreaParameters
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);
        #endregion
        #region IdentificationAreaMenuImageLeft
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
        #endregion
        #region IdentificationAreaMenuImageRight
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
        #endregion
        #region RootPageWithDeviceImage
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
        #endregion
        #region OnlineDeviceMenu
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);
        #endregion
        #region Online_Setup_3525481_0_1
        public EDDMenuDataObject Online_Setup_3525481_0_1 = new EDDMenuDataObject(Online_Setup_3525481_0_1_Attrs);
        #endregion
        #region Online_EventLogBookExpert_7091382_1006060825_1
        public EDDMenuDataObject Online_EventLogBookExpert_7091382_1006060825_1 = new EDDMenuDataObject(Online_EventLogBookExpert_7091382_1006060825_1_Attrs);
        #endregion
        #region Online_InventoryCounter_13832722_1350536163_1
        public EDDMenuDataObject Online_InventoryCounter_13832722_1350536163_1 = new EDDMenuDataObject(Online_InventoryCounter_13832722_1350536163_1_Attrs);
        #endregion
        #region Online_OutputValues_18673021_574974572_1
        public EDDMenuDataObject Online_OutputValues_18673021_574974572_1 = new EDDMenuDataObject(Online_OutputValues_18673021_574974572_1_Attrs);
        #endregion
        #region Online_VerifyProtocolExpert_23507096_531490044_1
        public EDDMenuDataObject Online_VerifyProtocolExpert_23507096_531490044_1 = new EDDMenuDataObject(Online_VerifyProtocolExpert_23507096_531490044_1_Attrs);
        #endregion
        #region Online_ProcessParameters_24353219_1084656871_1
        public EDDMenuDataObject Online_ProcessParameters_24353219_1084656871_1 = new EDDMenuDataObject(Online_ProcessParameters_24353219_1084656871_1_Attrs);
        #endregion
        #region Online_LowFlowCutOffSelection_25777996_1703609399_1
        public EDDMenuDataObject Online_LowFlowCutOffSelection_25777996_1703609399_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_25777996_1703609399_1_Attrs);
        #endregion
        #region Online_MODBUSInfo_38119589_872262937_1
        public EDDMenuDataObject Online_MODBUSInfo_38119589_872262937_1 = new EDDMenuDataObject(Online_MODBUSInfo_38119589_872262937_1_Attrs);
        #endregion
        #region Online_DisplayPage1_48015334_1571888879_1
        public EDDMenuDataObject Online_DisplayPage1_48015334_1571888879_1 = new EDDMenuDataObject(Online_DisplayPage1_48015334_1571888879_1_Attrs);
        #endregion
        #region Online_CustodyTransferExpert_54306670_1350536163_1
        public EDDMenuDataObject Online_CustodyTransferExpert_54306670_1350536163_1 = new EDDMenuDataObject(Online_CustodyTransferExpert_54306670_1350536163_1_Attrs);
        #endregion
        #region Online_DisplayOperation_57981347_0_1
        public EDDMenuDataObject Online_DisplayOperation_57981347_0_1 = new EDDMenuDataObject(Online_DisplayOperation_57981347_0_1_Attrs);
        #endregion
        #region Online_ResetLoginCode_60470390_1569624998_1
        public EDDMenuDataObject Online_ResetLoginCode_60470390_1569624998_1 = new EDDMenuDataObject(Online_ResetLoginCode_60470390_1569624998_1_Attrs);
        #endregion
        #region Online_OutputValuesExpertPage2_68369687_1723231612_1
        public EDDMenuDataObject Online_OutputValuesExpertPage2_68369687_1723231612_1 = new EDDMenuDataObject(Online_OutputValuesExpertPage2_68369687_1723231612_1_Attrs);
        #endregion
        #region Online_SimulationExpertPage3_88792383_1319287808_1
        public EDDMenuDataObject Online_SimulationExpertPage3_88792383_1319287808_1 = new EDDMenuDataObject(Online_SimulationExpertPage3_88792383_1319287808_1_Attrs);
        #endregion
        #region Online_EventClassConfiguration_104882313_820759765_1
        public EDDMenuDataObject Online_EventClassConfiguration_104882313_820759765_1 = new EDDMenuDataObject(Online_EventClassConfiguration_104882313_820759765_1_Attrs);
        #endregion
        #region Online_MODBUSDataMap_107697026_872262937_1
        public EDDMenuDataObject Online_MODBUSDataMap_107697026_872262937_1 = new EDDMenuDataObject(Online_MODBUSDataMap_107697026_872262937_1_Attrs);
        #endregion
        #region Online_HeartbeatVerificationResult_110133165_1734516637_1
        public EDDMenuDataObject Online_HeartbeatVerificationResult_110133165_1734516637_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResult_110133165_1734516637_1_Attrs);
        #endregion
        #region Online_CustodyDeactivateSequencePassword_111028966_1373050966_1
        public EDDMenuDataObject Online_CustodyDeactivateSequencePassword_111028966_1373050966_1 = new EDDMenuDataObject(Online_CustodyDeactivateSequencePassword_111028966_1373050966_1_Attrs);
        #endregion
        #region Online_TestPointsPage_129780337_869024152_1
        public EDDMenuDataObject Online_TestPointsPage_129780337_869024152_1 = new EDDMenuDataObject(Online_TestPointsPage_129780337_869024152_1_Attrs);
        #endregion
        #region Online_SimulationExpertPage2_144524673_1319287808_1
        public EDDMenuDataObject Online_SimulationExpertPage2_144524673_1319287808_1 = new EDDMenuDataObject(Online_SimulationExpertPage2_144524673_1319287808_1_Attrs);
        #endregion
        #region Online_Management_156981980_1276278829_1
        public EDDMenuDataObject Online_Management_156981980_1276278829_1 = new EDDMenuDataObject(Online_Management_156981980_1276278829_1_Attrs);
        #endregion
        #region Online_DeviceInfo_157223050_1629954066_1
        public EDDMenuDataObject Online_DeviceInfo_157223050_1629954066_1 = new EDDMenuDataObject(Online_DeviceInfo_157223050_1629954066_1_Attrs);
        #endregion
        #region Online_ResetLoginCode_157815291_60470390_1
        public EDDMenuDataObject Online_ResetLoginCode_157815291_60470390_1 = new EDDMenuDataObject(Online_ResetLoginCode_157815291_60470390_1_Attrs);
        #endregion
        #region Online_CustodyActivateSequencePassword_167593478_1544188790_1
        public EDDMenuDataObject Online_CustodyActivateSequencePassword_167593478_1544188790_1 = new EDDMenuDataObject(Online_CustodyActivateSequencePassword_167593478_1544188790_1_Attrs);
        #endregion
        #region Online_SensorAdjustment_169526596_1773614324_1
        public EDDMenuDataObject Online_SensorAdjustment_169526596_1773614324_1 = new EDDMenuDataObject(Online_SensorAdjustment_169526596_1773614324_1_Attrs);
        #endregion
        #region Online_Totalizers_174169524_574974572_1
        public EDDMenuDataObject Online_Totalizers_174169524_574974572_1 = new EDDMenuDataObject(Online_Totalizers_174169524_574974572_1_Attrs);
        #endregion
        #region Online_Trend_179129485_1629954066_1
        public EDDMenuDataObject Online_Trend_179129485_1629954066_1 = new EDDMenuDataObject(Online_Trend_179129485_1629954066_1_Attrs);
        #endregion
        #region Online_ResetLoginCodeExpert_188539509_156981980_1
        public EDDMenuDataObject Online_ResetLoginCodeExpert_188539509_156981980_1 = new EDDMenuDataObject(Online_ResetLoginCodeExpert_188539509_156981980_1_Attrs);
        #endregion
        #region Online_EventHandlingPage_188878780_820759765_1
        public EDDMenuDataObject Online_EventHandlingPage_188878780_820759765_1 = new EDDMenuDataObject(Online_EventHandlingPage_188878780_820759765_1_Attrs);
        #endregion
        #region Online_EmptyPipeDetection_192637215_24353219_1
        public EDDMenuDataObject Online_EmptyPipeDetection_192637215_24353219_1 = new EDDMenuDataObject(Online_EmptyPipeDetection_192637215_24353219_1_Attrs);
        #endregion
        #region Online_ModuleSensor_195883826_1006060825_1
        public EDDMenuDataObject Online_ModuleSensor_195883826_1006060825_1 = new EDDMenuDataObject(Online_ModuleSensor_195883826_1006060825_1_Attrs);
        #endregion
        #region Online_CommunicationSetup_196976510_1261921491_1
        public EDDMenuDataObject Online_CommunicationSetup_196976510_1261921491_1 = new EDDMenuDataObject(Online_CommunicationSetup_196976510_1261921491_1_Attrs);
        #endregion
        #region Online_VerifyProtocol_199904117_1734516637_1
        public EDDMenuDataObject Online_VerifyProtocol_199904117_1734516637_1 = new EDDMenuDataObject(Online_VerifyProtocol_199904117_1734516637_1_Attrs);
        #endregion
        #region Online_ProcessValuesPage_207236349_642202141_1
        public EDDMenuDataObject Online_ProcessValuesPage_207236349_642202141_1 = new EDDMenuDataObject(Online_ProcessValuesPage_207236349_642202141_1_Attrs);
        #endregion
        #region Online_TrendPage_208828074_179129485_1
        public EDDMenuDataObject Online_TrendPage_208828074_179129485_1 = new EDDMenuDataObject(Online_TrendPage_208828074_179129485_1_Attrs);
        #endregion
        #region Online_CustodyTransfer_215612206_606723664_1
        public EDDMenuDataObject Online_CustodyTransfer_215612206_606723664_1 = new EDDMenuDataObject(Online_CustodyTransfer_215612206_606723664_1_Attrs);
        #endregion
        #region Online_CustodyTransferLogBookStart_248927673_1451118353_1
        public EDDMenuDataObject Online_CustodyTransferLogBookStart_248927673_1451118353_1 = new EDDMenuDataObject(Online_CustodyTransferLogBookStart_248927673_1451118353_1_Attrs);
        #endregion
        #region Online_ExpertPage_269378813_1378864913_1
        public EDDMenuDataObject Online_ExpertPage_269378813_1378864913_1 = new EDDMenuDataObject(Online_ExpertPage_269378813_1378864913_1_Attrs);
        #endregion
        #region Online_DisplayPage_287193429_953858141_1
        public EDDMenuDataObject Online_DisplayPage_287193429_953858141_1 = new EDDMenuDataObject(Online_DisplayPage_287193429_953858141_1_Attrs);
        #endregion
        #region Online_Coating_301626283_1959408090_1
        public EDDMenuDataObject Online_Coating_301626283_1959408090_1 = new EDDMenuDataObject(Online_Coating_301626283_1959408090_1_Attrs);
        #endregion
        #region Online_SystemUnitsExpert_303044428_1084656871_1
        public EDDMenuDataObject Online_SystemUnitsExpert_303044428_1084656871_1 = new EDDMenuDataObject(Online_SystemUnitsExpert_303044428_1084656871_1_Attrs);
        #endregion
        #region Online_Display_2_306115151_506600970_1
        public EDDMenuDataObject Online_Display_2_306115151_506600970_1 = new EDDMenuDataObject(Online_Display_2_306115151_506600970_1_Attrs);
        #endregion
        #region Online_PFSOutputSelection_307591773_1404001407_1
        public EDDMenuDataObject Online_PFSOutputSelection_307591773_1404001407_1 = new EDDMenuDataObject(Online_PFSOutputSelection_307591773_1404001407_1_Attrs);
        #endregion
        #region Online_PFSOutputSelection_307591773_1404001407_2
        public EDDMenuDataObject Online_PFSOutputSelection_307591773_1404001407_2 = new EDDMenuDataObject(Online_PFSOutputSelection_307591773_1404001407_2_Attrs);
        #endregion
        #region Online_Simulation_316408004_1629954066_1
        public EDDMenuDataObject Online_Simulation_316408004_1629954066_1 = new EDDMenuDataObject(Online_Simulation_316408004_1629954066_1_Attrs);
        #endregion
        #region Online_CustodyDeactivateSequenceMinute_318820115_1373050966_1
        public EDDMenuDataObject Online_CustodyDeactivateSequenceMinute_318820115_1373050966_1 = new EDDMenuDataObject(Online_CustodyDeactivateSequenceMinute_318820115_1373050966_1_Attrs);
        #endregion
        #region Online_CalibrationPage_323262815_2018584441_1
        public EDDMenuDataObject Online_CalibrationPage_323262815_2018584441_1 = new EDDMenuDataObject(Online_CalibrationPage_323262815_2018584441_1_Attrs);
        #endregion
        #region Online_WLANSettings_347271081_963827282_1
        public EDDMenuDataObject Online_WLANSettings_347271081_963827282_1 = new EDDMenuDataObject(Online_WLANSettings_347271081_963827282_1_Attrs);
        #endregion
        #region Online_ScanListPage_357094214_107697026_1
        public EDDMenuDataObject Online_ScanListPage_357094214_107697026_1 = new EDDMenuDataObject(Online_ScanListPage_357094214_107697026_1_Attrs);
        #endregion
        #region Online_CurrentOutXExpert_367004997_1698246420_1
        public EDDMenuDataObject Online_CurrentOutXExpert_367004997_1698246420_1 = new EDDMenuDataObject(Online_CurrentOutXExpert_367004997_1698246420_1_Attrs);
        #endregion
        #region Online_CustodyDeactivateSequenceMonth_369697786_1373050966_1
        public EDDMenuDataObject Online_CustodyDeactivateSequenceMonth_369697786_1373050966_1 = new EDDMenuDataObject(Online_CustodyDeactivateSequenceMonth_369697786_1373050966_1_Attrs);
        #endregion
        #region Online_DiagnosticsExpertPage_371489664_1006060825_1
        public EDDMenuDataObject Online_DiagnosticsExpertPage_371489664_1006060825_1 = new EDDMenuDataObject(Online_DiagnosticsExpertPage_371489664_1006060825_1_Attrs);
        #endregion
        #region Online_ModuleISM_383566468_1006060825_1
        public EDDMenuDataObject Online_ModuleISM_383566468_1006060825_1 = new EDDMenuDataObject(Online_ModuleISM_383566468_1006060825_1_Attrs);
        #endregion
        #region Online_VerifyProtocol_395537926_199904117_1
        public EDDMenuDataObject Online_VerifyProtocol_395537926_199904117_1 = new EDDMenuDataObject(Online_VerifyProtocol_395537926_199904117_1_Attrs);
        #endregion
        #region Online_SensPropertiesPage_397266054_516771491_1
        public EDDMenuDataObject Online_SensPropertiesPage_397266054_516771491_1 = new EDDMenuDataObject(Online_SensPropertiesPage_397266054_516771491_1_Attrs);
        #endregion
        #region Online_CalibrationSelection_398875353_2018584441_1
        public EDDMenuDataObject Online_CalibrationSelection_398875353_2018584441_1 = new EDDMenuDataObject(Online_CalibrationSelection_398875353_2018584441_1_Attrs);
        #endregion
        #region Online_CustodyActivateClearLogBook_405517640_1544188790_1
        public EDDMenuDataObject Online_CustodyActivateClearLogBook_405517640_1544188790_1 = new EDDMenuDataObject(Online_CustodyActivateClearLogBook_405517640_1544188790_1_Attrs);
        #endregion
        #region Online_CustodyDeactivateSequencePerson_407882067_1373050966_1
        public EDDMenuDataObject Online_CustodyDeactivateSequencePerson_407882067_1373050966_1 = new EDDMenuDataObject(Online_CustodyDeactivateSequencePerson_407882067_1373050966_1_Attrs);
        #endregion
        #region Online_DisplayInfoPage_408969700_752839411_1
        public EDDMenuDataObject Online_DisplayInfoPage_408969700_752839411_1 = new EDDMenuDataObject(Online_DisplayInfoPage_408969700_752839411_1_Attrs);
        #endregion
        #region Online_ModbusConfigPage_409409566_1917649151_1
        public EDDMenuDataObject Online_ModbusConfigPage_409409566_1917649151_1 = new EDDMenuDataObject(Online_ModbusConfigPage_409409566_1917649151_1_Attrs);
        #endregion
        #region Online_LoginPasswordNewFirst_416333447_836281133_1
        public EDDMenuDataObject Online_LoginPasswordNewFirst_416333447_836281133_1 = new EDDMenuDataObject(Online_LoginPasswordNewFirst_416333447_836281133_1_Attrs);
        #endregion
        #region Online_Operation_446572410_57981347_1
        public EDDMenuDataObject Online_Operation_446572410_57981347_1 = new EDDMenuDataObject(Online_Operation_446572410_57981347_1_Attrs);
        #endregion
        #region Online_HeartbeatVerificationResult_457859367_110133165_1
        public EDDMenuDataObject Online_HeartbeatVerificationResult_457859367_110133165_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResult_457859367_110133165_1_Attrs);
        #endregion
        #region Online_CustodyActivateSequenceMinute_473309235_1544188790_1
        public EDDMenuDataObject Online_CustodyActivateSequenceMinute_473309235_1544188790_1 = new EDDMenuDataObject(Online_CustodyActivateSequenceMinute_473309235_1544188790_1_Attrs);
        #endregion
        #region Online_CustodyActivateSequenceDay_494243401_1544188790_1
        public EDDMenuDataObject Online_CustodyActivateSequenceDay_494243401_1544188790_1 = new EDDMenuDataObject(Online_CustodyActivateSequenceDay_494243401_1544188790_1_Attrs);
        #endregion
        #region Online_InventoryCounterPage_495226481_13832722_1
        public EDDMenuDataObject Online_InventoryCounterPage_495226481_13832722_1 = new EDDMenuDataObject(Online_InventoryCounterPage_495226481_13832722_1_Attrs);
        #endregion
        #region Online_DisplaySetup_506600970_1773614324_1
        public EDDMenuDataObject Online_DisplaySetup_506600970_1773614324_1 = new EDDMenuDataObject(Online_DisplaySetup_506600970_1773614324_1_Attrs);
        #endregion
        #region Online_CalibrationHistory_509439384_2018584441_1
        public EDDMenuDataObject Online_CalibrationHistory_509439384_2018584441_1 = new EDDMenuDataObject(Online_CalibrationHistory_509439384_2018584441_1_Attrs);
        #endregion
        #region Online_SensProperties_516771491_1084656871_1
        public EDDMenuDataObject Online_SensProperties_516771491_1084656871_1 = new EDDMenuDataObject(Online_SensProperties_516771491_1084656871_1_Attrs);
        #endregion
        #region Online_HeartbeatPerformVerificationExpert_526962679_845866969_1
        public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_526962679_845866969_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_526962679_845866969_1_Attrs);
        #endregion
        #region Online_CustodyTransferExpert_530246491_54306670_1
        public EDDMenuDataObject Online_CustodyTransferExpert_530246491_54306670_1 = new EDDMenuDataObject(Online_CustodyTransferExpert_530246491_54306670_1_Attrs);
        #endregion
        #region Online_VerifyProtocolExpert_531490044_845866969_1
        public EDDMenuDataObject Online_VerifyProtocolExpert_531490044_845866969_1 = new EDDMenuDataObject(Online_VerifyProtocolExpert_531490044_845866969_1_Attrs);
        #endregion
        #region Online_ElectrodeCleaningCircuitry_566081798_1641207842_1
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_566081798_1641207842_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitry_566081798_1641207842_1_Attrs);
        #endregion
        #region Online_MeasuredValues_574974572_1629954066_1
        public EDDMenuDataObject Online_MeasuredValues_574974572_1629954066_1 = new EDDMenuDataObject(Online_MeasuredValues_574974572_1629954066_1_Attrs);
        #endregion
        #region Online_HeartbeatSetup_579299463_1773614324_1
        public EDDMenuDataObject Online_HeartbeatSetup_579299463_1773614324_1 = new EDDMenuDataObject(Online_HeartbeatSetup_579299463_1773614324_1_Attrs);
        #endregion
        #region Online_CurrentOutputXSelection_585971325_1773742001_1
        public EDDMenuDataObject Online_CurrentOutputXSelection_585971325_1773742001_1 = new EDDMenuDataObject(Online_CurrentOutputXSelection_585971325_1773742001_1_Attrs);
        #endregion
        #region Online_SimulationPage1_594330681_316408004_1
        public EDDMenuDataObject Online_SimulationPage1_594330681_316408004_1 = new EDDMenuDataObject(Online_SimulationPage1_594330681_316408004_1_Attrs);
        #endregion
        #region Online_CurrentOutput_X_ExpertPage3_596273052_367004997_1
        public EDDMenuDataObject Online_CurrentOutput_X_ExpertPage3_596273052_367004997_1 = new EDDMenuDataObject(Online_CurrentOutput_X_ExpertPage3_596273052_367004997_1_Attrs);
        #endregion
        #region Online_CustodyTransfer_606723664_57981347_1
        public EDDMenuDataObject Online_CustodyTransfer_606723664_57981347_1 = new EDDMenuDataObject(Online_CustodyTransfer_606723664_57981347_1_Attrs);
        #endregion
        #region Online_ProcessVariablesAdjustment_611805008_747770550_1
        public EDDMenuDataObject Online_ProcessVariablesAdjustment_611805008_747770550_1 = new EDDMenuDataObject(Online_ProcessVariablesAdjustment_611805008_747770550_1_Attrs);
        #endregion
        #region Online_SimulationPage2_617885114_316408004_1
        public EDDMenuDataObject Online_SimulationPage2_617885114_316408004_1 = new EDDMenuDataObject(Online_SimulationPage2_617885114_316408004_1_Attrs);
        #endregion
        #region Online_HeartbeatVerificationResultExpert_622480035_1676405300_1
        public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_622480035_1676405300_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_622480035_1676405300_1_Attrs);
        #endregion
        #region Online_DiagnosticListExpert_633395519_1006060825_1
        public EDDMenuDataObject Online_DiagnosticListExpert_633395519_1006060825_1 = new EDDMenuDataObject(Online_DiagnosticListExpert_633395519_1006060825_1_Attrs);
        #endregion
        #region Online_ProcessValues_642202141_574974572_1
        public EDDMenuDataObject Online_ProcessValues_642202141_574974572_1 = new EDDMenuDataObject(Online_ProcessValues_642202141_574974572_1_Attrs);
        #endregion
        #region Online_TotalInventoryCounter_653486412_1773614324_1
        public EDDMenuDataObject Online_TotalInventoryCounter_653486412_1773614324_1 = new EDDMenuDataObject(Online_TotalInventoryCounter_653486412_1773614324_1_Attrs);
        #endregion
        #region Online_TotalInventoryCounter_653486412_1773614324_2
        public EDDMenuDataObject Online_TotalInventoryCounter_653486412_1773614324_2 = new EDDMenuDataObject(Online_TotalInventoryCounter_653486412_1773614324_2_Attrs);
        #endregion
        #region Online_TotalInventoryCounter_653486412_1773614324_3
        public EDDMenuDataObject Online_TotalInventoryCounter_653486412_1773614324_3 = new EDDMenuDataObject(Online_TotalInventoryCounter_653486412_1773614324_3_Attrs);
        #endregion
        #region Online_HeartbeatMonitoringResultExpert_665175086_845866969_1
        public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_665175086_845866969_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResultExpert_665175086_845866969_1_Attrs);
        #endregion
        #region Online_OutputValuesExpertPage1_665956567_1723231612_1
        public EDDMenuDataObject Online_OutputValuesExpertPage1_665956567_1723231612_1 = new EDDMenuDataObject(Online_OutputValuesExpertPage1_665956567_1723231612_1_Attrs);
        #endregion
        #region Online_ProcessValuesExpert_667785756_1846806775_1
        public EDDMenuDataObject Online_ProcessValuesExpert_667785756_1846806775_1 = new EDDMenuDataObject(Online_ProcessValuesExpert_667785756_1846806775_1_Attrs);
        #endregion
        #region Online_CustodyTransferLogBookStartExpert_685468586_2018921293_1
        public EDDMenuDataObject Online_CustodyTransferLogBookStartExpert_685468586_2018921293_1 = new EDDMenuDataObject(Online_CustodyTransferLogBookStartExpert_685468586_2018921293_1_Attrs);
        #endregion
        #region Online_SimulationPage3_699212472_316408004_1
        public EDDMenuDataObject Online_SimulationPage3_699212472_316408004_1 = new EDDMenuDataObject(Online_SimulationPage3_699212472_316408004_1_Attrs);
        #endregion
        #region Online_PFSOutputPageExpert_738508960_1273095547_1
        public EDDMenuDataObject Online_PFSOutputPageExpert_738508960_1273095547_1 = new EDDMenuDataObject(Online_PFSOutputPageExpert_738508960_1273095547_1_Attrs);
        #endregion
        #region Online_PFSOutputPageExpert_738508960_1273095547_2
        public EDDMenuDataObject Online_PFSOutputPageExpert_738508960_1273095547_2 = new EDDMenuDataObject(Online_PFSOutputPageExpert_738508960_1273095547_2_Attrs);
        #endregion
        #region Online_SensorAdjustmentExpert_747770550_1084656871_1
        public EDDMenuDataObject Online_SensorAdjustmentExpert_747770550_1084656871_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert_747770550_1084656871_1_Attrs);
        #endregion
        #region Online_ModuleDisplay_752839411_1006060825_1
        public EDDMenuDataObject Online_ModuleDisplay_752839411_1006060825_1 = new EDDMenuDataObject(Online_ModuleDisplay_752839411_1006060825_1_Attrs);
        #endregion
        #region Online_Output3Page_754802349_18673021_1
        public EDDMenuDataObject Online_Output3Page_754802349_18673021_1 = new EDDMenuDataObject(Online_Output3Page_754802349_18673021_1_Attrs);
        #endregion
        #region Online_MediumTemperature_754919057_975716585_1
        public EDDMenuDataObject Online_MediumTemperature_754919057_975716585_1 = new EDDMenuDataObject(Online_MediumTemperature_754919057_975716585_1_Attrs);
        #endregion
        #region Online_CDIEthernetConfig_762562808_1020780169_1
        public EDDMenuDataObject Online_CDIEthernetConfig_762562808_1020780169_1 = new EDDMenuDataObject(Online_CDIEthernetConfig_762562808_1020780169_1_Attrs);
        #endregion
        #region Online_SystemUnitsPage_764631329_1779372825_1
        public EDDMenuDataObject Online_SystemUnitsPage_764631329_1779372825_1 = new EDDMenuDataObject(Online_SystemUnitsPage_764631329_1779372825_1_Attrs);
        #endregion
        #region Online_PageDiagnosticList_779529700_2085541891_1
        public EDDMenuDataObject Online_PageDiagnosticList_779529700_2085541891_1 = new EDDMenuDataObject(Online_PageDiagnosticList_779529700_2085541891_1_Attrs);
        #endregion
        #region Online_OperationPage_806832437_446572410_1
        public EDDMenuDataObject Online_OperationPage_806832437_446572410_1 = new EDDMenuDataObject(Online_OperationPage_806832437_446572410_1_Attrs);
        #endregion
        #region Online_EmptyPipeDetPage_818499045_192637215_1
        public EDDMenuDataObject Online_EmptyPipeDetPage_818499045_192637215_1 = new EDDMenuDataObject(Online_EmptyPipeDetPage_818499045_192637215_1_Attrs);
        #endregion
        #region Online_EventHandling_820759765_1276278829_1
        public EDDMenuDataObject Online_EventHandling_820759765_1276278829_1 = new EDDMenuDataObject(Online_EventHandling_820759765_1276278829_1_Attrs);
        #endregion
        #region Online_ChangeLoginCode_836281133_1569624998_1
        public EDDMenuDataObject Online_ChangeLoginCode_836281133_1569624998_1 = new EDDMenuDataObject(Online_ChangeLoginCode_836281133_1569624998_1_Attrs);
        #endregion
        #region Online_HeartbeatExpert_845866969_1006060825_1
        public EDDMenuDataObject Online_HeartbeatExpert_845866969_1006060825_1 = new EDDMenuDataObject(Online_HeartbeatExpert_845866969_1006060825_1_Attrs);
        #endregion
        #region Online_CustodyActivateSequenceAmPm_853248781_1544188790_1
        public EDDMenuDataObject Online_CustodyActivateSequenceAmPm_853248781_1544188790_1 = new EDDMenuDataObject(Online_CustodyActivateSequenceAmPm_853248781_1544188790_1_Attrs);
        #endregion
        #region Online_TestPoints_869024152_1084656871_1
        public EDDMenuDataObject Online_TestPoints_869024152_1084656871_1 = new EDDMenuDataObject(Online_TestPoints_869024152_1084656871_1_Attrs);
        #endregion
        #region Online_Communication_872262937_1378864913_1
        public EDDMenuDataObject Online_Communication_872262937_1378864913_1 = new EDDMenuDataObject(Online_Communication_872262937_1378864913_1_Attrs);
        #endregion
        #region Online_Display_1_887128560_506600970_1
        public EDDMenuDataObject Online_Display_1_887128560_506600970_1 = new EDDMenuDataObject(Online_Display_1_887128560_506600970_1_Attrs);
        #endregion
        #region Online_SimulationExpertPage1_899825408_1319287808_1
        public EDDMenuDataObject Online_SimulationExpertPage1_899825408_1319287808_1 = new EDDMenuDataObject(Online_SimulationExpertPage1_899825408_1319287808_1_Attrs);
        #endregion
        #region Online_ElectrodeCleaningCircuitryExpert_922764730_24353219_1
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_922764730_24353219_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitryExpert_922764730_24353219_1_Attrs);
        #endregion
        #region Online_SystemUnitsExpertPage_933173279_303044428_1
        public EDDMenuDataObject Online_SystemUnitsExpertPage_933173279_303044428_1 = new EDDMenuDataObject(Online_SystemUnitsExpertPage_933173279_303044428_1_Attrs);
        #endregion
        #region Online_AdvancedSetupPage_937737857_1773614324_1
        public EDDMenuDataObject Online_AdvancedSetupPage_937737857_1773614324_1 = new EDDMenuDataObject(Online_AdvancedSetupPage_937737857_1773614324_1_Attrs);
        #endregion
        #region Online_SetupPage_942086439_3525481_1
        public EDDMenuDataObject Online_SetupPage_942086439_3525481_1 = new EDDMenuDataObject(Online_SetupPage_942086439_3525481_1_Attrs);
        #endregion
        #region Online_CommonPFSPageExpert_943215686_1273095547_1
        public EDDMenuDataObject Online_CommonPFSPageExpert_943215686_1273095547_1 = new EDDMenuDataObject(Online_CommonPFSPageExpert_943215686_1273095547_1_Attrs);
        #endregion
        #region Online_CommonPFSPageExpert_943215686_1273095547_2
        public EDDMenuDataObject Online_CommonPFSPageExpert_943215686_1273095547_2 = new EDDMenuDataObject(Online_CommonPFSPageExpert_943215686_1273095547_2_Attrs);
        #endregion
        #region Online_Display_953858141_57981347_1
        public EDDMenuDataObject Online_Display_953858141_57981347_1 = new EDDMenuDataObject(Online_Display_953858141_57981347_1_Attrs);
        #endregion
        #region Online_WLANSettings_963827282_1773614324_1
        public EDDMenuDataObject Online_WLANSettings_963827282_1773614324_1 = new EDDMenuDataObject(Online_WLANSettings_963827282_1773614324_1_Attrs);
        #endregion
        #region Online_MinMaxValues_975716585_1006060825_1
        public EDDMenuDataObject Online_MinMaxValues_975716585_1006060825_1 = new EDDMenuDataObject(Online_MinMaxValues_975716585_1006060825_1_Attrs);
        #endregion
        #region Online_HeartbeatMonitoringResultExpert_981968387_665175086_1
        public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_981968387_665175086_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResultExpert_981968387_665175086_1_Attrs);
        #endregion
        #region Online_Output1Page_985645612_18673021_1
        public EDDMenuDataObject Online_Output1Page_985645612_18673021_1 = new EDDMenuDataObject(Online_Output1Page_985645612_18673021_1_Attrs);
        #endregion
        #region Online_HeartbeatMonitoringResult_994918631_1734516637_1
        public EDDMenuDataObject Online_HeartbeatMonitoringResult_994918631_1734516637_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResult_994918631_1734516637_1_Attrs);
        #endregion
        #region Online_CustodyDeactivateSequenceAmPm_1003400429_1373050966_1
        public EDDMenuDataObject Online_CustodyDeactivateSequenceAmPm_1003400429_1373050966_1 = new EDDMenuDataObject(Online_CustodyDeactivateSequenceAmPm_1003400429_1373050966_1_Attrs);
        #endregion
        #region Online_DiagnosticsExpert_1006060825_1378864913_1
        public EDDMenuDataObject Online_DiagnosticsExpert_1006060825_1378864913_1 = new EDDMenuDataObject(Online_DiagnosticsExpert_1006060825_1378864913_1_Attrs);
        #endregion
        #region Online_CDIEthernetConfig_1020780169_872262937_1
        public EDDMenuDataObject Online_CDIEthernetConfig_1020780169_872262937_1 = new EDDMenuDataObject(Online_CDIEthernetConfig_1020780169_872262937_1_Attrs);
        #endregion
        #region Online_TotalInventoryCounterPage_1030986598_653486412_1
        public EDDMenuDataObject Online_TotalInventoryCounterPage_1030986598_653486412_1 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_1030986598_653486412_1_Attrs);
        #endregion
        #region Online_TotalInventoryCounterPage_1030986598_653486412_2
        public EDDMenuDataObject Online_TotalInventoryCounterPage_1030986598_653486412_2 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_1030986598_653486412_2_Attrs);
        #endregion
        #region Online_TotalInventoryCounterPage_1030986598_653486412_3
        public EDDMenuDataObject Online_TotalInventoryCounterPage_1030986598_653486412_3 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_1030986598_653486412_3_Attrs);
        #endregion
        #region Online_CustodyActivateSequenceYear_1053139223_1544188790_1
        public EDDMenuDataObject Online_CustodyActivateSequenceYear_1053139223_1544188790_1 = new EDDMenuDataObject(Online_CustodyActivateSequenceYear_1053139223_1544188790_1_Attrs);
        #endregion
        #region Online_ProcessValuesExpertPage_1065859591_667785756_1
        public EDDMenuDataObject Online_ProcessValuesExpertPage_1065859591_667785756_1 = new EDDMenuDataObject(Online_ProcessValuesExpertPage_1065859591_667785756_1_Attrs);
        #endregion
        #region Online_CalibrationHistoryPage_1069367908_509439384_1
        public EDDMenuDataObject Online_CalibrationHistoryPage_1069367908_509439384_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage_1069367908_509439384_1_Attrs);
        #endregion
        #region Online_HeartbeatPerformVerification_1070762937_1461046256_1
        public EDDMenuDataObject Online_HeartbeatPerformVerification_1070762937_1461046256_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerification_1070762937_1461046256_1_Attrs);
        #endregion
        #region Online_Sensors_1084656871_1378864913_1
        public EDDMenuDataObject Online_Sensors_1084656871_1378864913_1 = new EDDMenuDataObject(Online_Sensors_1084656871_1378864913_1_Attrs);
        #endregion
        #region Online_TotalizersExpert_1092299443_1846806775_1
        public EDDMenuDataObject Online_TotalizersExpert_1092299443_1846806775_1 = new EDDMenuDataObject(Online_TotalizersExpert_1092299443_1846806775_1_Attrs);
        #endregion
        #region Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1
        public EDDMenuDataObject Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1 = new EDDMenuDataObject(Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1_Attrs);
        #endregion
        #region Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1
        public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_Attrs);
        #endregion
        #region Online_OperationTotPage_1139748978_446572410_1
        public EDDMenuDataObject Online_OperationTotPage_1139748978_446572410_1 = new EDDMenuDataObject(Online_OperationTotPage_1139748978_446572410_1_Attrs);
        #endregion
        #region Online_Supervision_1150687130_869024152_1
        public EDDMenuDataObject Online_Supervision_1150687130_869024152_1 = new EDDMenuDataObject(Online_Supervision_1150687130_869024152_1_Attrs);
        #endregion
        #region Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1
        public EDDMenuDataObject Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1 = new EDDMenuDataObject(Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1_Attrs);
        #endregion
        #region Online_MediumTemperaturePage_1162335418_754919057_1
        public EDDMenuDataObject Online_MediumTemperaturePage_1162335418_754919057_1 = new EDDMenuDataObject(Online_MediumTemperaturePage_1162335418_754919057_1_Attrs);
        #endregion
        #region Online_EventClassConfigurationPage_1169378182_104882313_1
        public EDDMenuDataObject Online_EventClassConfigurationPage_1169378182_104882313_1 = new EDDMenuDataObject(Online_EventClassConfigurationPage_1169378182_104882313_1_Attrs);
        #endregion
        #region Online_DisplayOperationPage_1190634146_57981347_1
        public EDDMenuDataObject Online_DisplayOperationPage_1190634146_57981347_1 = new EDDMenuDataObject(Online_DisplayOperationPage_1190634146_57981347_1_Attrs);
        #endregion
        #region Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1
        public EDDMenuDataObject Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1 = new EDDMenuDataObject(Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_Attrs);
        #endregion
        #region Online_CommunicationSetup_1261921491_3525481_1
        public EDDMenuDataObject Online_CommunicationSetup_1261921491_3525481_1 = new EDDMenuDataObject(Online_CommunicationSetup_1261921491_3525481_1_Attrs);
        #endregion
        #region Online_DeviceInfoPage_1262413479_1383730118_1
        public EDDMenuDataObject Online_DeviceInfoPage_1262413479_1383730118_1 = new EDDMenuDataObject(Online_DeviceInfoPage_1262413479_1383730118_1_Attrs);
        #endregion
        #region Online_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_Attrs);
        #endregion
        #region Online_PulseFreqStatOutExpert_1273095547_1698246420_1
        public EDDMenuDataObject Online_PulseFreqStatOutExpert_1273095547_1698246420_1 = new EDDMenuDataObject(Online_PulseFreqStatOutExpert_1273095547_1698246420_1_Attrs);
        #endregion
        #region Online_PulseFreqStatOutExpert_1273095547_1698246420_2
        public EDDMenuDataObject Online_PulseFreqStatOutExpert_1273095547_1698246420_2 = new EDDMenuDataObject(Online_PulseFreqStatOutExpert_1273095547_1698246420_2_Attrs);
        #endregion
        #region Online_System_1276278829_1378864913_1
        public EDDMenuDataObject Online_System_1276278829_1378864913_1 = new EDDMenuDataObject(Online_System_1276278829_1378864913_1_Attrs);
        #endregion
        #region Online_WLANSettingsExpert_1285415759_872262937_1
        public EDDMenuDataObject Online_WLANSettingsExpert_1285415759_872262937_1 = new EDDMenuDataObject(Online_WLANSettingsExpert_1285415759_872262937_1_Attrs);
        #endregion
        #region Online_CustodyActivateSequenceHWDipSwitch_1287513363_1544188790_1
        public EDDMenuDataObject Online_CustodyActivateSequenceHWDipSwitch_1287513363_1544188790_1 = new EDDMenuDataObject(Online_CustodyActivateSequenceHWDipSwitch_1287513363_1544188790_1_Attrs);
        #endregion
        #region Online_ChangeLoginCodeExpert_1288845484_156981980_1
        public EDDMenuDataObject Online_ChangeLoginCodeExpert_1288845484_156981980_1 = new EDDMenuDataObject(Online_ChangeLoginCodeExpert_1288845484_156981980_1_Attrs);
        #endregion
        #region Online_CustodyDeactivateSequenceYear_1291476471_1373050966_1
        public EDDMenuDataObject Online_CustodyDeactivateSequenceYear_1291476471_1373050966_1 = new EDDMenuDataObject(Online_CustodyDeactivateSequenceYear_1291476471_1373050966_1_Attrs);
        #endregion
        #region Online_SensorAdjustmentPage_1292138114_169526596_1
        public EDDMenuDataObject Online_SensorAdjustmentPage_1292138114_169526596_1 = new EDDMenuDataObject(Online_SensorAdjustmentPage_1292138114_169526596_1_Attrs);
        #endregion
        #region Online_AdministrationPage_1292352008_1569624998_1
        public EDDMenuDataObject Online_AdministrationPage_1292352008_1569624998_1 = new EDDMenuDataObject(Online_AdministrationPage_1292352008_1569624998_1_Attrs);
        #endregion
        #region Online_LowFlowCutoffPage_1297087059_1863413268_1
        public EDDMenuDataObject Online_LowFlowCutoffPage_1297087059_1863413268_1 = new EDDMenuDataObject(Online_LowFlowCutoffPage_1297087059_1863413268_1_Attrs);
        #endregion
        #region Online_SimulationExpert_1319287808_1006060825_1
        public EDDMenuDataObject Online_SimulationExpert_1319287808_1006060825_1 = new EDDMenuDataObject(Online_SimulationExpert_1319287808_1006060825_1_Attrs);
        #endregion
        #region Online_ExternalCompensationPage_1320977857_1451912320_1
        public EDDMenuDataObject Online_ExternalCompensationPage_1320977857_1451912320_1 = new EDDMenuDataObject(Online_ExternalCompensationPage_1320977857_1451912320_1_Attrs);
        #endregion
        #region Online_ResetLoginCodeExpert_1324346373_188539509_1
        public EDDMenuDataObject Online_ResetLoginCodeExpert_1324346373_188539509_1 = new EDDMenuDataObject(Online_ResetLoginCodeExpert_1324346373_188539509_1_Attrs);
        #endregion
        #region Online_ISMInfoPage_1350222660_383566468_1
        public EDDMenuDataObject Online_ISMInfoPage_1350222660_383566468_1 = new EDDMenuDataObject(Online_ISMInfoPage_1350222660_383566468_1_Attrs);
        #endregion
        #region Online_Application_1350536163_1378864913_1
        public EDDMenuDataObject Online_Application_1350536163_1378864913_1 = new EDDMenuDataObject(Online_Application_1350536163_1378864913_1_Attrs);
        #endregion
        #region Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1
        public EDDMenuDataObject Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1 = new EDDMenuDataObject(Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_Attrs);
        #endregion
        #region Online_Expert_1378864913_0_1
        public EDDMenuDataObject Online_Expert_1378864913_0_1 = new EDDMenuDataObject(Online_Expert_1378864913_0_1_Attrs);
        #endregion
        #region Online_DeviceInfoExpert_1383730118_1006060825_1
        public EDDMenuDataObject Online_DeviceInfoExpert_1383730118_1006060825_1 = new EDDMenuDataObject(Online_DeviceInfoExpert_1383730118_1006060825_1_Attrs);
        #endregion
        #region Online_PFSOutputSelection_1404001407_3525481_1
        public EDDMenuDataObject Online_PFSOutputSelection_1404001407_3525481_1 = new EDDMenuDataObject(Online_PFSOutputSelection_1404001407_3525481_1_Attrs);
        #endregion
        #region Online_PFSOutputSelection_1404001407_3525481_2
        public EDDMenuDataObject Online_PFSOutputSelection_1404001407_3525481_2 = new EDDMenuDataObject(Online_PFSOutputSelection_1404001407_3525481_2_Attrs);
        #endregion
        #region Online_HeartbeatPerformVerificationExpert_1410274059_526962679_1
        public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1410274059_526962679_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_1410274059_526962679_1_Attrs);
        #endregion
        #region Online_SensorAdjustmentExpertPage_1424593325_747770550_1
        public EDDMenuDataObject Online_SensorAdjustmentExpertPage_1424593325_747770550_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpertPage_1424593325_747770550_1_Attrs);
        #endregion
        #region Online_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_Attrs);
        #endregion
        #region Online_CalibrationSelection_1442742129_398875353_1
        public EDDMenuDataObject Online_CalibrationSelection_1442742129_398875353_1 = new EDDMenuDataObject(Online_CalibrationSelection_1442742129_398875353_1_Attrs);
        #endregion
        #region Online_CustodyTransferLogbook_1451118353_1629954066_1
        public EDDMenuDataObject Online_CustodyTransferLogbook_1451118353_1629954066_1 = new EDDMenuDataObject(Online_CustodyTransferLogbook_1451118353_1629954066_1_Attrs);
        #endregion
        #region Online_TrendExpert_1451266505_1006060825_1
        public EDDMenuDataObject Online_TrendExpert_1451266505_1006060825_1 = new EDDMenuDataObject(Online_TrendExpert_1451266505_1006060825_1_Attrs);
        #endregion
        #region Online_ExternalCompensation_1451912320_1084656871_1
        public EDDMenuDataObject Online_ExternalCompensation_1451912320_1084656871_1 = new EDDMenuDataObject(Online_ExternalCompensation_1451912320_1084656871_1_Attrs);
        #endregion
        #region Online_HeartbeatPerformVerification_1461046256_1734516637_1
        public EDDMenuDataObject Online_HeartbeatPerformVerification_1461046256_1734516637_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerification_1461046256_1734516637_1_Attrs);
        #endregion
        #region Online_TotalizersExpertPage_1463739807_1092299443_1
        public EDDMenuDataObject Online_TotalizersExpertPage_1463739807_1092299443_1 = new EDDMenuDataObject(Online_TotalizersExpertPage_1463739807_1092299443_1_Attrs);
        #endregion
        #region Online_ApplicationPage_1482242755_1350536163_1
        public EDDMenuDataObject Online_ApplicationPage_1482242755_1350536163_1 = new EDDMenuDataObject(Online_ApplicationPage_1482242755_1350536163_1_Attrs);
        #endregion
        #region Online_CustodyDeactivateSequenceDay_1519743304_1373050966_1
        public EDDMenuDataObject Online_CustodyDeactivateSequenceDay_1519743304_1373050966_1 = new EDDMenuDataObject(Online_CustodyDeactivateSequenceDay_1519743304_1373050966_1_Attrs);
        #endregion
        #region Online_MainElectronicTemperature_1522441217_975716585_1
        public EDDMenuDataObject Online_MainElectronicTemperature_1522441217_975716585_1 = new EDDMenuDataObject(Online_MainElectronicTemperature_1522441217_975716585_1_Attrs);
        #endregion
        #region Online_DeviceInfoPage1_1522682969_157223050_1
        public EDDMenuDataObject Online_DeviceInfoPage1_1522682969_157223050_1 = new EDDMenuDataObject(Online_DeviceInfoPage1_1522682969_157223050_1_Attrs);
        #endregion
        #region Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_Attrs);
        #endregion
        #region Online_MODBUSInfoPage_1538713754_38119589_1
        public EDDMenuDataObject Online_MODBUSInfoPage_1538713754_38119589_1 = new EDDMenuDataObject(Online_MODBUSInfoPage_1538713754_38119589_1_Attrs);
        #endregion
        #region Online_EmptyPipeDetectionSelection_1541500961_1598449527_1
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1541500961_1598449527_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_1541500961_1598449527_1_Attrs);
        #endregion
        #region Online_CustodyTransferActivateSequence_1544188790_1773614324_1
        public EDDMenuDataObject Online_CustodyTransferActivateSequence_1544188790_1773614324_1 = new EDDMenuDataObject(Online_CustodyTransferActivateSequence_1544188790_1773614324_1_Attrs);
        #endregion
        #region Online_HeartbeatBaseSettings_1567807015_579299463_1
        public EDDMenuDataObject Online_HeartbeatBaseSettings_1567807015_579299463_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettings_1567807015_579299463_1_Attrs);
        #endregion
        #region Online_DiagnosticsPage_1568962052_1629954066_1
        public EDDMenuDataObject Online_DiagnosticsPage_1568962052_1629954066_1 = new EDDMenuDataObject(Online_DiagnosticsPage_1568962052_1629954066_1_Attrs);
        #endregion
        #region Online_Administration_1569624998_1773614324_1
        public EDDMenuDataObject Online_Administration_1569624998_1773614324_1 = new EDDMenuDataObject(Online_Administration_1569624998_1773614324_1_Attrs);
        #endregion
        #region Online_DisplayExpert_1571888879_1276278829_1
        public EDDMenuDataObject Online_DisplayExpert_1571888879_1276278829_1 = new EDDMenuDataObject(Online_DisplayExpert_1571888879_1276278829_1_Attrs);
        #endregion
        #region Online_LoginPasswordNewConfirmExpert_1584011219_1288845484_1
        public EDDMenuDataObject Online_LoginPasswordNewConfirmExpert_1584011219_1288845484_1 = new EDDMenuDataObject(Online_LoginPasswordNewConfirmExpert_1584011219_1288845484_1_Attrs);
        #endregion
        #region Online_DisplayPage2_1589688358_1571888879_1
        public EDDMenuDataObject Online_DisplayPage2_1589688358_1571888879_1 = new EDDMenuDataObject(Online_DisplayPage2_1589688358_1571888879_1_Attrs);
        #endregion
        #region Online_EmptyPipeDetectionSelection_1598449527_3525481_1
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1598449527_3525481_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_1598449527_3525481_1_Attrs);
        #endregion
        #region Online_EventLogBook_1604205946_1629954066_1
        public EDDMenuDataObject Online_EventLogBook_1604205946_1629954066_1 = new EDDMenuDataObject(Online_EventLogBook_1604205946_1629954066_1_Attrs);
        #endregion
        #region Online_OutputValuesExpertPage3_1618266456_1723231612_1
        public EDDMenuDataObject Online_OutputValuesExpertPage3_1618266456_1723231612_1 = new EDDMenuDataObject(Online_OutputValuesExpertPage3_1618266456_1723231612_1_Attrs);
        #endregion
        #region Online_TotalInventoryCounterExpertPage_1621667220_1738313218_1
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_1621667220_1738313218_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_1621667220_1738313218_1_Attrs);
        #endregion
        #region Online_TotalInventoryCounterExpertPage_1621667220_1738313218_2
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_1621667220_1738313218_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_1621667220_1738313218_2_Attrs);
        #endregion
        #region Online_TotalInventoryCounterExpertPage_1621667220_1738313218_3
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_1621667220_1738313218_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_1621667220_1738313218_3_Attrs);
        #endregion
        #region Online_Diagnostics_1629954066_0_1
        public EDDMenuDataObject Online_Diagnostics_1629954066_0_1 = new EDDMenuDataObject(Online_Diagnostics_1629954066_0_1_Attrs);
        #endregion
        #region Online_TrendExpertPage_1640314097_1451266505_1
        public EDDMenuDataObject Online_TrendExpertPage_1640314097_1451266505_1 = new EDDMenuDataObject(Online_TrendExpertPage_1640314097_1451266505_1_Attrs);
        #endregion
        #region Online_ElectrodeCleaningCircuitry_1641207842_1773614324_1
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_1641207842_1773614324_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitry_1641207842_1773614324_1_Attrs);
        #endregion
        #region Online_MainBoardInfoPage_1657106580_1882058137_1
        public EDDMenuDataObject Online_MainBoardInfoPage_1657106580_1882058137_1 = new EDDMenuDataObject(Online_MainBoardInfoPage_1657106580_1882058137_1_Attrs);
        #endregion
        #region Online_HeartbeatVerificationResultExpert_1676405300_845866969_1
        public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_1676405300_845866969_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_1676405300_845866969_1_Attrs);
        #endregion
        #region Online_AdditionalPFSPageExpert_1676677380_1273095547_1
        public EDDMenuDataObject Online_AdditionalPFSPageExpert_1676677380_1273095547_1 = new EDDMenuDataObject(Online_AdditionalPFSPageExpert_1676677380_1273095547_1_Attrs);
        #endregion
        #region Online_AdditionalPFSPageExpert_1676677380_1273095547_2
        public EDDMenuDataObject Online_AdditionalPFSPageExpert_1676677380_1273095547_2 = new EDDMenuDataObject(Online_AdditionalPFSPageExpert_1676677380_1273095547_2_Attrs);
        #endregion
        #region Online_LoginPasswordNewConfirm_1680203615_836281133_1
        public EDDMenuDataObject Online_LoginPasswordNewConfirm_1680203615_836281133_1 = new EDDMenuDataObject(Online_LoginPasswordNewConfirm_1680203615_836281133_1_Attrs);
        #endregion
        #region Online_Output_1698246420_1378864913_1
        public EDDMenuDataObject Online_Output_1698246420_1378864913_1 = new EDDMenuDataObject(Online_Output_1698246420_1378864913_1_Attrs);
        #endregion
        #region Online_LowFlowCutOffSelection_1703609399_3525481_1
        public EDDMenuDataObject Online_LowFlowCutOffSelection_1703609399_3525481_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1703609399_3525481_1_Attrs);
        #endregion
        #region Online_OutputValuesExpert_1723231612_1846806775_1
        public EDDMenuDataObject Online_OutputValuesExpert_1723231612_1846806775_1 = new EDDMenuDataObject(Online_OutputValuesExpert_1723231612_1846806775_1_Attrs);
        #endregion
        #region Online_Heartbeat_1734516637_1629954066_1
        public EDDMenuDataObject Online_Heartbeat_1734516637_1629954066_1 = new EDDMenuDataObject(Online_Heartbeat_1734516637_1629954066_1_Attrs);
        #endregion
        #region Online_WLANSettingsExpert_1735629646_1285415759_1
        public EDDMenuDataObject Online_WLANSettingsExpert_1735629646_1285415759_1 = new EDDMenuDataObject(Online_WLANSettingsExpert_1735629646_1285415759_1_Attrs);
        #endregion
        #region Online_TotalInventoryCounterExpert_1738313218_1350536163_1
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1738313218_1350536163_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1738313218_1350536163_1_Attrs);
        #endregion
        #region Online_TotalInventoryCounterExpert_1738313218_1350536163_2
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1738313218_1350536163_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1738313218_1350536163_2_Attrs);
        #endregion
        #region Online_TotalInventoryCounterExpert_1738313218_1350536163_3
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1738313218_1350536163_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1738313218_1350536163_3_Attrs);
        #endregion
        #region Online_EventLogBookPage_1739901586_1604205946_1
        public EDDMenuDataObject Online_EventLogBookPage_1739901586_1604205946_1 = new EDDMenuDataObject(Online_EventLogBookPage_1739901586_1604205946_1_Attrs);
        #endregion
        #region Online_AdvancedSetup_1773614324_3525481_1
        public EDDMenuDataObject Online_AdvancedSetup_1773614324_3525481_1 = new EDDMenuDataObject(Online_AdvancedSetup_1773614324_3525481_1_Attrs);
        #endregion
        #region Online_CurrentOutputSelection_1773742001_3525481_1
        public EDDMenuDataObject Online_CurrentOutputSelection_1773742001_3525481_1 = new EDDMenuDataObject(Online_CurrentOutputSelection_1773742001_3525481_1_Attrs);
        #endregion
        #region Online_SystemUnits_1779372825_3525481_1
        public EDDMenuDataObject Online_SystemUnits_1779372825_3525481_1 = new EDDMenuDataObject(Online_SystemUnits_1779372825_3525481_1_Attrs);
        #endregion
        #region Online_CustodyActivateSequenceCheckSum_1793839498_1544188790_1
        public EDDMenuDataObject Online_CustodyActivateSequenceCheckSum_1793839498_1544188790_1 = new EDDMenuDataObject(Online_CustodyActivateSequenceCheckSum_1793839498_1544188790_1_Attrs);
        #endregion
        #region Online_ProcessParametersPage_1813165759_24353219_1
        public EDDMenuDataObject Online_ProcessParametersPage_1813165759_24353219_1 = new EDDMenuDataObject(Online_ProcessParametersPage_1813165759_24353219_1_Attrs);
        #endregion
        #region Online_ProcessAdjustmentPage_1814680629_611805008_1
        public EDDMenuDataObject Online_ProcessAdjustmentPage_1814680629_611805008_1 = new EDDMenuDataObject(Online_ProcessAdjustmentPage_1814680629_611805008_1_Attrs);
        #endregion
        #region Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1
        public EDDMenuDataObject Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1 = new EDDMenuDataObject(Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1_Attrs);
        #endregion
        #region Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1
        public EDDMenuDataObject Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1 = new EDDMenuDataObject(Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_Attrs);
        #endregion
        #region Online_MeasuredValuesExpert_1846806775_1084656871_1
        public EDDMenuDataObject Online_MeasuredValuesExpert_1846806775_1084656871_1 = new EDDMenuDataObject(Online_MeasuredValuesExpert_1846806775_1084656871_1_Attrs);
        #endregion
        #region Online_CoatingTestPointsPage_1848042540_869024152_1
        public EDDMenuDataObject Online_CoatingTestPointsPage_1848042540_869024152_1 = new EDDMenuDataObject(Online_CoatingTestPointsPage_1848042540_869024152_1_Attrs);
        #endregion
        #region Online_LowFlowCutoff_1863413268_24353219_1
        public EDDMenuDataObject Online_LowFlowCutoff_1863413268_24353219_1 = new EDDMenuDataObject(Online_LowFlowCutoff_1863413268_24353219_1_Attrs);
        #endregion
        #region Online_CustodyActivateSequenceHour_1879658363_1544188790_1
        public EDDMenuDataObject Online_CustodyActivateSequenceHour_1879658363_1544188790_1 = new EDDMenuDataObject(Online_CustodyActivateSequenceHour_1879658363_1544188790_1_Attrs);
        #endregion
        #region Online_ModuleMainboard_1882058137_1006060825_1
        public EDDMenuDataObject Online_ModuleMainboard_1882058137_1006060825_1 = new EDDMenuDataObject(Online_ModuleMainboard_1882058137_1006060825_1_Attrs);
        #endregion
        #region Online_HeartbeatBaseSettingsExpert_1909696006_845866969_1
        public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_1909696006_845866969_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_1909696006_845866969_1_Attrs);
        #endregion
        #region Online_MODBUSConfig_1917649151_872262937_1
        public EDDMenuDataObject Online_MODBUSConfig_1917649151_872262937_1 = new EDDMenuDataObject(Online_MODBUSConfig_1917649151_872262937_1_Attrs);
        #endregion
        #region Online_CustodyActivateSequencePerson_1941394099_1544188790_1
        public EDDMenuDataObject Online_CustodyActivateSequencePerson_1941394099_1544188790_1 = new EDDMenuDataObject(Online_CustodyActivateSequencePerson_1941394099_1544188790_1_Attrs);
        #endregion
        #region Online_Output2Page_1943965805_18673021_1
        public EDDMenuDataObject Online_Output2Page_1943965805_18673021_1 = new EDDMenuDataObject(Online_Output2Page_1943965805_18673021_1_Attrs);
        #endregion
        #region Online_Coating_1959408090_24353219_1
        public EDDMenuDataObject Online_Coating_1959408090_24353219_1 = new EDDMenuDataObject(Online_Coating_1959408090_24353219_1_Attrs);
        #endregion
        #region Online_DiagnosticListExpertPage_1968340565_633395519_1
        public EDDMenuDataObject Online_DiagnosticListExpertPage_1968340565_633395519_1 = new EDDMenuDataObject(Online_DiagnosticListExpertPage_1968340565_633395519_1_Attrs);
        #endregion
        #region Online_HeartbeatBaseSettings_2001994063_1567807015_1
        public EDDMenuDataObject Online_HeartbeatBaseSettings_2001994063_1567807015_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettings_2001994063_1567807015_1_Attrs);
        #endregion
        #region Online_TotalizerPage_2005243964_174169524_1
        public EDDMenuDataObject Online_TotalizerPage_2005243964_174169524_1 = new EDDMenuDataObject(Online_TotalizerPage_2005243964_174169524_1_Attrs);
        #endregion
        #region Online_CustodyDeactivateSequenceHWDipSwitch_2011653138_1373050966_1
        public EDDMenuDataObject Online_CustodyDeactivateSequenceHWDipSwitch_2011653138_1373050966_1 = new EDDMenuDataObject(Online_CustodyDeactivateSequenceHWDipSwitch_2011653138_1373050966_1_Attrs);
        #endregion
        #region Online_Calibration_2018584441_1084656871_1
        public EDDMenuDataObject Online_Calibration_2018584441_1084656871_1 = new EDDMenuDataObject(Online_Calibration_2018584441_1084656871_1_Attrs);
        #endregion
        #region Online_CustodyTransferLogbookExpert_2018921293_1006060825_1
        public EDDMenuDataObject Online_CustodyTransferLogbookExpert_2018921293_1006060825_1 = new EDDMenuDataObject(Online_CustodyTransferLogbookExpert_2018921293_1006060825_1_Attrs);
        #endregion
        #region Online_SensorInfoPage_2038447093_195883826_1
        public EDDMenuDataObject Online_SensorInfoPage_2038447093_195883826_1 = new EDDMenuDataObject(Online_SensorInfoPage_2038447093_195883826_1_Attrs);
        #endregion
        #region Online_EventLogBookExpertPage_2047016771_7091382_1
        public EDDMenuDataObject Online_EventLogBookExpertPage_2047016771_7091382_1 = new EDDMenuDataObject(Online_EventLogBookExpertPage_2047016771_7091382_1_Attrs);
        #endregion
        #region Online_ManagementPage_2054149564_156981980_1
        public EDDMenuDataObject Online_ManagementPage_2054149564_156981980_1 = new EDDMenuDataObject(Online_ManagementPage_2054149564_156981980_1_Attrs);
        #endregion
        #region Online_DiagnosticList_2085541891_1629954066_1
        public EDDMenuDataObject Online_DiagnosticList_2085541891_1629954066_1 = new EDDMenuDataObject(Online_DiagnosticList_2085541891_1629954066_1_Attrs);
        #endregion
        #region Online_CustodyActivateSequenceCharacterTest_2119809608_1544188790_1
        public EDDMenuDataObject Online_CustodyActivateSequenceCharacterTest_2119809608_1544188790_1 = new EDDMenuDataObject(Online_CustodyActivateSequenceCharacterTest_2119809608_1544188790_1_Attrs);
        #endregion
        #region Online_MainElectronicTempPage_2120726526_1522441217_1
        public EDDMenuDataObject Online_MainElectronicTempPage_2120726526_1522441217_1 = new EDDMenuDataObject(Online_MainElectronicTempPage_2120726526_1522441217_1_Attrs);
        #endregion
        #region Online_CustodyActivateSequenceMonth_2137035195_1544188790_1
        public EDDMenuDataObject Online_CustodyActivateSequenceMonth_2137035195_1544188790_1 = new EDDMenuDataObject(Online_CustodyActivateSequenceMonth_2137035195_1544188790_1_Attrs);
        #endregion
        #region Online_HeartbeatMonitoringResult_2139677639_994918631_1
        public EDDMenuDataObject Online_HeartbeatMonitoringResult_2139677639_994918631_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResult_2139677639_994918631_1_Attrs);
        #endregion
        #region Root_Image
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
        #endregion
        #region AreaMenuImageRight_288605378_1347384463_1_Image
        public EDDImageDataObject AreaMenuImageRight_288605378_1347384463_1_Image = new EDDImageDataObject(AreaMenuImageRight_288605378_1347384463_1_Image_Attrs);
        #endregion
        #region AreaMenuImageLeft_292751551_1347384463_1_Image
        public EDDImageDataObject AreaMenuImageLeft_292751551_1347384463_1_Image = new EDDImageDataObject(AreaMenuImageLeft_292751551_1347384463_1_Image_Attrs);
        #endregion
        #region Upload_Root
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        #endregion
        #region TotalInventoryCounter_Menu_Instance_1
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
        #endregion
        #region TotalInventoryCounter_Menu_Instance_2
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
        #endregion
        #region TotalInventoryCounter_Menu_Instance_3
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
        #endregion
        #region Device_Menu_Instance_1
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        #endregion
        #region Modbus_Menu_Instance_1
        public EDDMenuDataObject Modbus_Menu_Instance_1 = new EDDMenuDataObject(Modbus_Menu_Instance_1_Attrs);
        #endregion
        #region Flow_Menu_Instance_1
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        #endregion
        #region SystemUnit_Menu_Instance_1
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
        #endregion
        #region PulseFrequencyState_Menu_Instance_1
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
        #endregion
        #region PulseFrequencyState_Menu_Instance_2
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_2 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_2_Attrs);
        #endregion
        #region ModuleInfo_Menu_Instance_1
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
        #endregion
        #region ModuleInfo_Menu_Instance_2
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);
        #endregion
        #region ModuleInfo_Menu_Instance_3
        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);
        #endregion
        #region ModuleInfo_Menu_Instance_4
        public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_4_Attrs);
        #endregion
        #region ModuleInfo_Menu_Instance_5
        public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_5_Attrs);
        #endregion
        #region Display_Menu_Instance_1
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
        #endregion
        #region Trend_Menu_Instance_1
        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
        #endregion
        #region CurrentOutput_Menu_Instance_1
        public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);
        #endregion
        #region Supervision_Menu_Instance_1
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        #endregion
        #region WirelessLAN_Menu_Instance_1
        public EDDMenuDataObject WirelessLAN_Menu_Instance_1 = new EDDMenuDataObject(WirelessLAN_Menu_Instance_1_Attrs);
        #endregion
        #region CDIEthernet_Menu_Instance_1
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(CDIEthernet_Menu_Instance_1_Attrs);
        #endregion
        #region Standard_Menu_Instance_1
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        #endregion
        #region MIDSensor_Menu_Instance_1
        public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);
        #endregion
        #region PrintControl_HeartbeatPrintUtility
        public EDDMenuDataObject PrintControl_HeartbeatPrintUtility = new EDDMenuDataObject(PrintControl_HeartbeatPrintUtility_Attr);
        #endregion
    }
}
