/*
 * Builds, for each container, the full set of online menu, page and image nodes, one public field
 * per node, so other code reaches any node by its field name. Each numbered Online_ name carries
 * two numbers. Apart from the four entries whose second number is 0, every second number is the
 * first number of another entry declared here, so following second numbers leads from any page to
 * one of those four, for example 2005243964 → 174169524 → 574974572 → 1629954066 → 0. The
 * diagnostic pages, identification-area menus, images, upload root and instance menus carry no
 * such numbers and stand outside that chain. Nothing here reads or changes a field after it is
 * set, and no field is readonly, so any code holding the container can replace a node later.
 */
using System.Drawing;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.AttribProvider.Services;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsGenerics;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Declares the online menu tree and its status images as public fields, one data object per
    /// menu or image node. Each field wraps a new AttributesProvider built from the member of the
    /// same name with an _Attrs suffix. A C# field initializer cannot reach instance members, so
    /// every one of those _Attrs members is static. All containers of this type therefore share the
    /// same attribute sources, but each holds its own data objects and providers. All initializers
    /// run in declaration order, and they finish before the CDIOnlineDeviceModelBase constructor
    /// body starts, so every field is already set while the base constructor runs. If any wrapped
    /// constructor throws, construction of the whole container fails and none of the menus can be
    /// reached.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {

        #region image #6415

        /// <summary>
        /// Status images for the diagnostic pages, one per category. Failure, Check,
        /// Out_Of_Specification and Maintenance correspond to the four NE 107 status signals; Ok
        /// and NotCategorized are extra. The six categories match the six Root_DiagnosticPage menus
        /// declared below, one image per page.
        /// </summary>
        public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Ok_DiagnosticImage_Attrs));
        /// <summary>
        /// Failure through NotCategorized appear here in the same order as the five
        /// Root_DiagnosticPageContent_ pages below. Only Ok moves: it is first among the images and
        /// last among the pages. Pairing images and pages by position is therefore off by one, so
        /// match them by the category word instead.
        /// </summary>
        public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Failure_DiagnosticImage_Attrs));
        /// <summary>
        /// Maintenance image; its page, Root_DiagnosticPageContent_Maintenance, is the second
        /// content page, just as this is the second non-Ok image.
        /// </summary>
        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Maintenance_DiagnosticImage_Attrs));
        /// <summary>
        /// The image name wraps the category word in FMCS_ and _DiagnosticImage, while the page
        /// name prefixes it with Root_DiagnosticPageContent_, so only the middle word Check links
        /// the two.
        /// </summary>
        public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Check_DiagnosticImage_Attrs));
        /// <summary>
        /// The matching page spells this category OutOfSpec, without underscores. A text search for
        /// Out_Of_Specification finds this image and its _Attrs member but not
        /// Root_DiagnosticPageContent_OutOfSpec.
        /// </summary>
        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Out_Of_Specification_DiagnosticImage_Attrs));
        /// <summary>
        /// NotCategorized is spelled the same way in the image and page names, so a search by this
        /// category word finds both fields.
        /// </summary>
        public EDDImageDataObject FMCS_NotCategorized_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_NotCategorized_DiagnosticImage_Attrs));
        /// <summary>
        /// A single header image for the NE 107 status area, kept apart from the six per-category
        /// images. It is declared last in this region.
        /// </summary>
        public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(NE107_header_DiagnosticImage_Attrs));
        #endregion image #6415


        #region [Root.Diagnostic_Page (menu) #7079]

        /// <summary>
        /// Entry page of the diagnostic status view. The content pages that follow cover the same
        /// categories as the FMCS images above. Each page is its own object with its own attribute
        /// source.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPage_Attrs));

        /// <summary>
        /// Unlike the Online_ entries below, the diagnostic page names carry no numbers, so nothing
        /// ties them into the numeric chain. Failure is linked to FMCS_Failure_DiagnosticImage by
        /// its category word alone.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Failure_Attrs));

        /// <summary>
        /// Each content page builds its own AttributesProvider, so the Maintenance page and the
        /// Maintenance image share no provider even though their names carry the same category.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Maintenance_Attrs));

        /// <summary>
        /// Renaming this page means renaming Root_DiagnosticPageContent_Check_Attrs to match,
        /// because the initializer names that member directly.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Check_Attrs));

        /// <summary>
        /// The image for this page is FMCS_Out_Of_Specification_DiagnosticImage, which spells the
        /// same category with underscores.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_OutOfSpec_Attrs));

        /// <summary>
        /// Fifth of the six pages that follow Root_DiagnosticPage; only Root_DiagnosticPageOk comes
        /// after it.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_NotCategorized = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_NotCategorized_Attrs));

        /// <summary>
        /// The Ok page is declared after the five non-Ok content pages and has no Content part in
        /// its name, unlike the others. It still pairs with FMCS_Ok_DiagnosticImage.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageOk_Attrs));

        #endregion [Root.Diagnostic_Page (menu) #7079]


        #region [Menu Container #7697] 


        /// <summary>
        /// Identification area menus. They are unnumbered, so they fall outside the numeric
        /// ordering used by the Online_ entries that follow.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(new AttributesProvider(OnlineIdentificationAreaMenu_Attrs));

        /// <summary>
        /// Uses the same OnlineIdentificationArea prefix as the menu above. The two image menus
        /// that follow drop the Online part and start with IdentificationArea.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(new AttributesProvider(OnlineIdentificationAreaParameters_Attrs));

        /// <summary>
        /// The left and right image menus pair by name with
        /// AreaMenuImageLeft_292751551_1347384463_1_Image and
        /// AreaMenuImageRight_288605378_1347384463_1_Image further down.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));

        /// <summary>
        /// Right-hand image menu. Its image field, AreaMenuImageRight_288605378_1347384463_1_Image,
        /// is declared after the whole Menu Container region, far from this line.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));

        /// <summary>
        /// Root page that carries the device image; Root_Image in the Display_setup region is the
        /// only image field named for the root.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(new AttributesProvider(RootPageWithDeviceImage_Attrs));

        /// <summary>
        /// Unnumbered online root menu. The numbered entries with a 0 in second position,
        /// Online_Setup, Online_DisplayOperation, Online_Expert and Online_Diagnostics, are listed
        /// with everything else in numeric order rather than next to it.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OnlineDeviceMenu_Attrs));

        /// <summary>
        /// Every numbered field is named
        /// Online_&lt;Name&gt;_&lt;number&gt;_&lt;number&gt;_&lt;copy&gt; and matches its _Attrs
        /// member character for character, minus the suffix. Renaming one side alone breaks the
        /// build. The numbers are kept as they stand. The second number of an entry often equals
        /// the first number of another entry. For example, this entry's 3525481 is the second
        /// number of Online_SetupPage_942086439_3525481_1. Changing a number on one entry therefore
        /// changes how it lines up with the others. Entries in this region are sorted by their
        /// first number, ascending.
        /// </summary>
        public EDDMenuDataObject Online_Setup_3525481_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Setup_3525481_0_1_Attrs));

        /// <summary>
        /// Its second number, 1006060825, leads to Online_DiagnosticsExpert, which leads through
        /// 1378864913 to the Expert root. Online_EventLogBookExpertPage_2047016771 carries 7091382
        /// but is declared near the end, because entries are placed by their own first number.
        /// </summary>
        public EDDMenuDataObject Online_EventLogBookExpert_7091382_1006060825_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBookExpert_7091382_1006060825_1_Attrs));

        /// <summary>
        /// Leads through 1350536163, Online_Application, and then 1378864913 to the Expert root.
        /// Online_InventoryCounterPage_495226481 names 13832722 as its second number.
        /// </summary>
        public EDDMenuDataObject Online_InventoryCounter_13832722_1350536163_1 = new EDDMenuDataObject(new AttributesProvider(Online_InventoryCounter_13832722_1350536163_1_Attrs));

        /// <summary>
        /// Three pages carry 18673021: Output3Page, Output1Page and Output2Page. They are declared
        /// in that order because their first numbers are 754802349, 985645612 and 1943965805.
        /// </summary>
        public EDDMenuDataObject Online_OutputValues_18673021_574974572_1 = new EDDMenuDataObject(new AttributesProvider(Online_OutputValues_18673021_574974572_1_Attrs));

        /// <summary>
        /// Shares its stem with Online_VerifyProtocolExpert_531490044_845866969_1 and points to it;
        /// that entry leads on to 845866969, Online_HeartbeatExpert. Of two same-stem entries, the
        /// one nearer a root is found from the second numbers, not from declaration order.
        /// </summary>
        public EDDMenuDataObject Online_VerifyProtocolExpert_23507096_531490044_1 = new EDDMenuDataObject(new AttributesProvider(Online_VerifyProtocolExpert_23507096_531490044_1_Attrs));

        /// <summary>
        /// Five entries carry 24353219: EmptyPipeDetection,
        /// ElectrodeCleaningCircuitryExpert_922764730, ProcessParametersPage, LowFlowCutoff and
        /// Coating_1959408090. Renumbering this entry would leave all five pointing at a number no
        /// field carries.
        /// </summary>
        public EDDMenuDataObject Online_ProcessParameters_24353219_1084656871_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessParameters_24353219_1084656871_1_Attrs));

        /// <summary>
        /// Points to the same-stem Online_LowFlowCutOffSelection_1703609399_3525481_1, giving the
        /// chain 25777996 → 1703609399 → 3525481 → 0. It is spelled CutOff here and Cutoff in
        /// Online_LowFlowCutoff, so a case-sensitive search for one misses the other.
        /// </summary>
        public EDDMenuDataObject Online_LowFlowCutOffSelection_25777996_1703609399_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutOffSelection_25777996_1703609399_1_Attrs));

        /// <summary>
        /// Online_MODBUSInfoPage_1538713754 carries 38119589. Capitals vary across related names,
        /// MODBUSInfo here and ModbusConfigPage at 409409566, so name searches should ignore case.
        /// </summary>
        public EDDMenuDataObject Online_MODBUSInfo_38119589_872262937_1 = new EDDMenuDataObject(new AttributesProvider(Online_MODBUSInfo_38119589_872262937_1_Attrs));

        /// <summary>
        /// Chain: 48015334 → 1571888879 (Online_DisplayExpert) → 1276278829 (Online_System) →
        /// 1378864913 (Online_Expert) → 0. DisplayPage2 carries the same second number but is
        /// declared much later, at 1589688358.
        /// </summary>
        public EDDMenuDataObject Online_DisplayPage1_48015334_1571888879_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayPage1_48015334_1571888879_1_Attrs));

        /// <summary>
        /// Leads to 1350536163, Online_Application. The same-stem
        /// Online_CustodyTransferExpert_530246491_54306670_1 points to this entry, so it sits one
        /// link further from the root.
        /// </summary>
        public EDDMenuDataObject Online_CustodyTransferExpert_54306670_1350536163_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyTransferExpert_54306670_1350536163_1_Attrs));

        /// <summary>
        /// One of the four entries whose second number is 0, so its chain ends here. Four entries
        /// carry 57981347: Operation, CustodyTransfer_606723664, Display_953858141 and
        /// DisplayOperationPage.
        /// </summary>
        public EDDMenuDataObject Online_DisplayOperation_57981347_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayOperation_57981347_0_1_Attrs));

        /// <summary>
        /// Change and reset of the login code appear as both a standard and an Expert variant, with
        /// different numbers. The Expert variants, Online_ResetLoginCodeExpert and
        /// Online_ChangeLoginCodeExpert, carry 156981980, the first number of Online_Management.
        /// </summary>
        public EDDMenuDataObject Online_ResetLoginCode_60470390_1569624998_1 = new EDDMenuDataObject(new AttributesProvider(Online_ResetLoginCode_60470390_1569624998_1_Attrs));

        /// <summary>
        /// The three OutputValuesExpertPage entries all carry 1723231612,
        /// Online_OutputValuesExpert. They are declared Page2, Page1, Page3 because their first
        /// numbers are 68369687, 665956567 and 1618266456, so the page digit does not follow the
        /// order.
        /// </summary>
        public EDDMenuDataObject Online_OutputValuesExpertPage2_68369687_1723231612_1 = new EDDMenuDataObject(new AttributesProvider(Online_OutputValuesExpertPage2_68369687_1723231612_1_Attrs));

        /// <summary>
        /// The Simulation expert pages are declared in reverse digit order: Page3 at 88792383,
        /// Page2 at 144524673 and Page1 at 899825408. All three carry 1319287808,
        /// Online_SimulationExpert.
        /// </summary>
        public EDDMenuDataObject Online_SimulationExpertPage3_88792383_1319287808_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpertPage3_88792383_1319287808_1_Attrs));

        /// <summary>
        /// Chain: 104882313 → 820759765 (Online_EventHandling) → 1276278829 (Online_System) →
        /// 1378864913 → 0. Online_EventClassConfigurationPage_1169378182 carries 104882313.
        /// </summary>
        public EDDMenuDataObject Online_EventClassConfiguration_104882313_820759765_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventClassConfiguration_104882313_820759765_1_Attrs));

        /// <summary>
        /// Shares 872262937, Online_Communication, with MODBUSInfo, CDIEthernetConfig_1020780169,
        /// WLANSettingsExpert_1285415759 and MODBUSConfig. Online_ScanListPage_357094214 carries
        /// this entry's 107697026.
        /// </summary>
        public EDDMenuDataObject Online_MODBUSDataMap_107697026_872262937_1 = new EDDMenuDataObject(new AttributesProvider(Online_MODBUSDataMap_107697026_872262937_1_Attrs));

        /// <summary>
        /// One of four entries under 1734516637, Online_Heartbeat, with VerifyProtocol_199904117,
        /// HeartbeatMonitoringResult_994918631 and HeartbeatPerformVerification_1461046256. The
        /// Expert counterparts carry 845866969 instead.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatVerificationResult_110133165_1734516637_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResult_110133165_1734516637_1_Attrs));

        /// <summary>
        /// First deactivation step by number, at 111028966. Its activation counterpart,
        /// CustodyActivateSequencePassword, is also first of its group, at 167593478.
        /// </summary>
        public EDDMenuDataObject Online_CustodyDeactivateSequencePassword_111028966_1373050966_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyDeactivateSequencePassword_111028966_1373050966_1_Attrs));

        /// <summary>
        /// Three entries carry 869024152, Online_TestPoints: this page,
        /// Online_Supervision_1150687130 and Online_CoatingTestPointsPage_1848042540.
        /// </summary>
        public EDDMenuDataObject Online_TestPointsPage_129780337_869024152_1 = new EDDMenuDataObject(new AttributesProvider(Online_TestPointsPage_129780337_869024152_1_Attrs));

        /// <summary>
        /// The middle Simulation expert page by number as well as by name: 144524673 lies between
        /// 88792383 and 899825408.
        /// </summary>
        public EDDMenuDataObject Online_SimulationExpertPage2_144524673_1319287808_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpertPage2_144524673_1319287808_1_Attrs));

        /// <summary>
        /// Besides the two Expert login-code entries, Online_ManagementPage_2054149564 also carries
        /// 156981980. This entry leads to 1276278829, Online_System, and from there to the Expert
        /// root.
        /// </summary>
        public EDDMenuDataObject Online_Management_156981980_1276278829_1 = new EDDMenuDataObject(new AttributesProvider(Online_Management_156981980_1276278829_1_Attrs));

        /// <summary>
        /// Online_DeviceInfoPage1_1522682969 carries 157223050, and the second
        /// ENPDeviceOrderCodeAPS record points to that page. The record's chain is therefore
        /// 1522682969 → 157223050 → 1629954066 → 0.
        /// </summary>
        public EDDMenuDataObject Online_DeviceInfo_157223050_1629954066_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfo_157223050_1629954066_1_Attrs));

        /// <summary>
        /// Has the same stem as Online_ResetLoginCode_60470390_1569624998_1, and its second number
        /// is that entry's first. The two are separate objects with separate attribute sources. A
        /// lookup by stem alone matches both.
        /// </summary>
        public EDDMenuDataObject Online_ResetLoginCode_157815291_60470390_1 = new EDDMenuDataObject(new AttributesProvider(Online_ResetLoginCode_157815291_60470390_1_Attrs));

        /// <summary>
        /// Chain: 167593478 → 1544188790 (activate sequence) → 1773614324 (Online_AdvancedSetup) →
        /// 3525481 (Online_Setup) → 0. All twelve activation steps share the last three links.
        /// </summary>
        public EDDMenuDataObject Online_CustodyActivateSequencePassword_167593478_1544188790_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyActivateSequencePassword_167593478_1544188790_1_Attrs));

        /// <summary>
        /// Leads to 1773614324, Online_AdvancedSetup, and Online_SensorAdjustmentPage_1292138114
        /// carries 169526596. SensorAdjustmentExpert_747770550 sits under 1084656871,
        /// Online_Sensors, not under this entry.
        /// </summary>
        public EDDMenuDataObject Online_SensorAdjustment_169526596_1773614324_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustment_169526596_1773614324_1_Attrs));

        /// <summary>
        /// Shares 574974572, Online_MeasuredValues, with OutputValues_18673021 and
        /// ProcessValues_642202141. Online_TotalizerPage_2005243964, named without the s, carries
        /// 174169524.
        /// </summary>
        public EDDMenuDataObject Online_Totalizers_174169524_574974572_1 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizers_174169524_574974572_1_Attrs));

        /// <summary>
        /// Sits under 1629954066, Online_Diagnostics. Nine entries carry that number: DeviceInfo,
        /// Trend, Simulation, MeasuredValues, CustodyTransferLogbook, DiagnosticsPage,
        /// EventLogBook, Heartbeat and DiagnosticList.
        /// </summary>
        public EDDMenuDataObject Online_Trend_179129485_1629954066_1 = new EDDMenuDataObject(new AttributesProvider(Online_Trend_179129485_1629954066_1_Attrs));

        /// <summary>
        /// Online_ResetLoginCodeExpert_1324346373_188539509_1 has the same stem and points to this
        /// entry. The full chain from that entry is 1324346373 → 188539509 → 156981980 → 1276278829
        /// → 1378864913 → 0.
        /// </summary>
        public EDDMenuDataObject Online_ResetLoginCodeExpert_188539509_156981980_1 = new EDDMenuDataObject(new AttributesProvider(Online_ResetLoginCodeExpert_188539509_156981980_1_Attrs));

        /// <summary>
        /// Carries 820759765, Online_EventHandling, as does EventClassConfiguration_104882313;
        /// these two are the only entries with that number.
        /// </summary>
        public EDDMenuDataObject Online_EventHandlingPage_188878780_820759765_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventHandlingPage_188878780_820759765_1_Attrs));

        /// <summary>
        /// Online_EmptyPipeDetPage_818499045 carries 192637215 but shortens the stem to
        /// EmptyPipeDet, so a search for EmptyPipeDetection misses that page. The two
        /// EmptyPipeDetectionSelection entries lead to 3525481 and do not pass through this entry.
        /// </summary>
        public EDDMenuDataObject Online_EmptyPipeDetection_192637215_24353219_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetection_192637215_24353219_1_Attrs));

        /// <summary>
        /// One of thirteen entries carrying 1006060825, Online_DiagnosticsExpert, the largest such
        /// group. Online_SensorInfoPage_2038447093 carries this entry's 195883826.
        /// </summary>
        public EDDMenuDataObject Online_ModuleSensor_195883826_1006060825_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleSensor_195883826_1006060825_1_Attrs));

        /// <summary>
        /// Shares its stem with Online_CommunicationSetup_1261921491_3525481_1 and points to it.
        /// Here the lower first number belongs to the entry further from the root: 196976510 →
        /// 1261921491 → 3525481 → 0.
        /// </summary>
        public EDDMenuDataObject Online_CommunicationSetup_196976510_1261921491_1 = new EDDMenuDataObject(new AttributesProvider(Online_CommunicationSetup_196976510_1261921491_1_Attrs));

        /// <summary>
        /// Sits under 1734516637, Online_Heartbeat. The same-stem Online_VerifyProtocol_395537926
        /// points to this entry, so it is one link further down.
        /// </summary>
        public EDDMenuDataObject Online_VerifyProtocol_199904117_1734516637_1 = new EDDMenuDataObject(new AttributesProvider(Online_VerifyProtocol_199904117_1734516637_1_Attrs));

        /// <summary>
        /// Carries 642202141, the first number of Online_ProcessValues, which is declared later
        /// because its number is larger. An entry comes before the one it points to whenever its
        /// own first number is smaller.
        /// </summary>
        public EDDMenuDataObject Online_ProcessValuesPage_207236349_642202141_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValuesPage_207236349_642202141_1_Attrs));

        /// <summary>
        /// Chain: 208828074 → 179129485 → 1629954066 → 0. The expert trend page's chain, 1640314097
        /// → 1451266505 → 1006060825 → 1378864913 → 0, is one link longer.
        /// </summary>
        public EDDMenuDataObject Online_TrendPage_208828074_179129485_1 = new EDDMenuDataObject(new AttributesProvider(Online_TrendPage_208828074_179129485_1_Attrs));

        /// <summary>
        /// Points to the same-stem Online_CustodyTransfer_606723664_57981347_1, which leads
        /// straight to 57981347, Online_DisplayOperation, a root.
        /// </summary>
        public EDDMenuDataObject Online_CustodyTransfer_215612206_606723664_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyTransfer_215612206_606723664_1_Attrs));

        /// <summary>
        /// The standard and Expert custody transfer logbook start pages are separate objects. The
        /// Expert one carries 2018921293, the first number of Online_CustodyTransferLogbookExpert.
        /// </summary>
        public EDDMenuDataObject Online_CustodyTransferLogBookStart_248927673_1451118353_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyTransferLogBookStart_248927673_1451118353_1_Attrs));

        /// <summary>
        /// Sits directly under 1378864913, Online_Expert, alongside Communication,
        /// DiagnosticsExpert, Sensors, System, Application and Output. No entry here carries
        /// 269378813.
        /// </summary>
        public EDDMenuDataObject Online_ExpertPage_269378813_1378864913_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExpertPage_269378813_1378864913_1_Attrs));

        /// <summary>
        /// Chain: 287193429 → 953858141 (Online_Display) → 57981347 → 0. Online_Display_1 and
        /// Online_Display_2 have no numeric link to this page; they carry 506600970.
        /// </summary>
        public EDDMenuDataObject Online_DisplayPage_287193429_953858141_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayPage_287193429_953858141_1_Attrs));

        /// <summary>
        /// Points to the same-stem Online_Coating_1959408090_24353219_1.
        /// Online_CoatingTestPointsPage belongs to neither; it carries 869024152,
        /// Online_TestPoints.
        /// </summary>
        public EDDMenuDataObject Online_Coating_301626283_1959408090_1 = new EDDMenuDataObject(new AttributesProvider(Online_Coating_301626283_1959408090_1_Attrs));

        /// <summary>
        /// Online_SystemUnitsExpertPage_933173279 carries 303044428. The non-Expert
        /// Online_SystemUnits_1779372825 and its page Online_SystemUnitsPage_764631329 sit under
        /// the Setup root.
        /// </summary>
        public EDDMenuDataObject Online_SystemUnitsExpert_303044428_1084656871_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsExpert_303044428_1084656871_1_Attrs));

        /// <summary>
        /// Display_1 and Display_2 share 506600970, the first number of Online_DisplaySetup, and
        /// differ only in the name and the first number. They are not _1/_2 copies.
        /// </summary>
        public EDDMenuDataObject Online_Display_2_306115151_506600970_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display_2_306115151_506600970_1_Attrs));

        /// <summary>
        /// The _1 and _2 copies are distinct objects with distinct attribute sources. The pair
        /// parallels PulseFrequencyState_Menu_Instance_1 and _2 further down. The same two-copy
        /// pattern is used for PFSOutputPageExpert, CommonPFSPageExpert, PulseFreqStatOutExpert,
        /// PFSOutputSelection_1404001407 and AdditionalPFSPageExpert.
        /// </summary>
        public EDDMenuDataObject Online_PFSOutputSelection_307591773_1404001407_1 = new EDDMenuDataObject(new AttributesProvider(Online_PFSOutputSelection_307591773_1404001407_1_Attrs));

        /// <summary>
        /// Both copies carry 1404001407, and two fields have that first number,
        /// Online_PFSOutputSelection_1404001407_3525481_1 and _2. The numbers therefore cannot tell
        /// which copy this one lines up with; only the matching _2 suffix ties them.
        /// </summary>
        public EDDMenuDataObject Online_PFSOutputSelection_307591773_1404001407_2 = new EDDMenuDataObject(new AttributesProvider(Online_PFSOutputSelection_307591773_1404001407_2_Attrs));

        /// <summary>
        /// Simulation pages 1, 2 and 3 carry 316408004. Unlike the expert pages, their first
        /// numbers, 594330681, 617885114 and 699212472, rise with the page digit.
        /// </summary>
        public EDDMenuDataObject Online_Simulation_316408004_1629954066_1 = new EDDMenuDataObject(new AttributesProvider(Online_Simulation_316408004_1629954066_1_Attrs));

        /// <summary>
        /// Second deactivation step by number, after Password at 111028966. The steps appear in
        /// this file in ascending first-number order, scattered among unrelated entries.
        /// </summary>
        public EDDMenuDataObject Online_CustodyDeactivateSequenceMinute_318820115_1373050966_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyDeactivateSequenceMinute_318820115_1373050966_1_Attrs));

        /// <summary>
        /// Three entries carry 2018584441, Online_Calibration: this page,
        /// CalibrationSelection_398875353 and CalibrationHistory_509439384. Calibration itself
        /// leads to 1084656871, Online_Sensors.
        /// </summary>
        public EDDMenuDataObject Online_CalibrationPage_323262815_2018584441_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationPage_323262815_2018584441_1_Attrs));

        /// <summary>
        /// Chain: 347271081 → 963827282 → 1773614324 → 3525481 → 0. The Expert pair runs 1735629646
        /// → 1285415759 → 872262937 → 1378864913 → 0, so the two WLAN branches end at different
        /// roots.
        /// </summary>
        public EDDMenuDataObject Online_WLANSettings_347271081_963827282_1 = new EDDMenuDataObject(new AttributesProvider(Online_WLANSettings_347271081_963827282_1_Attrs));

        /// <summary>
        /// Reaches the Expert root in four links: 357094214 → 107697026 (Online_MODBUSDataMap) →
        /// 872262937 → 1378864913 → 0.
        /// </summary>
        public EDDMenuDataObject Online_ScanListPage_357094214_107697026_1 = new EDDMenuDataObject(new AttributesProvider(Online_ScanListPage_357094214_107697026_1_Attrs));

        /// <summary>
        /// The stem is spelled CurrentOutX here, CurrentOutput_X in its three pages and
        /// CurrentOutputX in Online_CurrentOutputXSelection, so a search for one spelling misses
        /// the others. All three pages carry 367004997.
        /// </summary>
        public EDDMenuDataObject Online_CurrentOutXExpert_367004997_1698246420_1 = new EDDMenuDataObject(new AttributesProvider(Online_CurrentOutXExpert_367004997_1698246420_1_Attrs));

        /// <summary>
        /// Third deactivation step by number. Its activation twin,
        /// Online_CustodyActivateSequenceMonth_2137035195, is the last activation step.
        /// </summary>
        public EDDMenuDataObject Online_CustodyDeactivateSequenceMonth_369697786_1373050966_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyDeactivateSequenceMonth_369697786_1373050966_1_Attrs));

        /// <summary>
        /// Carries 1006060825, the first number of Online_DiagnosticsExpert. The standard
        /// Online_DiagnosticsPage_1568962052 carries 1629954066 instead.
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticsExpertPage_371489664_1006060825_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticsExpertPage_371489664_1006060825_1_Attrs));

        /// <summary>
        /// Online_ISMInfoPage_1350222660 carries 383566468. ModuleSensor, ModuleDisplay and
        /// ModuleMainboard also sit under 1006060825, and each has exactly one page carrying its
        /// first number.
        /// </summary>
        public EDDMenuDataObject Online_ModuleISM_383566468_1006060825_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleISM_383566468_1006060825_1_Attrs));

        /// <summary>
        /// Shares its stem with Online_VerifyProtocol_199904117_1734516637_1, whose first number is
        /// this entry's second. They are two objects, not one.
        /// </summary>
        public EDDMenuDataObject Online_VerifyProtocol_395537926_199904117_1 = new EDDMenuDataObject(new AttributesProvider(Online_VerifyProtocol_395537926_199904117_1_Attrs));

        /// <summary>
        /// Points to Online_SensProperties_516771491, which is declared later. Chain: 397266054 →
        /// 516771491 → 1084656871 → 1378864913 → 0.
        /// </summary>
        public EDDMenuDataObject Online_SensPropertiesPage_397266054_516771491_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensPropertiesPage_397266054_516771491_1_Attrs));

        /// <summary>
        /// Online_CalibrationSelection_1442742129_398875353_1 has the same stem and points to this
        /// entry.
        /// </summary>
        public EDDMenuDataObject Online_CalibrationSelection_398875353_2018584441_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationSelection_398875353_2018584441_1_Attrs));

        /// <summary>
        /// The name lacks the Sequence part the other activation steps carry, yet its second
        /// number, 1544188790, puts it in the same group; a search for CustodyActivateSequence
        /// misses it. CustodyDeactivateClearLogBook drops Sequence in the same way.
        /// </summary>
        public EDDMenuDataObject Online_CustodyActivateClearLogBook_405517640_1544188790_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyActivateClearLogBook_405517640_1544188790_1_Attrs));

        /// <summary>
        /// Fourth deactivation step by number. Its activation twin,
        /// Online_CustodyActivateSequencePerson_1941394099, sits near the end of the region.
        /// </summary>
        public EDDMenuDataObject Online_CustodyDeactivateSequencePerson_407882067_1373050966_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyDeactivateSequencePerson_407882067_1373050966_1_Attrs));

        /// <summary>
        /// Carries 752839411, Online_ModuleDisplay, which leads to 1006060825. It has no numeric
        /// link to the Display entries under 57981347 or 506600970.
        /// </summary>
        public EDDMenuDataObject Online_DisplayInfoPage_408969700_752839411_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayInfoPage_408969700_752839411_1_Attrs));

        /// <summary>
        /// Points to Online_MODBUSConfig_1917649151, which is declared near the end. The capitals
        /// differ: Modbus here, MODBUS there.
        /// </summary>
        public EDDMenuDataObject Online_ModbusConfigPage_409409566_1917649151_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModbusConfigPage_409409566_1917649151_1_Attrs));

        /// <summary>
        /// The standard password entry steps, NewFirst and NewConfirm, both carry 836281133, the
        /// first number of Online_ChangeLoginCode. The Expert steps carry 1288845484 instead.
        /// </summary>
        public EDDMenuDataObject Online_LoginPasswordNewFirst_416333447_836281133_1 = new EDDMenuDataObject(new AttributesProvider(Online_LoginPasswordNewFirst_416333447_836281133_1_Attrs));

        /// <summary>
        /// Two pages carry 446572410: Online_OperationPage_806832437 and
        /// Online_OperationTotPage_1139748978.
        /// </summary>
        public EDDMenuDataObject Online_Operation_446572410_57981347_1 = new EDDMenuDataObject(new AttributesProvider(Online_Operation_446572410_57981347_1_Attrs));

        /// <summary>
        /// Same stem as Online_HeartbeatVerificationResult_110133165_1734516637_1, whose first
        /// number is this entry's second. Two separate objects with separate attribute sources.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatVerificationResult_457859367_110133165_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResult_457859367_110133165_1_Attrs));

        /// <summary>
        /// Third activation step by first number, after Password at 167593478 and ClearLogBook at
        /// 405517640.
        /// </summary>
        public EDDMenuDataObject Online_CustodyActivateSequenceMinute_473309235_1544188790_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyActivateSequenceMinute_473309235_1544188790_1_Attrs));

        /// <summary>
        /// Fourth activation step by first number. The deactivation Day step, at 1519743304, falls
        /// much later in its own group.
        /// </summary>
        public EDDMenuDataObject Online_CustodyActivateSequenceDay_494243401_1544188790_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyActivateSequenceDay_494243401_1544188790_1_Attrs));

        /// <summary>
        /// Chain: 495226481 → 13832722 (Online_InventoryCounter) → 1350536163 (Online_Application)
        /// → 1378864913 → 0. It has no numeric link to the TotalInventoryCounter pages.
        /// </summary>
        public EDDMenuDataObject Online_InventoryCounterPage_495226481_13832722_1 = new EDDMenuDataObject(new AttributesProvider(Online_InventoryCounterPage_495226481_13832722_1_Attrs));

        /// <summary>
        /// Two entries carry 506600970: Display_2 at 306115151 and Display_1 at 887128560, which is
        /// why Display_2 is declared first.
        /// </summary>
        public EDDMenuDataObject Online_DisplaySetup_506600970_1773614324_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplaySetup_506600970_1773614324_1_Attrs));

        /// <summary>
        /// Online_CalibrationHistoryPage_1069367908 carries 509439384, giving the chain 1069367908
        /// → 509439384 → 2018584441 → 1084656871 → 1378864913 → 0.
        /// </summary>
        public EDDMenuDataObject Online_CalibrationHistory_509439384_2018584441_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationHistory_509439384_2018584441_1_Attrs));

        /// <summary>
        /// Online_SensPropertiesPage_397266054, declared earlier, carries this entry's 516771491.
        /// </summary>
        public EDDMenuDataObject Online_SensProperties_516771491_1084656871_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensProperties_516771491_1084656871_1_Attrs));

        /// <summary>
        /// Online_HeartbeatPerformVerificationExpert_1410274059 has the same stem and points to
        /// this entry. This entry points on to 845866969, Online_HeartbeatExpert.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_526962679_845866969_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerificationExpert_526962679_845866969_1_Attrs));

        /// <summary>
        /// Same stem as Online_CustodyTransferExpert_54306670_1350536163_1, whose first number is
        /// this entry's second. They are separate objects.
        /// </summary>
        public EDDMenuDataObject Online_CustodyTransferExpert_530246491_54306670_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyTransferExpert_530246491_54306670_1_Attrs));

        /// <summary>
        /// Online_VerifyProtocolExpert_23507096, declared near the top, carries 531490044, so both
        /// entries lie on the path to 845866969.
        /// </summary>
        public EDDMenuDataObject Online_VerifyProtocolExpert_531490044_845866969_1 = new EDDMenuDataObject(new AttributesProvider(Online_VerifyProtocolExpert_531490044_845866969_1_Attrs));

        /// <summary>
        /// Points to the same-stem Online_ElectrodeCleaningCircuitry_1641207842, which leads to
        /// 1773614324. The Expert branch runs through 922764730 to 24353219,
        /// Online_ProcessParameters, a separate path.
        /// </summary>
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_566081798_1641207842_1 = new EDDMenuDataObject(new AttributesProvider(Online_ElectrodeCleaningCircuitry_566081798_1641207842_1_Attrs));

        /// <summary>
        /// Reached from OutputValues, Totalizers and ProcessValues. Its Expert counterpart,
        /// Online_MeasuredValuesExpert_1846806775, sits under Online_Sensors rather than
        /// Online_Diagnostics.
        /// </summary>
        public EDDMenuDataObject Online_MeasuredValues_574974572_1629954066_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasuredValues_574974572_1629954066_1_Attrs));

        /// <summary>
        /// The chain 2001994063 → 1567807015 → 579299463 → 1773614324 → 3525481 → 0 passes through
        /// this entry from the second HeartbeatBaseSettings entry.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatSetup_579299463_1773614324_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatSetup_579299463_1773614324_1_Attrs));

        /// <summary>
        /// Points to Online_CurrentOutputSelection_1773742001, which leads straight to 3525481,
        /// Online_Setup.
        /// </summary>
        public EDDMenuDataObject Online_CurrentOutputXSelection_585971325_1773742001_1 = new EDDMenuDataObject(new AttributesProvider(Online_CurrentOutputXSelection_585971325_1773742001_1_Attrs));

        /// <summary>
        /// Chain: 594330681 → 316408004 → 1629954066 → 0.
        /// </summary>
        public EDDMenuDataObject Online_SimulationPage1_594330681_316408004_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPage1_594330681_316408004_1_Attrs));

        /// <summary>
        /// The three CurrentOutput_X expert pages are declared Page3, Page2, Page1, because their
        /// first numbers, 596273052, 1218996188 and 1841719323, fall in that order.
        /// </summary>
        public EDDMenuDataObject Online_CurrentOutput_X_ExpertPage3_596273052_367004997_1 = new EDDMenuDataObject(new AttributesProvider(Online_CurrentOutput_X_ExpertPage3_596273052_367004997_1_Attrs));

        /// <summary>
        /// Same stem as Online_CustodyTransfer_215612206_606723664_1, which carries this entry's
        /// first number as its second.
        /// </summary>
        public EDDMenuDataObject Online_CustodyTransfer_606723664_57981347_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyTransfer_606723664_57981347_1_Attrs));

        /// <summary>
        /// Carries 747770550, Online_SensorAdjustmentExpert.
        /// Online_ProcessAdjustmentPage_1814680629 carries 611805008, so ProcessVariablesAdjustment
        /// and ProcessAdjustmentPage are linked by number only, not by name.
        /// </summary>
        public EDDMenuDataObject Online_ProcessVariablesAdjustment_611805008_747770550_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessVariablesAdjustment_611805008_747770550_1_Attrs));

        /// <summary>
        /// Second of the three Simulation pages under 316408004, in both digit and number order.
        /// </summary>
        public EDDMenuDataObject Online_SimulationPage2_617885114_316408004_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPage2_617885114_316408004_1_Attrs));

        /// <summary>
        /// Points to the same-stem Online_HeartbeatVerificationResultExpert_1676405300, which leads
        /// to 845866969. The non-Expert pair has the same shape under 1734516637.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_622480035_1676405300_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResultExpert_622480035_1676405300_1_Attrs));

        /// <summary>
        /// Online_DiagnosticListExpertPage_1968340565 carries 633395519. The standard list's page,
        /// by contrast, is named Online_PageDiagnosticList, with the word order reversed.
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticListExpert_633395519_1006060825_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticListExpert_633395519_1006060825_1_Attrs));

        /// <summary>
        /// Online_ProcessValuesPage_207236349 carries 642202141. The Expert version,
        /// ProcessValuesExpert_667785756, sits under 1846806775.
        /// </summary>
        public EDDMenuDataObject Online_ProcessValues_642202141_574974572_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValues_642202141_574974572_1_Attrs));

        /// <summary>
        /// Three copies, _1 to _3, each its own object. They parallel the three
        /// TotalInventoryCounter_Menu_Instance fields further down. TotalInventoryCounterPage,
        /// TotalInventoryCounterExpertPage and TotalInventoryCounterExpert also come in three
        /// copies.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounter_653486412_1773614324_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounter_653486412_1773614324_1_Attrs));

        /// <summary>
        /// All three TotalInventoryCounter copies share 653486412, and all three
        /// TotalInventoryCounterPage copies carry it. The numbers cannot pair copy _2 with page
        /// copy _2; only the suffix does.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounter_653486412_1773614324_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounter_653486412_1773614324_2_Attrs));

        /// <summary>
        /// The only per-copy input at construction is the copy's own _3_Attrs member, so the three
        /// copies can differ only through those members.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounter_653486412_1773614324_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounter_653486412_1773614324_3_Attrs));

        /// <summary>
        /// Online_HeartbeatMonitoringResultExpert_981968387 has the same stem and points to this
        /// entry.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_665175086_845866969_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResultExpert_665175086_845866969_1_Attrs));

        /// <summary>
        /// Page1 has the middle first number of the three OutputValuesExpertPage entries, which is
        /// why it follows Page2 here.
        /// </summary>
        public EDDMenuDataObject Online_OutputValuesExpertPage1_665956567_1723231612_1 = new EDDMenuDataObject(new AttributesProvider(Online_OutputValuesExpertPage1_665956567_1723231612_1_Attrs));

        /// <summary>
        /// Online_ProcessValuesExpertPage_1065859591 carries 667785756. The chain from that page is
        /// 1065859591 → 667785756 → 1846806775 → 1084656871 → 1378864913 → 0.
        /// </summary>
        public EDDMenuDataObject Online_ProcessValuesExpert_667785756_1846806775_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValuesExpert_667785756_1846806775_1_Attrs));

        /// <summary>
        /// Spelled LogBook, while the entry it points to,
        /// Online_CustodyTransferLogbookExpert_2018921293, spells Logbook; a case-sensitive search
        /// for one spelling misses the other.
        /// </summary>
        public EDDMenuDataObject Online_CustodyTransferLogBookStartExpert_685468586_2018921293_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyTransferLogBookStartExpert_685468586_2018921293_1_Attrs));

        /// <summary>
        /// Its first number, 699212472, is the highest of the three Simulation pages, so it comes
        /// last of them, matching its page digit.
        /// </summary>
        public EDDMenuDataObject Online_SimulationPage3_699212472_316408004_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPage3_699212472_316408004_1_Attrs));

        /// <summary>
        /// Carries 1273095547, and both copies of Online_PulseFreqStatOutExpert have that first
        /// number. The link from a PFS page copy to a PulseFreqStatOutExpert copy therefore rests
        /// on the suffix, not the number.
        /// </summary>
        public EDDMenuDataObject Online_PFSOutputPageExpert_738508960_1273095547_1 = new EDDMenuDataObject(new AttributesProvider(Online_PFSOutputPageExpert_738508960_1273095547_1_Attrs));

        /// <summary>
        /// Second copy; at construction the _1 and _2 copies differ only in their _Attrs member.
        /// </summary>
        public EDDMenuDataObject Online_PFSOutputPageExpert_738508960_1273095547_2 = new EDDMenuDataObject(new AttributesProvider(Online_PFSOutputPageExpert_738508960_1273095547_2_Attrs));

        /// <summary>
        /// Two entries carry 747770550: Online_ProcessVariablesAdjustment_611805008 and
        /// Online_SensorAdjustmentExpertPage_1424593325.
        /// </summary>
        public EDDMenuDataObject Online_SensorAdjustmentExpert_747770550_1084656871_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentExpert_747770550_1084656871_1_Attrs));

        /// <summary>
        /// Online_DisplayInfoPage_408969700 carries 752839411.
        /// </summary>
        public EDDMenuDataObject Online_ModuleDisplay_752839411_1006060825_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleDisplay_752839411_1006060825_1_Attrs));

        /// <summary>
        /// Declared before Output1Page and Output2Page because 754802349 is the smallest of the
        /// three first numbers.
        /// </summary>
        public EDDMenuDataObject Online_Output3Page_754802349_18673021_1 = new EDDMenuDataObject(new AttributesProvider(Online_Output3Page_754802349_18673021_1_Attrs));

        /// <summary>
        /// Online_MediumTemperaturePage_1162335418 carries 754919057.
        /// MainElectronicTemperature_1522441217 shares this entry's second number, 975716585,
        /// Online_MinMaxValues.
        /// </summary>
        public EDDMenuDataObject Online_MediumTemperature_754919057_975716585_1 = new EDDMenuDataObject(new AttributesProvider(Online_MediumTemperature_754919057_975716585_1_Attrs));

        /// <summary>
        /// Points to the same-stem Online_CDIEthernetConfig_1020780169, which leads to 872262937,
        /// Online_Communication.
        /// </summary>
        public EDDMenuDataObject Online_CDIEthernetConfig_762562808_1020780169_1 = new EDDMenuDataObject(new AttributesProvider(Online_CDIEthernetConfig_762562808_1020780169_1_Attrs));

        /// <summary>
        /// Carries 1779372825, Online_SystemUnits, on the Setup path.
        /// Online_SystemUnitsExpertPage_933173279 is on the Expert path.
        /// </summary>
        public EDDMenuDataObject Online_SystemUnitsPage_764631329_1779372825_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsPage_764631329_1779372825_1_Attrs));

        /// <summary>
        /// Carries 2085541891, Online_DiagnosticList. The word order here is PageDiagnosticList,
        /// while the Expert side uses DiagnosticListExpertPage.
        /// </summary>
        public EDDMenuDataObject Online_PageDiagnosticList_779529700_2085541891_1 = new EDDMenuDataObject(new AttributesProvider(Online_PageDiagnosticList_779529700_2085541891_1_Attrs));

        /// <summary>
        /// Chain: 806832437 → 446572410 → 57981347 → 0.
        /// </summary>
        public EDDMenuDataObject Online_OperationPage_806832437_446572410_1 = new EDDMenuDataObject(new AttributesProvider(Online_OperationPage_806832437_446572410_1_Attrs));

        /// <summary>
        /// Chain: 818499045 → 192637215 → 24353219 → 1084656871 → 1378864913 → 0.
        /// </summary>
        public EDDMenuDataObject Online_EmptyPipeDetPage_818499045_192637215_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetPage_818499045_192637215_1_Attrs));

        /// <summary>
        /// Two entries carry 820759765: EventClassConfiguration_104882313 and
        /// EventHandlingPage_188878780.
        /// </summary>
        public EDDMenuDataObject Online_EventHandling_820759765_1276278829_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventHandling_820759765_1276278829_1_Attrs));

        /// <summary>
        /// Shares 1569624998, Online_Administration, with ResetLoginCode_60470390 and
        /// AdministrationPage_1292352008.
        /// </summary>
        public EDDMenuDataObject Online_ChangeLoginCode_836281133_1569624998_1 = new EDDMenuDataObject(new AttributesProvider(Online_ChangeLoginCode_836281133_1569624998_1_Attrs));

        /// <summary>
        /// Five entries carry 845866969: HeartbeatPerformVerificationExpert_526962679,
        /// VerifyProtocolExpert_531490044, HeartbeatMonitoringResultExpert_665175086,
        /// HeartbeatVerificationResultExpert_1676405300 and HeartbeatBaseSettingsExpert_1909696006.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatExpert_845866969_1006060825_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatExpert_845866969_1006060825_1_Attrs));

        /// <summary>
        /// Fifth activation step by first number.
        /// </summary>
        public EDDMenuDataObject Online_CustodyActivateSequenceAmPm_853248781_1544188790_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyActivateSequenceAmPm_853248781_1544188790_1_Attrs));

        /// <summary>
        /// Three entries carry 869024152, among them Online_Supervision_1150687130, whose name has
        /// no TestPoints part.
        /// </summary>
        public EDDMenuDataObject Online_TestPoints_869024152_1084656871_1 = new EDDMenuDataObject(new AttributesProvider(Online_TestPoints_869024152_1084656871_1_Attrs));

        /// <summary>
        /// Five entries carry 872262937: three with MODBUS in the name, one CDIEthernetConfig and
        /// one WLANSettingsExpert.
        /// </summary>
        public EDDMenuDataObject Online_Communication_872262937_1378864913_1 = new EDDMenuDataObject(new AttributesProvider(Online_Communication_872262937_1378864913_1_Attrs));

        /// <summary>
        /// Declared after Display_2 because 887128560 is larger than 306115151.
        /// </summary>
        public EDDMenuDataObject Online_Display_1_887128560_506600970_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display_1_887128560_506600970_1_Attrs));

        /// <summary>
        /// Its first number, 899825408, is the largest of the three Simulation expert pages, so
        /// Page1 is declared last of them.
        /// </summary>
        public EDDMenuDataObject Online_SimulationExpertPage1_899825408_1319287808_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpertPage1_899825408_1319287808_1_Attrs));

        /// <summary>
        /// Online_ElectrodeCleaningCircuitryExpert_1434908777 points to this entry. Chain:
        /// 1434908777 → 922764730 → 24353219 → 1084656871 → 1378864913 → 0.
        /// </summary>
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_922764730_24353219_1 = new EDDMenuDataObject(new AttributesProvider(Online_ElectrodeCleaningCircuitryExpert_922764730_24353219_1_Attrs));

        /// <summary>
        /// Chain: 933173279 → 303044428 → 1084656871 → 1378864913 → 0.
        /// </summary>
        public EDDMenuDataObject Online_SystemUnitsExpertPage_933173279_303044428_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsExpertPage_933173279_303044428_1_Attrs));

        /// <summary>
        /// Chain: 937737857 → 1773614324 → 3525481 → 0.
        /// </summary>
        public EDDMenuDataObject Online_AdvancedSetupPage_937737857_1773614324_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdvancedSetupPage_937737857_1773614324_1_Attrs));

        /// <summary>
        /// Sits directly under the Setup root. Nine fields carry 3525481, including both
        /// PFSOutputSelection_1404001407 copies.
        /// </summary>
        public EDDMenuDataObject Online_SetupPage_942086439_3525481_1 = new EDDMenuDataObject(new AttributesProvider(Online_SetupPage_942086439_3525481_1_Attrs));

        /// <summary>
        /// Carries 1273095547, like the PFSOutputPageExpert and AdditionalPFSPageExpert copies; six
        /// fields share that second number in all.
        /// </summary>
        public EDDMenuDataObject Online_CommonPFSPageExpert_943215686_1273095547_1 = new EDDMenuDataObject(new AttributesProvider(Online_CommonPFSPageExpert_943215686_1273095547_1_Attrs));

        /// <summary>
        /// Second copy; it pairs with the _2 copies of the other PFS pages by suffix only.
        /// </summary>
        public EDDMenuDataObject Online_CommonPFSPageExpert_943215686_1273095547_2 = new EDDMenuDataObject(new AttributesProvider(Online_CommonPFSPageExpert_943215686_1273095547_2_Attrs));

        /// <summary>
        /// Online_DisplayPage_287193429 carries 953858141.
        /// </summary>
        public EDDMenuDataObject Online_Display_953858141_57981347_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display_953858141_57981347_1_Attrs));

        /// <summary>
        /// Same stem as Online_WLANSettings_347271081_963827282_1, which carries this entry's first
        /// number as its second. Online_WLANSettingsExpert is a separate pair again.
        /// </summary>
        public EDDMenuDataObject Online_WLANSettings_963827282_1773614324_1 = new EDDMenuDataObject(new AttributesProvider(Online_WLANSettings_963827282_1773614324_1_Attrs));

        /// <summary>
        /// The chain from the deepest page below this entry is 2120726526 → 1522441217 → 975716585
        /// → 1006060825 → 1378864913 → 0.
        /// </summary>
        public EDDMenuDataObject Online_MinMaxValues_975716585_1006060825_1 = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValues_975716585_1006060825_1_Attrs));

        /// <summary>
        /// Shares its stem with the entry at 665175086 and sits one link further from the root.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_981968387_665175086_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResultExpert_981968387_665175086_1_Attrs));

        /// <summary>
        /// The middle of the three Output pages by number, so it is declared between Output3Page
        /// and Output2Page.
        /// </summary>
        public EDDMenuDataObject Online_Output1Page_985645612_18673021_1 = new EDDMenuDataObject(new AttributesProvider(Online_Output1Page_985645612_18673021_1_Attrs));

        /// <summary>
        /// Online_HeartbeatMonitoringResult_2139677639, the last entry of the region, points to
        /// this entry.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatMonitoringResult_994918631_1734516637_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResult_994918631_1734516637_1_Attrs));

        /// <summary>
        /// Fifth deactivation step by number, the same position AmPm holds among the activation
        /// steps.
        /// </summary>
        public EDDMenuDataObject Online_CustodyDeactivateSequenceAmPm_1003400429_1373050966_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyDeactivateSequenceAmPm_1003400429_1373050966_1_Attrs));

        /// <summary>
        /// Thirteen entries carry 1006060825, more than any other number here. Changing this first
        /// number would leave all thirteen pointing at no field.
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticsExpert_1006060825_1378864913_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticsExpert_1006060825_1378864913_1_Attrs));

        /// <summary>
        /// Online_CDIEthernetConfig_762562808 has the same stem and points to this entry.
        /// </summary>
        public EDDMenuDataObject Online_CDIEthernetConfig_1020780169_872262937_1 = new EDDMenuDataObject(new AttributesProvider(Online_CDIEthernetConfig_1020780169_872262937_1_Attrs));

        /// <summary>
        /// All three page copies carry 653486412, which is the first number of all three
        /// TotalInventoryCounter copies, so each page copy matches every counter copy by number.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterPage_1030986598_653486412_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterPage_1030986598_653486412_1_Attrs));

        /// <summary>
        /// Second page copy; its only per-copy input at construction is its _2_Attrs member.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterPage_1030986598_653486412_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterPage_1030986598_653486412_2_Attrs));

        /// <summary>
        /// Third page copy; it lines up with Online_TotalInventoryCounter_653486412_1773614324_3 by
        /// suffix only.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterPage_1030986598_653486412_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterPage_1030986598_653486412_3_Attrs));

        /// <summary>
        /// Sixth activation step by number. The deactivation Year step, at 1291476471, is seventh
        /// in its group.
        /// </summary>
        public EDDMenuDataObject Online_CustodyActivateSequenceYear_1053139223_1544188790_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyActivateSequenceYear_1053139223_1544188790_1_Attrs));

        /// <summary>
        /// Points to Online_ProcessValuesExpert, which is declared earlier because its first
        /// number, 667785756, is smaller.
        /// </summary>
        public EDDMenuDataObject Online_ProcessValuesExpertPage_1065859591_667785756_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValuesExpertPage_1065859591_667785756_1_Attrs));

        /// <summary>
        /// Points to Online_CalibrationHistory_509439384.
        /// </summary>
        public EDDMenuDataObject Online_CalibrationHistoryPage_1069367908_509439384_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationHistoryPage_1069367908_509439384_1_Attrs));

        /// <summary>
        /// Points to the same-stem Online_HeartbeatPerformVerification_1461046256, which leads to
        /// 1734516637, Online_Heartbeat.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatPerformVerification_1070762937_1461046256_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerification_1070762937_1461046256_1_Attrs));

        /// <summary>
        /// Eight entries carry 1084656871: ProcessParameters, SystemUnitsExpert, SensProperties,
        /// SensorAdjustmentExpert, TestPoints, ExternalCompensation, MeasuredValuesExpert and
        /// Calibration.
        /// </summary>
        public EDDMenuDataObject Online_Sensors_1084656871_1378864913_1 = new EDDMenuDataObject(new AttributesProvider(Online_Sensors_1084656871_1378864913_1_Attrs));

        /// <summary>
        /// Online_TotalizersExpertPage_1463739807 carries 1092299443. The standard
        /// Online_TotalizerPage drops the s.
        /// </summary>
        public EDDMenuDataObject Online_TotalizersExpert_1092299443_1846806775_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersExpert_1092299443_1846806775_1_Attrs));

        /// <summary>
        /// Chain: 1095230203 → 1288845484 (Online_ChangeLoginCodeExpert) → 156981980 → 1276278829 →
        /// 1378864913 → 0.
        /// </summary>
        public EDDMenuDataObject Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1 = new EDDMenuDataObject(new AttributesProvider(Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1_Attrs));

        /// <summary>
        /// Points to the same-stem entry at 1909696006, which leads to 845866969.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_Attrs));

        /// <summary>
        /// The second page under 446572410, Online_Operation.
        /// </summary>
        public EDDMenuDataObject Online_OperationTotPage_1139748978_446572410_1 = new EDDMenuDataObject(new AttributesProvider(Online_OperationTotPage_1139748978_446572410_1_Attrs));

        /// <summary>
        /// Carries 869024152, Online_TestPoints. Supervision_Menu_Instance_1 near the end shares
        /// only the word Supervision with this name and carries no number.
        /// </summary>
        public EDDMenuDataObject Online_Supervision_1150687130_869024152_1 = new EDDMenuDataObject(new AttributesProvider(Online_Supervision_1150687130_869024152_1_Attrs));

        /// <summary>
        /// Sixth deactivation step by number. Like its activation counterpart, its name lacks
        /// Sequence, but it carries the group's second number, 1373050966.
        /// </summary>
        public EDDMenuDataObject Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1_Attrs));

        /// <summary>
        /// Points to Online_MediumTemperature_754919057.
        /// </summary>
        public EDDMenuDataObject Online_MediumTemperaturePage_1162335418_754919057_1 = new EDDMenuDataObject(new AttributesProvider(Online_MediumTemperaturePage_1162335418_754919057_1_Attrs));

        /// <summary>
        /// Points to Online_EventClassConfiguration_104882313.
        /// </summary>
        public EDDMenuDataObject Online_EventClassConfigurationPage_1169378182_104882313_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventClassConfigurationPage_1169378182_104882313_1_Attrs));

        /// <summary>
        /// Sits directly under the DisplayOperation root; it is one of four entries carrying
        /// 57981347.
        /// </summary>
        public EDDMenuDataObject Online_DisplayOperationPage_1190634146_57981347_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayOperationPage_1190634146_57981347_1_Attrs));

        /// <summary>
        /// The middle page of the three under 367004997, in both number and digit order.
        /// </summary>
        public EDDMenuDataObject Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1 = new EDDMenuDataObject(new AttributesProvider(Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_Attrs));

        /// <summary>
        /// Online_CommunicationSetup_196976510 points to this entry.
        /// </summary>
        public EDDMenuDataObject Online_CommunicationSetup_1261921491_3525481_1 = new EDDMenuDataObject(new AttributesProvider(Online_CommunicationSetup_1261921491_3525481_1_Attrs));

        /// <summary>
        /// Carries 1383730118, Online_DeviceInfoExpert, so this page is on the Expert path even
        /// though its name has no Expert part. The first ENPDeviceOrderCodeAPS record points to it.
        /// </summary>
        public EDDMenuDataObject Online_DeviceInfoPage_1262413479_1383730118_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfoPage_1262413479_1383730118_1_Attrs));

        /// <summary>
        /// Placed right after Online_DeviceInfoPage_1262413479_1383730118_1 rather than in numeric
        /// order, because its last numbered part is that page's first number.
        /// Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1 follows the same rule with
        /// Online_DeviceInfoPage1. The same 587711905 therefore appears in two distinct objects.
        /// </summary>
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_Attrs));

        /// <summary>
        /// Both copies share 1273095547 and carry 1698246420, Online_Output. Six PFS page fields
        /// carry 1273095547 and so match both copies at once.
        /// </summary>
        public EDDMenuDataObject Online_PulseFreqStatOutExpert_1273095547_1698246420_1 = new EDDMenuDataObject(new AttributesProvider(Online_PulseFreqStatOutExpert_1273095547_1698246420_1_Attrs));

        /// <summary>
        /// Second copy; it is matched to the _2 PFS pages by suffix only.
        /// </summary>
        public EDDMenuDataObject Online_PulseFreqStatOutExpert_1273095547_1698246420_2 = new EDDMenuDataObject(new AttributesProvider(Online_PulseFreqStatOutExpert_1273095547_1698246420_2_Attrs));

        /// <summary>
        /// Three entries carry 1276278829: Management, EventHandling and DisplayExpert.
        /// </summary>
        public EDDMenuDataObject Online_System_1276278829_1378864913_1 = new EDDMenuDataObject(new AttributesProvider(Online_System_1276278829_1378864913_1_Attrs));

        /// <summary>
        /// Online_WLANSettingsExpert_1735629646 points to this entry.
        /// </summary>
        public EDDMenuDataObject Online_WLANSettingsExpert_1285415759_872262937_1 = new EDDMenuDataObject(new AttributesProvider(Online_WLANSettingsExpert_1285415759_872262937_1_Attrs));

        /// <summary>
        /// Seventh activation step by number. The deactivation HWDipSwitch step, at 2011653138, is
        /// last of its group.
        /// </summary>
        public EDDMenuDataObject Online_CustodyActivateSequenceHWDipSwitch_1287513363_1544188790_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyActivateSequenceHWDipSwitch_1287513363_1544188790_1_Attrs));

        /// <summary>
        /// Two entries carry 1288845484: LoginPasswordNewFirstExpert and
        /// LoginPasswordNewConfirmExpert.
        /// </summary>
        public EDDMenuDataObject Online_ChangeLoginCodeExpert_1288845484_156981980_1 = new EDDMenuDataObject(new AttributesProvider(Online_ChangeLoginCodeExpert_1288845484_156981980_1_Attrs));

        /// <summary>
        /// Seventh deactivation step by number.
        /// </summary>
        public EDDMenuDataObject Online_CustodyDeactivateSequenceYear_1291476471_1373050966_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyDeactivateSequenceYear_1291476471_1373050966_1_Attrs));

        /// <summary>
        /// Points to Online_SensorAdjustment_169526596, on the Setup path.
        /// </summary>
        public EDDMenuDataObject Online_SensorAdjustmentPage_1292138114_169526596_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentPage_1292138114_169526596_1_Attrs));

        /// <summary>
        /// Points to Online_Administration_1569624998.
        /// </summary>
        public EDDMenuDataObject Online_AdministrationPage_1292352008_1569624998_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdministrationPage_1292352008_1569624998_1_Attrs));

        /// <summary>
        /// Points to Online_LowFlowCutoff_1863413268, spelled Cutoff, unlike the
        /// LowFlowCutOffSelection pair.
        /// </summary>
        public EDDMenuDataObject Online_LowFlowCutoffPage_1297087059_1863413268_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutoffPage_1297087059_1863413268_1_Attrs));

        /// <summary>
        /// Three expert pages carry 1319287808. The standard Online_Simulation_316408004 sits under
        /// Online_Diagnostics instead.
        /// </summary>
        public EDDMenuDataObject Online_SimulationExpert_1319287808_1006060825_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpert_1319287808_1006060825_1_Attrs));

        /// <summary>
        /// Points to Online_ExternalCompensation_1451912320.
        /// </summary>
        public EDDMenuDataObject Online_ExternalCompensationPage_1320977857_1451912320_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExternalCompensationPage_1320977857_1451912320_1_Attrs));

        /// <summary>
        /// Two links below Online_Management: 1324346373 → 188539509 → 156981980.
        /// </summary>
        public EDDMenuDataObject Online_ResetLoginCodeExpert_1324346373_188539509_1 = new EDDMenuDataObject(new AttributesProvider(Online_ResetLoginCodeExpert_1324346373_188539509_1_Attrs));

        /// <summary>
        /// Points to Online_ModuleISM_383566468.
        /// </summary>
        public EDDMenuDataObject Online_ISMInfoPage_1350222660_383566468_1 = new EDDMenuDataObject(new AttributesProvider(Online_ISMInfoPage_1350222660_383566468_1_Attrs));

        /// <summary>
        /// Carried by InventoryCounter, CustodyTransferExpert_54306670, ApplicationPage and the
        /// three TotalInventoryCounterExpert copies, six fields in all.
        /// </summary>
        public EDDMenuDataObject Online_Application_1350536163_1378864913_1 = new EDDMenuDataObject(new AttributesProvider(Online_Application_1350536163_1378864913_1_Attrs));

        /// <summary>
        /// Parent of the custody transfer deactivation steps; every
        /// Online_CustodyDeactivateSequence* entry carries 1373050966 as its second number. The
        /// steps are Password, Minute, Month, Person, AmPm, Year, Day, Hour, ClearLogBook and
        /// HWDipSwitch. This set has no CheckSum or CharacterTest step, unlike the activation
        /// sequence.
        /// </summary>
        public EDDMenuDataObject Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_Attrs));

        /// <summary>
        /// One of the four roots; seven entries carry 1378864913.
        /// </summary>
        public EDDMenuDataObject Online_Expert_1378864913_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Expert_1378864913_0_1_Attrs));

        /// <summary>
        /// Online_DeviceInfoPage_1262413479 carries 1383730118.
        /// </summary>
        public EDDMenuDataObject Online_DeviceInfoExpert_1383730118_1006060825_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfoExpert_1383730118_1006060825_1_Attrs));

        /// <summary>
        /// Both copies sit directly under the Setup root, and both copies of
        /// Online_PFSOutputSelection_307591773 carry 1404001407.
        /// </summary>
        public EDDMenuDataObject Online_PFSOutputSelection_1404001407_3525481_1 = new EDDMenuDataObject(new AttributesProvider(Online_PFSOutputSelection_1404001407_3525481_1_Attrs));

        /// <summary>
        /// Second copy, matched to Online_PFSOutputSelection_307591773_1404001407_2 by suffix only.
        /// </summary>
        public EDDMenuDataObject Online_PFSOutputSelection_1404001407_3525481_2 = new EDDMenuDataObject(new AttributesProvider(Online_PFSOutputSelection_1404001407_3525481_2_Attrs));

        /// <summary>
        /// Chain: 1410274059 → 526962679 → 845866969 → 1006060825 → 1378864913 → 0.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1410274059_526962679_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerificationExpert_1410274059_526962679_1_Attrs));

        /// <summary>
        /// Points to Online_SensorAdjustmentExpert_747770550.
        /// </summary>
        public EDDMenuDataObject Online_SensorAdjustmentExpertPage_1424593325_747770550_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentExpertPage_1424593325_747770550_1_Attrs));

        /// <summary>
        /// Points to the same-stem entry at 922764730, one link nearer the Expert root.
        /// </summary>
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1 = new EDDMenuDataObject(new AttributesProvider(Online_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_Attrs));

        /// <summary>
        /// Chain: 1442742129 → 398875353 → 2018584441 → 1084656871 → 1378864913 → 0.
        /// </summary>
        public EDDMenuDataObject Online_CalibrationSelection_1442742129_398875353_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationSelection_1442742129_398875353_1_Attrs));

        /// <summary>
        /// Online_CustodyTransferLogBookStart_248927673 carries 1451118353, with LogBook
        /// capitalised differently from this name.
        /// </summary>
        public EDDMenuDataObject Online_CustodyTransferLogbook_1451118353_1629954066_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyTransferLogbook_1451118353_1629954066_1_Attrs));

        /// <summary>
        /// Online_TrendExpertPage_1640314097 carries 1451266505.
        /// </summary>
        public EDDMenuDataObject Online_TrendExpert_1451266505_1006060825_1 = new EDDMenuDataObject(new AttributesProvider(Online_TrendExpert_1451266505_1006060825_1_Attrs));

        /// <summary>
        /// Online_ExternalCompensationPage_1320977857 carries 1451912320.
        /// </summary>
        public EDDMenuDataObject Online_ExternalCompensation_1451912320_1084656871_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExternalCompensation_1451912320_1084656871_1_Attrs));

        /// <summary>
        /// Online_HeartbeatPerformVerification_1070762937 has the same stem and points to this
        /// entry.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatPerformVerification_1461046256_1734516637_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerification_1461046256_1734516637_1_Attrs));

        /// <summary>
        /// Points to Online_TotalizersExpert_1092299443.
        /// </summary>
        public EDDMenuDataObject Online_TotalizersExpertPage_1463739807_1092299443_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersExpertPage_1463739807_1092299443_1_Attrs));

        /// <summary>
        /// Points to Online_Application_1350536163.
        /// </summary>
        public EDDMenuDataObject Online_ApplicationPage_1482242755_1350536163_1 = new EDDMenuDataObject(new AttributesProvider(Online_ApplicationPage_1482242755_1350536163_1_Attrs));

        /// <summary>
        /// Eighth deactivation step by number.
        /// </summary>
        public EDDMenuDataObject Online_CustodyDeactivateSequenceDay_1519743304_1373050966_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyDeactivateSequenceDay_1519743304_1373050966_1_Attrs));

        /// <summary>
        /// Online_MainElectronicTempPage_2120726526, which shortens Temperature to Temp, carries
        /// 1522441217.
        /// </summary>
        public EDDMenuDataObject Online_MainElectronicTemperature_1522441217_975716585_1 = new EDDMenuDataObject(new AttributesProvider(Online_MainElectronicTemperature_1522441217_975716585_1_Attrs));

        /// <summary>
        /// Carries 157223050, Online_DeviceInfo, on the Diagnostics path, while
        /// Online_DeviceInfoPage, without the digit, is on the Expert path.
        /// </summary>
        public EDDMenuDataObject Online_DeviceInfoPage1_1522682969_157223050_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfoPage1_1522682969_157223050_1_Attrs));

        /// <summary>
        /// Second copy of the ENPDeviceOrderCodeAPS record. It is placed after
        /// Online_DeviceInfoPage1_1522682969_157223050_1 because that page's first number is this
        /// entry's last numbered part. It is a separate object from the one placed after
        /// Online_DeviceInfoPage.
        /// </summary>
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_Attrs));

        /// <summary>
        /// Points to Online_MODBUSInfo_38119589.
        /// </summary>
        public EDDMenuDataObject Online_MODBUSInfoPage_1538713754_38119589_1 = new EDDMenuDataObject(new AttributesProvider(Online_MODBUSInfoPage_1538713754_38119589_1_Attrs));

        /// <summary>
        /// Points to the same-stem entry at 1598449527, which leads straight to the Setup root.
        /// </summary>
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1541500961_1598449527_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetectionSelection_1541500961_1598449527_1_Attrs));

        /// <summary>
        /// Parent of the custody transfer activation steps; every Online_CustodyActivateSequence*
        /// entry carries 1544188790 as its second number. The steps are Password, ClearLogBook,
        /// Minute, Day, AmPm, Year, Month, Hour, Person, HWDipSwitch, CheckSum and CharacterTest.
        /// The steps are declared in numeric order, not in step order.
        /// </summary>
        public EDDMenuDataObject Online_CustodyTransferActivateSequence_1544188790_1773614324_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyTransferActivateSequence_1544188790_1773614324_1_Attrs));

        /// <summary>
        /// Online_HeartbeatBaseSettings_2001994063 has the same stem and points to this entry.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatBaseSettings_1567807015_579299463_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBaseSettings_1567807015_579299463_1_Attrs));

        /// <summary>
        /// Sits directly under the Diagnostics root; no entry here carries 1568962052.
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticsPage_1568962052_1629954066_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticsPage_1568962052_1629954066_1_Attrs));

        /// <summary>
        /// Three entries carry 1569624998: ResetLoginCode_60470390, ChangeLoginCode and
        /// AdministrationPage.
        /// </summary>
        public EDDMenuDataObject Online_Administration_1569624998_1773614324_1 = new EDDMenuDataObject(new AttributesProvider(Online_Administration_1569624998_1773614324_1_Attrs));

        /// <summary>
        /// Two pages carry 1571888879: DisplayPage1 and DisplayPage2. Both are on the Expert path
        /// through Online_System, although neither name has an Expert part.
        /// </summary>
        public EDDMenuDataObject Online_DisplayExpert_1571888879_1276278829_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayExpert_1571888879_1276278829_1_Attrs));

        /// <summary>
        /// Points to Online_ChangeLoginCodeExpert_1288845484.
        /// </summary>
        public EDDMenuDataObject Online_LoginPasswordNewConfirmExpert_1584011219_1288845484_1 = new EDDMenuDataObject(new AttributesProvider(Online_LoginPasswordNewConfirmExpert_1584011219_1288845484_1_Attrs));

        /// <summary>
        /// Points to Online_DisplayExpert_1571888879, as DisplayPage1 does.
        /// </summary>
        public EDDMenuDataObject Online_DisplayPage2_1589688358_1571888879_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayPage2_1589688358_1571888879_1_Attrs));

        /// <summary>
        /// Online_EmptyPipeDetectionSelection_1541500961 has the same stem and points to this
        /// entry.
        /// </summary>
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1598449527_3525481_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetectionSelection_1598449527_3525481_1_Attrs));

        /// <summary>
        /// Online_EventLogBookPage_1739901586 carries 1604205946. The Expert log book is reached
        /// through 1006060825 instead.
        /// </summary>
        public EDDMenuDataObject Online_EventLogBook_1604205946_1629954066_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBook_1604205946_1629954066_1_Attrs));

        /// <summary>
        /// Its first number is the highest of the three OutputValuesExpertPage entries, so it is
        /// declared last of them.
        /// </summary>
        public EDDMenuDataObject Online_OutputValuesExpertPage3_1618266456_1723231612_1 = new EDDMenuDataObject(new AttributesProvider(Online_OutputValuesExpertPage3_1618266456_1723231612_1_Attrs));

        /// <summary>
        /// All three copies carry 1738313218, which is the first number of all three
        /// TotalInventoryCounterExpert copies.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_1621667220_1738313218_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpertPage_1621667220_1738313218_1_Attrs));

        /// <summary>
        /// Second copy, built from its own _2_Attrs member.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_1621667220_1738313218_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpertPage_1621667220_1738313218_2_Attrs));

        /// <summary>
        /// Third copy, built from its own _3_Attrs member.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_1621667220_1738313218_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpertPage_1621667220_1738313218_3_Attrs));

        /// <summary>
        /// One of the four roots; nine entries carry 1629954066.
        /// </summary>
        public EDDMenuDataObject Online_Diagnostics_1629954066_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Diagnostics_1629954066_0_1_Attrs));

        /// <summary>
        /// Expert trend page. It is distinct from Online_TrendPage_208828074_179129485_1, which
        /// carries 179129485, the first number of Online_Trend.
        /// </summary>
        public EDDMenuDataObject Online_TrendExpertPage_1640314097_1451266505_1 = new EDDMenuDataObject(new AttributesProvider(Online_TrendExpertPage_1640314097_1451266505_1_Attrs));

        /// <summary>
        /// Online_ElectrodeCleaningCircuitry_566081798 has the same stem and points to this entry.
        /// </summary>
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_1641207842_1773614324_1 = new EDDMenuDataObject(new AttributesProvider(Online_ElectrodeCleaningCircuitry_1641207842_1773614324_1_Attrs));

        /// <summary>
        /// Carries 1882058137, Online_ModuleMainboard. The capitals differ: MainBoard here,
        /// Mainboard there.
        /// </summary>
        public EDDMenuDataObject Online_MainBoardInfoPage_1657106580_1882058137_1 = new EDDMenuDataObject(new AttributesProvider(Online_MainBoardInfoPage_1657106580_1882058137_1_Attrs));

        /// <summary>
        /// Online_HeartbeatVerificationResultExpert_622480035 has the same stem and points to this
        /// entry.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_1676405300_845866969_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResultExpert_1676405300_845866969_1_Attrs));

        /// <summary>
        /// Matched to the other _1 PFS pages and PulseFreqStatOutExpert _1 by suffix only.
        /// </summary>
        public EDDMenuDataObject Online_AdditionalPFSPageExpert_1676677380_1273095547_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdditionalPFSPageExpert_1676677380_1273095547_1_Attrs));

        /// <summary>
        /// Second copy, matched to the other _2 copies by suffix only.
        /// </summary>
        public EDDMenuDataObject Online_AdditionalPFSPageExpert_1676677380_1273095547_2 = new EDDMenuDataObject(new AttributesProvider(Online_AdditionalPFSPageExpert_1676677380_1273095547_2_Attrs));

        /// <summary>
        /// Carries 836281133, Online_ChangeLoginCode, as LoginPasswordNewFirst does.
        /// </summary>
        public EDDMenuDataObject Online_LoginPasswordNewConfirm_1680203615_836281133_1 = new EDDMenuDataObject(new AttributesProvider(Online_LoginPasswordNewConfirm_1680203615_836281133_1_Attrs));

        /// <summary>
        /// Carried by CurrentOutXExpert and by both PulseFreqStatOutExpert copies.
        /// </summary>
        public EDDMenuDataObject Online_Output_1698246420_1378864913_1 = new EDDMenuDataObject(new AttributesProvider(Online_Output_1698246420_1378864913_1_Attrs));

        /// <summary>
        /// Online_LowFlowCutOffSelection_25777996 has the same stem and points to this entry.
        /// </summary>
        public EDDMenuDataObject Online_LowFlowCutOffSelection_1703609399_3525481_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutOffSelection_1703609399_3525481_1_Attrs));

        /// <summary>
        /// Three pages carry 1723231612, and their declaration order is Page2, Page1, Page3.
        /// </summary>
        public EDDMenuDataObject Online_OutputValuesExpert_1723231612_1846806775_1 = new EDDMenuDataObject(new AttributesProvider(Online_OutputValuesExpert_1723231612_1846806775_1_Attrs));

        /// <summary>
        /// Four entries carry 1734516637. The Expert heartbeat entries use 845866969 and end at the
        /// Expert root, while this one ends at the Diagnostics root.
        /// </summary>
        public EDDMenuDataObject Online_Heartbeat_1734516637_1629954066_1 = new EDDMenuDataObject(new AttributesProvider(Online_Heartbeat_1734516637_1629954066_1_Attrs));

        /// <summary>
        /// Points to the same-stem Online_WLANSettingsExpert_1285415759.
        /// </summary>
        public EDDMenuDataObject Online_WLANSettingsExpert_1735629646_1285415759_1 = new EDDMenuDataObject(new AttributesProvider(Online_WLANSettingsExpert_1735629646_1285415759_1_Attrs));

        /// <summary>
        /// All three copies share 1738313218, so the three TotalInventoryCounterExpertPage copies
        /// match each of them by number.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1738313218_1350536163_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpert_1738313218_1350536163_1_Attrs));

        /// <summary>
        /// Second copy; its only per-copy input at construction is its _2_Attrs member.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1738313218_1350536163_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpert_1738313218_1350536163_2_Attrs));

        /// <summary>
        /// Third copy; its only per-copy input at construction is its _3_Attrs member.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1738313218_1350536163_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpert_1738313218_1350536163_3_Attrs));

        /// <summary>
        /// Points to Online_EventLogBook_1604205946.
        /// </summary>
        public EDDMenuDataObject Online_EventLogBookPage_1739901586_1604205946_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBookPage_1739901586_1604205946_1_Attrs));

        /// <summary>
        /// Twelve fields carry 1773614324, ten distinct names plus the extra TotalInventoryCounter
        /// copies. Renumbering this entry would leave them all pointing at no field.
        /// </summary>
        public EDDMenuDataObject Online_AdvancedSetup_1773614324_3525481_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdvancedSetup_1773614324_3525481_1_Attrs));

        /// <summary>
        /// Online_CurrentOutputXSelection_585971325 carries 1773742001.
        /// </summary>
        public EDDMenuDataObject Online_CurrentOutputSelection_1773742001_3525481_1 = new EDDMenuDataObject(new AttributesProvider(Online_CurrentOutputSelection_1773742001_3525481_1_Attrs));

        /// <summary>
        /// Online_SystemUnitsPage_764631329 carries 1779372825.
        /// </summary>
        public EDDMenuDataObject Online_SystemUnits_1779372825_3525481_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnits_1779372825_3525481_1_Attrs));

        /// <summary>
        /// Eighth activation step by number.
        /// </summary>
        public EDDMenuDataObject Online_CustodyActivateSequenceCheckSum_1793839498_1544188790_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyActivateSequenceCheckSum_1793839498_1544188790_1_Attrs));

        /// <summary>
        /// Points to Online_ProcessParameters_24353219.
        /// </summary>
        public EDDMenuDataObject Online_ProcessParametersPage_1813165759_24353219_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessParametersPage_1813165759_24353219_1_Attrs));

        /// <summary>
        /// Chain: 1814680629 → 611805008 → 747770550 → 1084656871 → 1378864913 → 0.
        /// </summary>
        public EDDMenuDataObject Online_ProcessAdjustmentPage_1814680629_611805008_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessAdjustmentPage_1814680629_611805008_1_Attrs));

        /// <summary>
        /// Ninth deactivation step by number.
        /// </summary>
        public EDDMenuDataObject Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1_Attrs));

        /// <summary>
        /// The largest of the three CurrentOutput_X page numbers, so Page1 comes last of them.
        /// </summary>
        public EDDMenuDataObject Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1 = new EDDMenuDataObject(new AttributesProvider(Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_Attrs));

        /// <summary>
        /// Three entries carry 1846806775: ProcessValuesExpert, TotalizersExpert and
        /// OutputValuesExpert.
        /// </summary>
        public EDDMenuDataObject Online_MeasuredValuesExpert_1846806775_1084656871_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasuredValuesExpert_1846806775_1084656871_1_Attrs));

        /// <summary>
        /// Carries 869024152, Online_TestPoints, not the number of either Coating entry.
        /// </summary>
        public EDDMenuDataObject Online_CoatingTestPointsPage_1848042540_869024152_1 = new EDDMenuDataObject(new AttributesProvider(Online_CoatingTestPointsPage_1848042540_869024152_1_Attrs));

        /// <summary>
        /// Online_LowFlowCutoffPage_1297087059 carries 1863413268.
        /// </summary>
        public EDDMenuDataObject Online_LowFlowCutoff_1863413268_24353219_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutoff_1863413268_24353219_1_Attrs));

        /// <summary>
        /// Ninth activation step by number.
        /// </summary>
        public EDDMenuDataObject Online_CustodyActivateSequenceHour_1879658363_1544188790_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyActivateSequenceHour_1879658363_1544188790_1_Attrs));

        /// <summary>
        /// Online_MainBoardInfoPage_1657106580 carries 1882058137.
        /// </summary>
        public EDDMenuDataObject Online_ModuleMainboard_1882058137_1006060825_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleMainboard_1882058137_1006060825_1_Attrs));

        /// <summary>
        /// Online_HeartbeatBaseSettingsExpert_1120150947 has the same stem and points to this
        /// entry.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_1909696006_845866969_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBaseSettingsExpert_1909696006_845866969_1_Attrs));

        /// <summary>
        /// Online_ModbusConfigPage_409409566 carries 1917649151.
        /// </summary>
        public EDDMenuDataObject Online_MODBUSConfig_1917649151_872262937_1 = new EDDMenuDataObject(new AttributesProvider(Online_MODBUSConfig_1917649151_872262937_1_Attrs));

        /// <summary>
        /// Tenth activation step by number.
        /// </summary>
        public EDDMenuDataObject Online_CustodyActivateSequencePerson_1941394099_1544188790_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyActivateSequencePerson_1941394099_1544188790_1_Attrs));

        /// <summary>
        /// The largest of the three Output page numbers, so Output2Page comes last of them.
        /// </summary>
        public EDDMenuDataObject Online_Output2Page_1943965805_18673021_1 = new EDDMenuDataObject(new AttributesProvider(Online_Output2Page_1943965805_18673021_1_Attrs));

        /// <summary>
        /// Online_Coating_301626283 has the same stem and points to this entry.
        /// </summary>
        public EDDMenuDataObject Online_Coating_1959408090_24353219_1 = new EDDMenuDataObject(new AttributesProvider(Online_Coating_1959408090_24353219_1_Attrs));

        /// <summary>
        /// Points to Online_DiagnosticListExpert_633395519.
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticListExpertPage_1968340565_633395519_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticListExpertPage_1968340565_633395519_1_Attrs));

        /// <summary>
        /// Chain: 2001994063 → 1567807015 → 579299463 → 1773614324 → 3525481 → 0.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatBaseSettings_2001994063_1567807015_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBaseSettings_2001994063_1567807015_1_Attrs));

        /// <summary>
        /// Carries 174169524, Online_Totalizers.
        /// </summary>
        public EDDMenuDataObject Online_TotalizerPage_2005243964_174169524_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerPage_2005243964_174169524_1_Attrs));

        /// <summary>
        /// Last deactivation step by number.
        /// </summary>
        public EDDMenuDataObject Online_CustodyDeactivateSequenceHWDipSwitch_2011653138_1373050966_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyDeactivateSequenceHWDipSwitch_2011653138_1373050966_1_Attrs));

        /// <summary>
        /// Three entries carry 2018584441: CalibrationPage, CalibrationSelection_398875353 and
        /// CalibrationHistory.
        /// </summary>
        public EDDMenuDataObject Online_Calibration_2018584441_1084656871_1 = new EDDMenuDataObject(new AttributesProvider(Online_Calibration_2018584441_1084656871_1_Attrs));

        /// <summary>
        /// Online_CustodyTransferLogBookStartExpert_685468586 carries 2018921293.
        /// </summary>
        public EDDMenuDataObject Online_CustodyTransferLogbookExpert_2018921293_1006060825_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyTransferLogbookExpert_2018921293_1006060825_1_Attrs));

        /// <summary>
        /// Points to Online_ModuleSensor_195883826.
        /// </summary>
        public EDDMenuDataObject Online_SensorInfoPage_2038447093_195883826_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorInfoPage_2038447093_195883826_1_Attrs));

        /// <summary>
        /// Points to Online_EventLogBookExpert_7091382, the second entry of the region.
        /// </summary>
        public EDDMenuDataObject Online_EventLogBookExpertPage_2047016771_7091382_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBookExpertPage_2047016771_7091382_1_Attrs));

        /// <summary>
        /// Carries 156981980, Online_Management, as the two Expert login-code entries do.
        /// </summary>
        public EDDMenuDataObject Online_ManagementPage_2054149564_156981980_1 = new EDDMenuDataObject(new AttributesProvider(Online_ManagementPage_2054149564_156981980_1_Attrs));

        /// <summary>
        /// Online_PageDiagnosticList_779529700 carries 2085541891.
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticList_2085541891_1629954066_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticList_2085541891_1629954066_1_Attrs));

        /// <summary>
        /// Eleventh activation step by number; only Month, at 2137035195, comes after it.
        /// </summary>
        public EDDMenuDataObject Online_CustodyActivateSequenceCharacterTest_2119809608_1544188790_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyActivateSequenceCharacterTest_2119809608_1544188790_1_Attrs));

        /// <summary>
        /// Points to Online_MainElectronicTemperature_1522441217.
        /// </summary>
        public EDDMenuDataObject Online_MainElectronicTempPage_2120726526_1522441217_1 = new EDDMenuDataObject(new AttributesProvider(Online_MainElectronicTempPage_2120726526_1522441217_1_Attrs));

        /// <summary>
        /// Last activation step by number.
        /// </summary>
        public EDDMenuDataObject Online_CustodyActivateSequenceMonth_2137035195_1544188790_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyActivateSequenceMonth_2137035195_1544188790_1_Attrs));

        /// <summary>
        /// Has the largest first number in the region, so it is the last entry. It points to the
        /// same-stem entry at 994918631.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatMonitoringResult_2139677639_994918631_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResult_2139677639_994918631_1_Attrs));
        #endregion [Menu Container #7697] 


        #region [Display_setup (image) #9866]

        /// <summary>
        /// The only image in the Display_setup region. The field name and the region name differ,
        /// so search by the field name.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));
        #endregion [Display_setup (image) #9866]


        #region [288605378_1347384463_1.Image (image) #18673094]

        /// <summary>
        /// Right image of the identification area. The right and left images both end in
        /// 1347384463_1 and differ only in their first number.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_288605378_1347384463_1_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageRight_288605378_1347384463_1_Image_Attrs));
        #endregion [288605378_1347384463_1.Image (image) #18673094]


        #region [292751551_1347384463_1.Image (image) #18673149]

        /// <summary>
        /// The image regions are ordered by first number, 288605378 before 292751551, which puts
        /// Right ahead of Left, the reverse of the two IdentificationAreaMenuImage fields.
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft_292751551_1347384463_1_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageLeft_292751551_1347384463_1_Image_Attrs));
        #endregion [292751551_1347384463_1.Image (image) #18673149]


        #region [Upload_Menu_Structure (menu) #25354]

        /// <summary>
        /// Root of a separate menu tree for upload, declared apart from OnlineDeviceMenu. Nodes
        /// added to the online tree do not appear under it by declaration alone.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));
        #endregion [Upload_Menu_Structure (menu) #25354]


        #region [Total Inventory Counter Instance 1 (menu) #28106]

        /// <summary>
        /// Numbered instance menus, each in its own region and with its own attribute source.
        /// Instances 1 to 3 parallel the three copies of the TotalInventoryCounter pages above.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
        #endregion [Total Inventory Counter Instance 1 (menu) #28106]


        #region [Total Inventory Counter Instance 2 (menu) #28133]

        /// <summary>
        /// Second instance, in its own region; like the other instances, it carries no number that
        /// links it to the Online_ chain.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
        #endregion [Total Inventory Counter Instance 2 (menu) #28133]


        #region [Total Inventory Counter Instance 3 (menu) #28158]

        /// <summary>
        /// Third instance, built from its own _3_Attrs member.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
        #endregion [Total Inventory Counter Instance 3 (menu) #28158]


        #region [Device 1 (menu) #58969]

        /// <summary>
        /// Single-instance menus from here to the Sensor region use the _Menu_Instance_1 suffix
        /// even where no second instance exists. Region labels use spaces and field names do not,
        /// so search by field name.
        /// </summary>
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Device_Menu_Instance_1_Attrs));
        #endregion [Device 1 (menu) #58969]


        #region [Modbus 1 (menu) #58985]

        /// <summary>
        /// Spelled Modbus, as in Online_ModbusConfigPage but not the MODBUS entries, so a
        /// case-sensitive search for MODBUS misses it.
        /// </summary>
        public EDDMenuDataObject Modbus_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Modbus_Menu_Instance_1_Attrs));
        #endregion [Modbus 1 (menu) #58985]


        #region [Flow 1 (menu) #59007]

        /// <summary>
        /// The numbers in these region labels rise in declaration order, 58969, 58985, 59007 and so
        /// on; they appear in no field name.
        /// </summary>
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Flow_Menu_Instance_1_Attrs));
        #endregion [Flow 1 (menu) #59007]


        #region [System Unit 1 (menu) #59029]

        /// <summary>
        /// Named SystemUnit, singular, while the Online_ names use SystemUnits, so a search for
        /// SystemUnits misses this field.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
        #endregion [System Unit 1 (menu) #59029]


        #region [Pulse Frequency State 1 (menu) #59051]

        /// <summary>
        /// Two instances, parallel to the _1 and _2 copies of the PFS and PulseFreqStatOut pages
        /// above.
        /// </summary>
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(PulseFrequencyState_Menu_Instance_1_Attrs));
        #endregion [Pulse Frequency State 1 (menu) #59051]


        #region [Pulse Frequency State 2 (menu) #59092]

        /// <summary>
        /// Spelled PulseFrequencyState, while the Online_ pages use PulseFreqStatOut, so a search
        /// for one spelling misses the other.
        /// </summary>
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(PulseFrequencyState_Menu_Instance_2_Attrs));
        #endregion [Pulse Frequency State 2 (menu) #59092]


        #region [Module Info 1 (menu) #59129]

        /// <summary>
        /// Five Module Info instances, numbered 1 to 5. Each is a distinct object; the numbers are
        /// not tied to any count elsewhere in this class.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
        #endregion [Module Info 1 (menu) #59129]


        #region [Module Info 2 (menu) #59151]

        /// <summary>
        /// Second Module Info instance, built from ModuleInfo_Menu_Instance_2_Attrs in its own
        /// region.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
        #endregion [Module Info 2 (menu) #59151]


        #region [Module Info 3 (menu) #59175]

        /// <summary>
        /// Third Module Info instance; it follows the same field plus static _Attrs member pattern
        /// as the others.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));
        #endregion [Module Info 3 (menu) #59175]


        #region [Module Info 4 (menu) #59197]

        /// <summary>
        /// Fourth Module Info instance, built from its own _4_Attrs member.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));
        #endregion [Module Info 4 (menu) #59197]


        #region [Module Info 5 (menu) #59216]

        /// <summary>
        /// Fifth and last Module Info instance; no _6 field is declared.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_5_Attrs));
        #endregion [Module Info 5 (menu) #59216]


        #region [Display 1 (menu) #59236]

        /// <summary>
        /// Shares the word Display with many Online_ entries but carries no number, so it is not
        /// part of their chains.
        /// </summary>
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Display_Menu_Instance_1_Attrs));
        #endregion [Display 1 (menu) #59236]


        #region [Trend 1 (menu) #59254]

        /// <summary>
        /// Its name shares only the word Trend with Online_Trend, Online_TrendPage and the expert
        /// trend entries, and it carries no number.
        /// </summary>
        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Trend_Menu_Instance_1_Attrs));
        #endregion [Trend 1 (menu) #59254]


        #region [Current Output 1 (menu) #59276]

        /// <summary>
        /// Spelled CurrentOutput, without the X seen in CurrentOutXExpert and the CurrentOutput_X
        /// pages.
        /// </summary>
        public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CurrentOutput_Menu_Instance_1_Attrs));
        #endregion [Current Output 1 (menu) #59276]


        #region [Supervision 1 (menu) #59299]

        /// <summary>
        /// Shares the word Supervision with Online_Supervision_1150687130, but no number links the
        /// two.
        /// </summary>
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));
        #endregion [Supervision 1 (menu) #59299]


        #region [WirelessLAN 1 (menu) #59324]

        /// <summary>
        /// Spelled WirelessLAN, while the Online_ entries use WLAN, so a search for WLAN misses
        /// this field.
        /// </summary>
        public EDDMenuDataObject WirelessLAN_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(WirelessLAN_Menu_Instance_1_Attrs));
        #endregion [WirelessLAN 1 (menu) #59324]


        #region [CDI Ethernet 1 (menu) #59351]

        /// <summary>
        /// Matches the CDIEthernetConfig stem of two Online_ entries in text only, without Config
        /// and without numbers.
        /// </summary>
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));
        #endregion [CDI Ethernet 1 (menu) #59351]


        #region [Standard 1 (menu) #59372]

        /// <summary>
        /// The last single-instance menu before the Sensor region.
        /// </summary>
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));
        #endregion [Standard 1 (menu) #59372]


        #region [Sensor 1 (menu) #59394]

        /// <summary>
        /// The region label reads Sensor 1 while the field is named MIDSensor_Menu_Instance_1.
        /// Search by the field name.
        /// </summary>
        public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));
        #endregion [Sensor 1 (menu) #59394]


        #region [PrintControl_HeartbeatPrintUtility (menu) #613035]
        /// <summary>
        /// Its attribute member ends in _Attr, not _Attrs as everywhere else in this class. A
        /// search for the _Attrs suffix will not find it. This field also sits in a region whose
        /// end marker carries no name.
        /// </summary>
        public EDDMenuDataObject PrintControl_HeartbeatPrintUtility = new EDDMenuDataObject(new AttributesProvider(PrintControl_HeartbeatPrintUtility_Attr));
        #endregion

    }
}
