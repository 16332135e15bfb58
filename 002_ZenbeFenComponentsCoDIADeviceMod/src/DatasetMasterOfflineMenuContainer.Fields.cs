//C# Header File for the container class for all datasets of the Device DatasetMaster


using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
	{

		// Menu Dataset "OfflineIdentificationAreaMenu" for Dataset "OfflineIdentificationAreaMenu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaMenu_Attrs));

		// Menu Dataset "OfflineIdentificationAreaParameters" for Dataset "OfflineIdentificationAreaParameters"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaParameters = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaParameters_Attrs));

		// Menu Dataset "IdentificationAreaMenuImageLeft" for Dataset "IdentificationAreaMenuImageLeft"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));

		// Menu Dataset "IdentificationAreaMenuImageRight" for Dataset "IdentificationAreaMenuImageRight"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));

		// Menu Dataset "RootPageWithDeviceImage" for Dataset "RootPageWithDeviceImage"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject RootPageWithDeviceImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RootPageWithDeviceImage_Attrs));

		// Menu Dataset "OfflineDeviceMenu" for Dataset "OfflineDeviceMenu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineDeviceMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs));

		// Menu Dataset "Offline_Setup_3525481_0_1" for Dataset "0"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Setup_3525481_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Setup_3525481_0_1_Attrs));

		// Menu Dataset "Offline_ProcessParameters_24353219_1084656871_1" for Dataset "1084656871"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessParameters_24353219_1084656871_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessParameters_24353219_1084656871_1_Attrs));

		// Menu Dataset "Offline_LowFlowCutOffSelection_25777996_1703609399_1" for Dataset "1703609399"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutOffSelection_25777996_1703609399_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutOffSelection_25777996_1703609399_1_Attrs));

		// Menu Dataset "Offline_MODBUSInfo_38119589_872262937_1" for Dataset "872262937"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MODBUSInfo_38119589_872262937_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MODBUSInfo_38119589_872262937_1_Attrs));

		// Menu Dataset "Offline_DisplayPage1_48015334_1571888879_1" for Dataset "1571888879"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage1_48015334_1571888879_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayPage1_48015334_1571888879_1_Attrs));

		// Menu Dataset "Offline_DisplayOperation_57981347_0_1" for Dataset "0"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayOperation_57981347_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayOperation_57981347_0_1_Attrs));

		// Menu Dataset "Offline_EventClassConfiguration_104882313_820759765_1" for Dataset "820759765"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventClassConfiguration_104882313_820759765_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventClassConfiguration_104882313_820759765_1_Attrs));

		// Menu Dataset "Offline_MODBUSDataMap_107697026_872262937_1" for Dataset "872262937"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MODBUSDataMap_107697026_872262937_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MODBUSDataMap_107697026_872262937_1_Attrs));

		// Menu Dataset "Offline_Management_156981980_1276278829_1" for Dataset "1276278829"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Management_156981980_1276278829_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Management_156981980_1276278829_1_Attrs));

		// Menu Dataset "Offline_DeviceInfo_157223050_1629954066_1" for Dataset "1629954066"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfo_157223050_1629954066_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfo_157223050_1629954066_1_Attrs));

		// Menu Dataset "Offline_SensorAdjustment_169526596_1773614324_1" for Dataset "1773614324"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustment_169526596_1773614324_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustment_169526596_1773614324_1_Attrs));

		// Menu Dataset "Offline_Trend_179129485_1629954066_1" for Dataset "1629954066"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Trend_179129485_1629954066_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Trend_179129485_1629954066_1_Attrs));

		// Menu Dataset "Offline_EventHandlingPage_188878780_820759765_1" for Dataset "820759765"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventHandlingPage_188878780_820759765_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventHandlingPage_188878780_820759765_1_Attrs));

		// Menu Dataset "Offline_EmptyPipeDetection_192637215_24353219_1" for Dataset "24353219"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetection_192637215_24353219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetection_192637215_24353219_1_Attrs));

		// Menu Dataset "Offline_CommunicationSetup_196976510_1261921491_1" for Dataset "1261921491"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CommunicationSetup_196976510_1261921491_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CommunicationSetup_196976510_1261921491_1_Attrs));

		// Menu Dataset "Offline_TrendPage_208828074_179129485_1" for Dataset "179129485"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TrendPage_208828074_179129485_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TrendPage_208828074_179129485_1_Attrs));

		// Menu Dataset "Offline_ExpertPage_269378813_1378864913_1" for Dataset "1378864913"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExpertPage_269378813_1378864913_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExpertPage_269378813_1378864913_1_Attrs));

		// Menu Dataset "Offline_DisplayPage_287193429_953858141_1" for Dataset "953858141"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage_287193429_953858141_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayPage_287193429_953858141_1_Attrs));

		// Menu Dataset "Offline_Coating_301626283_1959408090_1" for Dataset "1959408090"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Coating_301626283_1959408090_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Coating_301626283_1959408090_1_Attrs));

		// Menu Dataset "Offline_SystemUnitsExpert_303044428_1084656871_1" for Dataset "1084656871"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsExpert_303044428_1084656871_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsExpert_303044428_1084656871_1_Attrs));

		// Menu Dataset "Offline_Display_2_306115151_506600970_1" for Dataset "506600970"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display_2_306115151_506600970_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display_2_306115151_506600970_1_Attrs));

		// Menu Dataset "Offline_PFSOutputSelection_307591773_1404001407_1" for Dataset "1404001407"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputSelection_307591773_1404001407_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputSelection_307591773_1404001407_1_Attrs));

		// Menu Dataset "Offline_PFSOutputSelection_307591773_1404001407_2" for Dataset "1404001407"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputSelection_307591773_1404001407_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputSelection_307591773_1404001407_2_Attrs));

		// Menu Dataset "Offline_CalibrationPage_323262815_2018584441_1" for Dataset "2018584441"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalibrationPage_323262815_2018584441_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CalibrationPage_323262815_2018584441_1_Attrs));

		// Menu Dataset "Offline_WLANSettings_347271081_963827282_1" for Dataset "963827282"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_WLANSettings_347271081_963827282_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_WLANSettings_347271081_963827282_1_Attrs));

		// Menu Dataset "Offline_ScanListPage_357094214_107697026_1" for Dataset "107697026"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ScanListPage_357094214_107697026_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ScanListPage_357094214_107697026_1_Attrs));

		// Menu Dataset "Offline_CurrentOutXExpert_367004997_1698246420_1" for Dataset "1698246420"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutXExpert_367004997_1698246420_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutXExpert_367004997_1698246420_1_Attrs));

		// Menu Dataset "Offline_DiagnosticsExpertPage_371489664_1006060825_1" for Dataset "1006060825"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsExpertPage_371489664_1006060825_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticsExpertPage_371489664_1006060825_1_Attrs));

		// Menu Dataset "Offline_SensPropertiesPage_397266054_516771491_1" for Dataset "516771491"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensPropertiesPage_397266054_516771491_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensPropertiesPage_397266054_516771491_1_Attrs));

		// Menu Dataset "Offline_ModbusConfigPage_409409566_1917649151_1" for Dataset "1917649151"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ModbusConfigPage_409409566_1917649151_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ModbusConfigPage_409409566_1917649151_1_Attrs));

		// Menu Dataset "Offline_Operation_446572410_57981347_1" for Dataset "57981347"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Operation_446572410_57981347_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Operation_446572410_57981347_1_Attrs));

		// Menu Dataset "Offline_DisplaySetup_506600970_1773614324_1" for Dataset "1773614324"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplaySetup_506600970_1773614324_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplaySetup_506600970_1773614324_1_Attrs));

		// Menu Dataset "Offline_SensProperties_516771491_1084656871_1" for Dataset "1084656871"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensProperties_516771491_1084656871_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensProperties_516771491_1084656871_1_Attrs));

		// Menu Dataset "Offline_ElectrodeCleaningCircuitry_566081798_1641207842_1" for Dataset "1641207842"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_566081798_1641207842_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitry_566081798_1641207842_1_Attrs));

		// Menu Dataset "Offline_HeartbeatSetup_579299463_1773614324_1" for Dataset "1773614324"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatSetup_579299463_1773614324_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatSetup_579299463_1773614324_1_Attrs));

		// Menu Dataset "Offline_CurrentOutputXSelection_585971325_1773742001_1" for Dataset "1773742001"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutputXSelection_585971325_1773742001_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutputXSelection_585971325_1773742001_1_Attrs));

		// Menu Dataset "Offline_ProcessVariablesAdjustment_611805008_747770550_1" for Dataset "747770550"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessVariablesAdjustment_611805008_747770550_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessVariablesAdjustment_611805008_747770550_1_Attrs));

		// Menu Dataset "Offline_SimulationPage2_617885114_316408004_1" for Dataset "316408004"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationPage2_617885114_316408004_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPage2_617885114_316408004_1_Attrs));

		// Menu Dataset "Offline_TotalInventoryCounter_653486412_1773614324_1" for Dataset "1773614324"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_653486412_1773614324_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_653486412_1773614324_1_Attrs));

		// Menu Dataset "Offline_TotalInventoryCounter_653486412_1773614324_2" for Dataset "1773614324"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_653486412_1773614324_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_653486412_1773614324_2_Attrs));

		// Menu Dataset "Offline_TotalInventoryCounter_653486412_1773614324_3" for Dataset "1773614324"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_653486412_1773614324_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_653486412_1773614324_3_Attrs));

		// Menu Dataset "Offline_PFSOutputPageExpert_738508960_1273095547_1" for Dataset "1273095547"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputPageExpert_738508960_1273095547_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputPageExpert_738508960_1273095547_1_Attrs));

		// Menu Dataset "Offline_PFSOutputPageExpert_738508960_1273095547_2" for Dataset "1273095547"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputPageExpert_738508960_1273095547_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputPageExpert_738508960_1273095547_2_Attrs));

		// Menu Dataset "Offline_SensorAdjustmentExpert_747770550_1084656871_1" for Dataset "1084656871"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentExpert_747770550_1084656871_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpert_747770550_1084656871_1_Attrs));

		// Menu Dataset "Offline_CDIEthernetConfig_762562808_1020780169_1" for Dataset "1020780169"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CDIEthernetConfig_762562808_1020780169_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CDIEthernetConfig_762562808_1020780169_1_Attrs));

		// Menu Dataset "Offline_SystemUnitsPage_764631329_1779372825_1" for Dataset "1779372825"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsPage_764631329_1779372825_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsPage_764631329_1779372825_1_Attrs));

		// Menu Dataset "Offline_EmptyPipeDetPage_818499045_192637215_1" for Dataset "192637215"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetPage_818499045_192637215_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetPage_818499045_192637215_1_Attrs));

		// Menu Dataset "Offline_EventHandling_820759765_1276278829_1" for Dataset "1276278829"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventHandling_820759765_1276278829_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventHandling_820759765_1276278829_1_Attrs));

		// Menu Dataset "Offline_HeartbeatExpert_845866969_1006060825_1" for Dataset "1006060825"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatExpert_845866969_1006060825_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatExpert_845866969_1006060825_1_Attrs));

		// Menu Dataset "Offline_Communication_872262937_1378864913_1" for Dataset "1378864913"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Communication_872262937_1378864913_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Communication_872262937_1378864913_1_Attrs));

		// Menu Dataset "Offline_Display_1_887128560_506600970_1" for Dataset "506600970"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display_1_887128560_506600970_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display_1_887128560_506600970_1_Attrs));

		// Menu Dataset "Offline_ElectrodeCleaningCircuitryExpert_922764730_24353219_1" for Dataset "24353219"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_922764730_24353219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_922764730_24353219_1_Attrs));

		// Menu Dataset "Offline_SystemUnitsExpertPage_933173279_303044428_1" for Dataset "303044428"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsExpertPage_933173279_303044428_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsExpertPage_933173279_303044428_1_Attrs));

		// Menu Dataset "Offline_AdvancedSetupPage_937737857_1773614324_1" for Dataset "1773614324"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdvancedSetupPage_937737857_1773614324_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdvancedSetupPage_937737857_1773614324_1_Attrs));

		// Menu Dataset "Offline_SetupPage_942086439_3525481_1" for Dataset "3525481"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SetupPage_942086439_3525481_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SetupPage_942086439_3525481_1_Attrs));

		// Menu Dataset "Offline_CommonPFSPageExpert_943215686_1273095547_1" for Dataset "1273095547"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CommonPFSPageExpert_943215686_1273095547_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CommonPFSPageExpert_943215686_1273095547_1_Attrs));

		// Menu Dataset "Offline_CommonPFSPageExpert_943215686_1273095547_2" for Dataset "1273095547"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CommonPFSPageExpert_943215686_1273095547_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CommonPFSPageExpert_943215686_1273095547_2_Attrs));

		// Menu Dataset "Offline_Display_953858141_57981347_1" for Dataset "57981347"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display_953858141_57981347_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display_953858141_57981347_1_Attrs));

		// Menu Dataset "Offline_WLANSettings_963827282_1773614324_1" for Dataset "1773614324"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_WLANSettings_963827282_1773614324_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_WLANSettings_963827282_1773614324_1_Attrs));

		// Menu Dataset "Offline_DiagnosticsExpert_1006060825_1378864913_1" for Dataset "1378864913"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsExpert_1006060825_1378864913_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticsExpert_1006060825_1378864913_1_Attrs));

		// Menu Dataset "Offline_CDIEthernetConfig_1020780169_872262937_1" for Dataset "872262937"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CDIEthernetConfig_1020780169_872262937_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CDIEthernetConfig_1020780169_872262937_1_Attrs));

		// Menu Dataset "Offline_TotalInventoryCounterPage_1030986598_653486412_1" for Dataset "653486412"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_1030986598_653486412_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_1030986598_653486412_1_Attrs));

		// Menu Dataset "Offline_TotalInventoryCounterPage_1030986598_653486412_2" for Dataset "653486412"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_1030986598_653486412_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_1030986598_653486412_2_Attrs));

		// Menu Dataset "Offline_TotalInventoryCounterPage_1030986598_653486412_3" for Dataset "653486412"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_1030986598_653486412_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_1030986598_653486412_3_Attrs));

		// Menu Dataset "Offline_Sensors_1084656871_1378864913_1" for Dataset "1378864913"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Sensors_1084656871_1378864913_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Sensors_1084656871_1378864913_1_Attrs));

		// Menu Dataset "Offline_HeartbeatBaseSettingsExpert_1120150947_1909696006_1" for Dataset "1909696006"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_1120150947_1909696006_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_Attrs));

		// Menu Dataset "Offline_OperationTotPage_1139748978_446572410_1" for Dataset "446572410"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OperationTotPage_1139748978_446572410_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_OperationTotPage_1139748978_446572410_1_Attrs));

		// Menu Dataset "Offline_Supervision_1150687130_869024152_1" for Dataset "869024152"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Supervision_1150687130_869024152_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Supervision_1150687130_869024152_1_Attrs));

		// Menu Dataset "Offline_EventClassConfigurationPage_1169378182_104882313_1" for Dataset "104882313"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventClassConfigurationPage_1169378182_104882313_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventClassConfigurationPage_1169378182_104882313_1_Attrs));

		// Menu Dataset "Offline_DisplayOperationPage_1190634146_57981347_1" for Dataset "57981347"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayOperationPage_1190634146_57981347_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayOperationPage_1190634146_57981347_1_Attrs));

		// Menu Dataset "Offline_CurrentOutput_X_ExpertPage2_1218996188_367004997_1" for Dataset "367004997"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage2_1218996188_367004997_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_Attrs));

		// Menu Dataset "Offline_CommunicationSetup_1261921491_3525481_1" for Dataset "3525481"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CommunicationSetup_1261921491_3525481_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CommunicationSetup_1261921491_3525481_1_Attrs));

		// Menu Dataset "Offline_DeviceInfoPage_1262413479_1383730118_1" for Dataset "1383730118"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoPage_1262413479_1383730118_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfoPage_1262413479_1383730118_1_Attrs));

		// Menu Dataset "Offline_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1" for Dataset "587711905"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_Attrs));

		// Menu Dataset "Offline_PulseFreqStatOutExpert_1273095547_1698246420_1" for Dataset "1698246420"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PulseFreqStatOutExpert_1273095547_1698246420_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PulseFreqStatOutExpert_1273095547_1698246420_1_Attrs));

		// Menu Dataset "Offline_PulseFreqStatOutExpert_1273095547_1698246420_2" for Dataset "1698246420"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PulseFreqStatOutExpert_1273095547_1698246420_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PulseFreqStatOutExpert_1273095547_1698246420_2_Attrs));

		// Menu Dataset "Offline_System_1276278829_1378864913_1" for Dataset "1378864913"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_System_1276278829_1378864913_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_System_1276278829_1378864913_1_Attrs));

		// Menu Dataset "Offline_WLANSettingsExpert_1285415759_872262937_1" for Dataset "872262937"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_WLANSettingsExpert_1285415759_872262937_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_WLANSettingsExpert_1285415759_872262937_1_Attrs));

		// Menu Dataset "Offline_SensorAdjustmentPage_1292138114_169526596_1" for Dataset "169526596"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentPage_1292138114_169526596_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentPage_1292138114_169526596_1_Attrs));

		// Menu Dataset "Offline_LowFlowCutoffPage_1297087059_1863413268_1" for Dataset "1863413268"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutoffPage_1297087059_1863413268_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutoffPage_1297087059_1863413268_1_Attrs));

		// Menu Dataset "Offline_ExternalCompensationPage_1320977857_1451912320_1" for Dataset "1451912320"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExternalCompensationPage_1320977857_1451912320_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExternalCompensationPage_1320977857_1451912320_1_Attrs));

		// Menu Dataset "Offline_Application_1350536163_1378864913_1" for Dataset "1378864913"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Application_1350536163_1378864913_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Application_1350536163_1378864913_1_Attrs));

		// Menu Dataset "Offline_Expert_1378864913_0_1" for Dataset "0"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Expert_1378864913_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Expert_1378864913_0_1_Attrs));

		// Menu Dataset "Offline_DeviceInfoExpert_1383730118_1006060825_1" for Dataset "1006060825"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoExpert_1383730118_1006060825_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfoExpert_1383730118_1006060825_1_Attrs));

		// Menu Dataset "Offline_PFSOutputSelection_1404001407_3525481_1" for Dataset "3525481"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputSelection_1404001407_3525481_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputSelection_1404001407_3525481_1_Attrs));

		// Menu Dataset "Offline_PFSOutputSelection_1404001407_3525481_2" for Dataset "3525481"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputSelection_1404001407_3525481_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputSelection_1404001407_3525481_2_Attrs));

		// Menu Dataset "Offline_SensorAdjustmentExpertPage_1424593325_747770550_1" for Dataset "747770550"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentExpertPage_1424593325_747770550_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpertPage_1424593325_747770550_1_Attrs));

		// Menu Dataset "Offline_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1" for Dataset "922764730"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_Attrs));

		// Menu Dataset "Offline_TrendExpert_1451266505_1006060825_1" for Dataset "1006060825"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TrendExpert_1451266505_1006060825_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TrendExpert_1451266505_1006060825_1_Attrs));

		// Menu Dataset "Offline_ExternalCompensation_1451912320_1084656871_1" for Dataset "1084656871"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExternalCompensation_1451912320_1084656871_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExternalCompensation_1451912320_1084656871_1_Attrs));

		// Menu Dataset "Offline_DeviceInfoPage1_1522682969_157223050_1" for Dataset "157223050"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoPage1_1522682969_157223050_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfoPage1_1522682969_157223050_1_Attrs));

		// Menu Dataset "Offline_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1" for Dataset "587711905"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_Attrs));

		// Menu Dataset "Offline_MODBUSInfoPage_1538713754_38119589_1" for Dataset "38119589"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MODBUSInfoPage_1538713754_38119589_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MODBUSInfoPage_1538713754_38119589_1_Attrs));

		// Menu Dataset "Offline_EmptyPipeDetectionSelection_1541500961_1598449527_1" for Dataset "1598449527"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1541500961_1598449527_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetectionSelection_1541500961_1598449527_1_Attrs));

		// Menu Dataset "Offline_HeartbeatBaseSettings_1567807015_579299463_1" for Dataset "579299463"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatBaseSettings_1567807015_579299463_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettings_1567807015_579299463_1_Attrs));

		// Menu Dataset "Offline_DisplayExpert_1571888879_1276278829_1" for Dataset "1276278829"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayExpert_1571888879_1276278829_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayExpert_1571888879_1276278829_1_Attrs));

		// Menu Dataset "Offline_DisplayPage2_1589688358_1571888879_1" for Dataset "1571888879"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage2_1589688358_1571888879_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayPage2_1589688358_1571888879_1_Attrs));

		// Menu Dataset "Offline_EmptyPipeDetectionSelection_1598449527_3525481_1" for Dataset "3525481"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1598449527_3525481_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetectionSelection_1598449527_3525481_1_Attrs));

		// Menu Dataset "Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_1" for Dataset "1738313218"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_1_Attrs));

		// Menu Dataset "Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_2" for Dataset "1738313218"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_2_Attrs));

		// Menu Dataset "Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_3" for Dataset "1738313218"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_3_Attrs));

		// Menu Dataset "Offline_Diagnostics_1629954066_0_1" for Dataset "0"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Diagnostics_1629954066_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Diagnostics_1629954066_0_1_Attrs));

		// Menu Dataset "Offline_TrendExpertPage_1640314097_1451266505_1" for Dataset "1451266505"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TrendExpertPage_1640314097_1451266505_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TrendExpertPage_1640314097_1451266505_1_Attrs));

		// Menu Dataset "Offline_ElectrodeCleaningCircuitry_1641207842_1773614324_1" for Dataset "1773614324"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_1641207842_1773614324_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitry_1641207842_1773614324_1_Attrs));

		// Menu Dataset "Offline_AdditionalPFSPageExpert_1676677380_1273095547_1" for Dataset "1273095547"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdditionalPFSPageExpert_1676677380_1273095547_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdditionalPFSPageExpert_1676677380_1273095547_1_Attrs));

		// Menu Dataset "Offline_AdditionalPFSPageExpert_1676677380_1273095547_2" for Dataset "1273095547"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdditionalPFSPageExpert_1676677380_1273095547_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdditionalPFSPageExpert_1676677380_1273095547_2_Attrs));

		// Menu Dataset "Offline_Output_1698246420_1378864913_1" for Dataset "1378864913"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Output_1698246420_1378864913_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Output_1698246420_1378864913_1_Attrs));

		// Menu Dataset "Offline_LowFlowCutOffSelection_1703609399_3525481_1" for Dataset "3525481"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutOffSelection_1703609399_3525481_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutOffSelection_1703609399_3525481_1_Attrs));

		// Menu Dataset "Offline_WLANSettingsExpert_1735629646_1285415759_1" for Dataset "1285415759"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_WLANSettingsExpert_1735629646_1285415759_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_WLANSettingsExpert_1735629646_1285415759_1_Attrs));

		// Menu Dataset "Offline_TotalInventoryCounterExpert_1738313218_1350536163_1" for Dataset "1350536163"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1738313218_1350536163_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_1738313218_1350536163_1_Attrs));

		// Menu Dataset "Offline_TotalInventoryCounterExpert_1738313218_1350536163_2" for Dataset "1350536163"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1738313218_1350536163_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_1738313218_1350536163_2_Attrs));

		// Menu Dataset "Offline_TotalInventoryCounterExpert_1738313218_1350536163_3" for Dataset "1350536163"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1738313218_1350536163_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_1738313218_1350536163_3_Attrs));

		// Menu Dataset "Offline_AdvancedSetup_1773614324_3525481_1" for Dataset "3525481"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdvancedSetup_1773614324_3525481_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdvancedSetup_1773614324_3525481_1_Attrs));

		// Menu Dataset "Offline_CurrentOutputSelection_1773742001_3525481_1" for Dataset "3525481"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutputSelection_1773742001_3525481_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutputSelection_1773742001_3525481_1_Attrs));

		// Menu Dataset "Offline_SystemUnits_1779372825_3525481_1" for Dataset "3525481"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnits_1779372825_3525481_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnits_1779372825_3525481_1_Attrs));

		// Menu Dataset "Offline_ProcessParametersPage_1813165759_24353219_1" for Dataset "24353219"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessParametersPage_1813165759_24353219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessParametersPage_1813165759_24353219_1_Attrs));

		// Menu Dataset "Offline_ProcessAdjustmentPage_1814680629_611805008_1" for Dataset "611805008"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessAdjustmentPage_1814680629_611805008_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessAdjustmentPage_1814680629_611805008_1_Attrs));

		// Menu Dataset "Offline_CurrentOutput_X_ExpertPage1_1841719323_367004997_1" for Dataset "367004997"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage1_1841719323_367004997_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_Attrs));

		// Menu Dataset "Offline_CoatingTestPointsPage_1848042540_869024152_1" for Dataset "869024152"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CoatingTestPointsPage_1848042540_869024152_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CoatingTestPointsPage_1848042540_869024152_1_Attrs));

		// Menu Dataset "Offline_LowFlowCutoff_1863413268_24353219_1" for Dataset "24353219"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutoff_1863413268_24353219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutoff_1863413268_24353219_1_Attrs));

		// Menu Dataset "Offline_HeartbeatBaseSettingsExpert_1909696006_845866969_1" for Dataset "845866969"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_1909696006_845866969_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettingsExpert_1909696006_845866969_1_Attrs));

		// Menu Dataset "Offline_MODBUSConfig_1917649151_872262937_1" for Dataset "872262937"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MODBUSConfig_1917649151_872262937_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MODBUSConfig_1917649151_872262937_1_Attrs));

		// Menu Dataset "Offline_Coating_1959408090_24353219_1" for Dataset "24353219"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Coating_1959408090_24353219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Coating_1959408090_24353219_1_Attrs));

		// Menu Dataset "Offline_HeartbeatBaseSettings_2001994063_1567807015_1" for Dataset "1567807015"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatBaseSettings_2001994063_1567807015_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettings_2001994063_1567807015_1_Attrs));

		// Menu Dataset "Offline_Calibration_2018584441_1084656871_1" for Dataset "1084656871"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Calibration_2018584441_1084656871_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Calibration_2018584441_1084656871_1_Attrs));

		// Menu Dataset "Offline_ManagementPage_2054149564_156981980_1" for Dataset "156981980"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ManagementPage_2054149564_156981980_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ManagementPage_2054149564_156981980_1_Attrs));

		/// <summary>
		/// Root_Image is built the same way as every field in this class: its initializer wraps
		/// Root_Image_Attrs in an AttributesProvider and passes that to a new EDDImageDataObject. A
		/// field initializer cannot refer to instance members, so Root_Image_Attrs has to be a
		/// static member. Initializers in this file run in the order they are written, before any
		/// constructor body. C# does not fix the order between different partial declarations of
		/// the class, so no initializer should depend on a field from another part of the class
		/// already being set.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_Image_Attrs));

		// Image 288605378 : Instance 1 AreaMenuImageRight_288605378_1347384463_1_Image
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageRight_288605378_1347384463_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageRight_288605378_1347384463_1_Image_Attrs));

		// Image 292751551 : Instance 1 AreaMenuImageLeft_292751551_1347384463_1_Image
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageLeft_292751551_1347384463_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageLeft_292751551_1347384463_1_Image_Attrs));

		// Menu Dataset "Download_Root" for Dataset "Download_Root"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Root_Attrs));

		// Menu Dataset "Download_Dataset_Clone" for Dataset "Download_Dataset_Clone"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Clone = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Clone_Attrs));

		// Menu Dataset "Download_Dataset_Restore" for Dataset "Download_Dataset_Restore"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Restore = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Restore_Attrs));

		// Menu Dataset "Download_Dataset_Restore_NotSameDevice" for Dataset "Download_Dataset_Restore_NotSameDevice"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Restore_NotSameDevice_Attrs));

		// Menu Dataset "Upload_Root" for Dataset "Upload_Root"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Upload_Root_Attrs));

		// Menu Dataset "TotalInventoryCounter_Menu_Instance_1" for Dataset "TotalInventoryCounter_Menu_Instance_1_Menu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));

		// Menu Dataset "TotalInventoryCounter_Menu_Instance_2" for Dataset "TotalInventoryCounter_Menu_Instance_2_Menu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));

		// Menu Dataset "TotalInventoryCounter_Menu_Instance_3" for Dataset "TotalInventoryCounter_Menu_Instance_3_Menu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));

		// Menu Dataset "Device_Menu_Instance_1" for Dataset "Device_Menu_Instance_1_Menu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Device_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Device_Menu_Instance_1_Attrs));

		// Menu Dataset "Modbus_Menu_Instance_1" for Dataset "Modbus_Menu_Instance_1_Menu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Modbus_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Modbus_Menu_Instance_1_Attrs));

		// Menu Dataset "Flow_Menu_Instance_1" for Dataset "Flow_Menu_Instance_1_Menu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Flow_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Flow_Menu_Instance_1_Attrs));

		// Menu Dataset "SystemUnit_Menu_Instance_1" for Dataset "SystemUnit_Menu_Instance_1_Menu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));

		// Menu Dataset "PulseFrequencyState_Menu_Instance_1" for Dataset "PulseFrequencyState_Menu_Instance_1_Menu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PulseFrequencyState_Menu_Instance_1_Attrs));

		// Menu Dataset "PulseFrequencyState_Menu_Instance_2" for Dataset "PulseFrequencyState_Menu_Instance_2_Menu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PulseFrequencyState_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PulseFrequencyState_Menu_Instance_2_Attrs));

		// Menu Dataset "ModuleInfo_Menu_Instance_1" for Dataset "ModuleInfo_Menu_Instance_1_Menu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));

		// Menu Dataset "ModuleInfo_Menu_Instance_2" for Dataset "ModuleInfo_Menu_Instance_2_Menu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));

		// Menu Dataset "ModuleInfo_Menu_Instance_3" for Dataset "ModuleInfo_Menu_Instance_3_Menu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));

		// Menu Dataset "ModuleInfo_Menu_Instance_4" for Dataset "ModuleInfo_Menu_Instance_4_Menu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));

		// Menu Dataset "ModuleInfo_Menu_Instance_5" for Dataset "ModuleInfo_Menu_Instance_5_Menu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_5_Attrs));

		// Menu Dataset "Display_Menu_Instance_1" for Dataset "Display_Menu_Instance_1_Menu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Display_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Display_Menu_Instance_1_Attrs));

		// Menu Dataset "Trend_Menu_Instance_1" for Dataset "Trend_Menu_Instance_1_Menu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Trend_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Trend_Menu_Instance_1_Attrs));

		// Menu Dataset "CurrentOutput_Menu_Instance_1" for Dataset "CurrentOutput_Menu_Instance_1_Menu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutput_Menu_Instance_1_Attrs));

		// Menu Dataset "Supervision_Menu_Instance_1" for Dataset "Supervision_Menu_Instance_1_Menu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));

		// Menu Dataset "WirelessLAN_Menu_Instance_1" for Dataset "WirelessLAN_Menu_Instance_1_Menu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject WirelessLAN_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(WirelessLAN_Menu_Instance_1_Attrs));

		// Menu Dataset "CDIEthernet_Menu_Instance_1" for Dataset "CDIEthernet_Menu_Instance_1_Menu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));

		// Menu Dataset "Standard_Menu_Instance_1" for Dataset "Standard_Menu_Instance_1_Menu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));

		// Menu Dataset "MIDSensor_Menu_Instance_1" for Dataset "MIDSensor_Menu_Instance_1_Menu"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject MIDSensor_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));

		// Menu Dataset "PrintControl_HeartbeatPrintUtility" for Dataset "PrintControl_HeartbeatPrintUtility"
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PrintControl_HeartbeatPrintUtility = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PrintControl_HeartbeatPrintUtility_Attr));
	}
}
