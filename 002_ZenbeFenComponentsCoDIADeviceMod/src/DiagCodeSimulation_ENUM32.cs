/*
 * Supplies the choices for a diagnostic-code setting: Off, followed by numbered diagnostic events,
 * plus an enum that names the same values. GetList builds a fresh EnumItemsList of 66 EnumListItem
 * entries. Each entry pairs a position (0 to 65), a uint value and a LocalizedString from the
 * DeviceModelResources set. The nested enum repeats those uint values in the same order under its
 * own member names. The class holds no fields, so calls share no state and need no particular
 * order. Code that reads a selection should match on the uint value, because neither positions nor
 * enum names follow from it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Infrastructure.Localization;
	
	/// <summary>
	/// Implements IEDDEnumerationListProvider through GetList alone. The nested enum is a separate
	/// member for typed access to the same values, and GetList never refers to it.
	/// </summary>
	public class DiagCodeSimulation_ENUM32 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds every item from literals on each call. Editing an entry here does not change the
		/// enum below, and the reverse is also true, so both must be edited together to keep each
		/// value and its name aligned.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each EnumListItem takes, in order, a position, the stored uint value and a
			// LocalizedString. The LocalizedString's arguments are the resource set, the resource
			// key, an identifier string, the inline display text and an inline description.
			// Positions run from 0 to 65 in the order written, but values are unordered: position
			// 34 holds 262144, while its neighbours hold 33816576 and 6291456. Display text
			// repeats the key with a space after the three-digit event number, so the key
			// 382DataStorage shows as 382 DataStorage.
			return new EnumItemsList(
				new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "d7dcebcd-baf7-b9b8-8ece-a088714a826d", "Off", "no description available")),
				new EnumListItem(1, 22216704u, new LocalizedString("DeviceModelResources", "043SensorShortcircuit", "bfb4d7b4-b490-28ac-a10e-60474f49034d", "043 SensorShortcircuit", "no description available")),
				new EnumListItem(2, 15138816u, new LocalizedString("DeviceModelResources", "082DataStorage", "17ead88e-7f9a-3daf-af2b-cb97bebf718f", "082 DataStorage", "no description available")),
				new EnumListItem(3, 10485760u, new LocalizedString("DeviceModelResources", "083MemoryContent", "3569a88d-ad85-619c-bc45-f65dcfa466a9", "083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF.")),
				new EnumListItem(4, 63963136u, new LocalizedString("DeviceModelResources", "168BuildUpLimitExceeded", "b8dad99a-a45d-5cab-a133-93936aa78fb5", "168 BuildUpLimitExceeded", "no description available")),
				new EnumListItem(5, 59375616u, new LocalizedString("DeviceModelResources", "169ConductivityMeasurementFailed", "4c2b372e-1a0d-a714-e0a7-3afcac7188ac", "169 ConductivityMeasurementFailed", "no description available")),
				new EnumListItem(6, 47710208u, new LocalizedString("DeviceModelResources", "170CoilResistance", "90d3acad-b49a-2ea6-bf16-c880a8b193a5", "170 CoilResistance", "no description available")),
				new EnumListItem(7, 13959168u, new LocalizedString("DeviceModelResources", "180TemperatureSensorDefective", "2b2b4a25-2814-9294-a61b-c379bd725fc4", "180 TemperatureSensorDefective", "This event is to be set if the tempertaure measurement circuit is open")),
				new EnumListItem(8, 18612224u, new LocalizedString("DeviceModelResources", "181SensorConnection", "bbf4cc8a-a912-f846-58b0-73105c36eb44", "181 SensorConnection", "no description available")),
				new EnumListItem(9, 21692416u, new LocalizedString("DeviceModelResources", "201DeviceFailure", "c4d9a1be-b5a5-f10b-46a5-6d4c2d3e2435", "201 DeviceFailure", "There is an unkown error in the system.")),
				new EnumListItem(10, 6750208u, new LocalizedString("DeviceModelResources", "242SoftwareIncompatible", "fe041e04-2803-8b0f-0ca6-4604de9c90bf", "242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible")),
				new EnumListItem(11, 7012352u, new LocalizedString("DeviceModelResources", "252ModulesIncompatible", "24ed2a02-2bf3-9e04-feb0-3d9fd3a091a3", "252 ModulesIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
				new EnumListItem(12, 9764864u, new LocalizedString("DeviceModelResources", "261ElectronicModules", "cbe6eac1-b9a7-3c50-6b2a-cda8919f6a2f", "261 ElectronicModules", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.")),
				new EnumListItem(13, 21561344u, new LocalizedString("DeviceModelResources", "262SensorElectronicConnectionFaulty", "80bac187-4c75-7700-0882-3917ea20edef", "262 SensorElectronicConnectionFaulty", "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected.")),
				new EnumListItem(14, 8126464u, new LocalizedString("DeviceModelResources", "270MainElectronicFailure", "a3b6d78d-aaa3-4c7e-3418-ad9ac0bd465a", "270 MainElectronicFailure", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")),
				new EnumListItem(15, 8192000u, new LocalizedString("DeviceModelResources", "271MainElectronicFailure", "a3b6d78d-aaa3-3e7e-3418-ad9ac0bd465a", "271 MainElectronicFailure", "Ram on CPU modem is defective")),
				new EnumListItem(16, 7929856u, new LocalizedString("DeviceModelResources", "272MainElectronicFailure", "dc3b1e19-27ea-afc1-b23a-d26cb98197ab", "272 MainElectronicFailure", "Internal critical error (used by ProToF Software)")),
				new EnumListItem(17, 9961472u, new LocalizedString("DeviceModelResources", "273MainElectronicFailure", "09514810-f8a7-5eb1-bb08-d885b89d28b7", "273 MainElectronicFailure", "no description available")),
				new EnumListItem(18, 7995392u, new LocalizedString("DeviceModelResources", "275IOModuleXDefective", "f9159ec8-a4b8-4c86-74cc-bb9ab69f41b6", "275 IOModuleXDefective", "The ROM on the IO module is defect. No access to program and constant data possible.")),
				new EnumListItem(19, 8060928u, new LocalizedString("DeviceModelResources", "276IOModuleXFaulty", "83af9ec8-a4b8-3e86-74ce-b7a9bdb0464d", "276 IOModuleXFaulty", "Ram on IO module is defect.")),
				new EnumListItem(20, 14745600u, new LocalizedString("DeviceModelResources", "283MemoryContent", "90e496c1-bba7-6ea5-8218-d750b2aca444", "283 MemoryContent", "Drag - Indicator Memory corrupted.")),
				new EnumListItem(21, 32374784u, new LocalizedString("DeviceModelResources", "302DeviceVerificationInProgress", "33123f12-1d0e-bb25-e191-3e9da0827ea2", "302 DeviceVerificationInProgress", "no description available")),
				new EnumListItem(22, 14811136u, new LocalizedString("DeviceModelResources", "311ElectronicFailure", "3851ef2e-f8a4-6191-c14a-de8db66b66ad", "311 ElectronicFailure", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
				new EnumListItem(23, 46858240u, new LocalizedString("DeviceModelResources", "372SensorElectronicISEMFaulty", "39544619-e2d0-82e0-de6a-270f15f6f7f6", "372 SensorElectronicISEMFaulty", "Internal critical error (used by ProToF Software)")),
				new EnumListItem(24, 47251456u, new LocalizedString("DeviceModelResources", "373SensorElectronicISEMFaulty", "335f282a-e8fa-98dd-ee6a-0dce00f3f9f2", "373 SensorElectronicISEMFaulty", "Drag - Indicator Memory corrupted.")),
				new EnumListItem(25, 17235968u, new LocalizedString("DeviceModelResources", "375IOCommunication", "3b5336ea-af77-3264-9633-d78fce9e4eb5", "375 IOCommunication", "A communication error between MB and IO module is detected")),
				new EnumListItem(26, 18415616u, new LocalizedString("DeviceModelResources", "376SensorElectronicISEMFaulty", "1e3b390c-1a07-97a8-b743-c370a46a5ba2", "376 SensorElectronicISEMFaulty", "no description available")),
				new EnumListItem(27, 48103424u, new LocalizedString("DeviceModelResources", "377SensorElectronicISEMFaulty", "325e33f0-e7cb-bdec-048e-40063507adbc", "377 SensorElectronicISEMFaulty", "no description available")),
				new EnumListItem(28, 66060288u, new LocalizedString("DeviceModelResources", "378SupplyVoltageISEMFaulty", "32635139-1399-4359-8614-da8073796691", "378 SupplyVoltageISEMFaulty", "Set if ISEM supply voltage is too low or high")),
				new EnumListItem(29, 23920640u, new LocalizedString("DeviceModelResources", "382DataStorage", "b1b4c873-afaf-5aa1-a015-d070789f1866", "382 DataStorage", "no description available")),
				new EnumListItem(30, 23986176u, new LocalizedString("DeviceModelResources", "383MemoryContent", "473f6101-2f0b-7ed5-179e-956d9b9c5aca", "383 MemoryContent", "Content of the TDAT does not fit to the device type.")),
				new EnumListItem(31, 42467328u, new LocalizedString("DeviceModelResources", "387HistoROMDataFaulty", "8e8f8379-a507-d51a-ef94-2cc0e112eee3", "387 HistoROMDataFaulty", "Content of the DeviceStorage does not fit to the device type.")),
				new EnumListItem(32, 9109504u, new LocalizedString("DeviceModelResources", "410DataTransfer", "365846e2-05ef-64b5-7117-999eb98183cf", "410 DataTransfer", "Last parameter download ended up with errors")),
				new EnumListItem(33, 33816576u, new LocalizedString("DeviceModelResources", "412DownloadProcessing", "28063f0c-16a8-67c0-b206-cb8e90a386b5", "412 DownloadProcessing", "This diagnostic is set while parameter download data are precessed in the device.")),
				new EnumListItem(34, 262144u, new LocalizedString("DeviceModelResources", "431TrimX_1", "50657653-4928-f509-e551-c1c6e5d7abb0", "431 TrimX_1", "STD 150")),
				new EnumListItem(35, 6291456u, new LocalizedString("DeviceModelResources", "437ConfigurationIncompatible", "001b14c5-6836-4c83-65dc-7e4898775da6", "437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
				new EnumListItem(36, 6946816u, new LocalizedString("DeviceModelResources", "438Dataset", "d2dca4aa-a78e-4e87-b4dd-b4c0af898fd2", "438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)")),
				new EnumListItem(37, 10027008u, new LocalizedString("DeviceModelResources", "441CurrentOutputXY_1", "caceedad-b073-55b9-c30f-5e9b65502460", "441 CurrentOutputXY_1", "Current output out of range")),
				new EnumListItem(38, 9043968u, new LocalizedString("DeviceModelResources", "442FrequencyOutput", "c4e5f29e-bfa5-5e5d-b433-b6ae8a390857", "442 FrequencyOutput", "no description available")),
				new EnumListItem(39, 9175040u, new LocalizedString("DeviceModelResources", "443PulseOutput", "dbf9d390-af35-f43c-12b6-3152574f171e", "443 PulseOutput", "no description available")),
				new EnumListItem(40, 9699328u, new LocalizedString("DeviceModelResources", "453FlowOverride", "ccd2e0ad-c7a3-74b3-7c2a-c64d43f31138", "453 FlowOverride", "no description available")),
				new EnumListItem(41, 9437184u, new LocalizedString("DeviceModelResources", "484SimulationFailureMode", "09574a2f-9ea9-5caa-8d04-bab4b37e8c7e", "484 SimulationFailureMode", "no description available")),
				new EnumListItem(42, 9633792u, new LocalizedString("DeviceModelResources", "485SimulationMeasuredVariable", "28564725-e07b-5aac-c005-c394b59b91a4", "485 SimulationMeasuredVariable", "no description available")),
				new EnumListItem(43, 917504u, new LocalizedString("DeviceModelResources", "491SimulationCurrentOutputX_1", "48550d1d-12fb-bf3b-3fa5-501216a85d9f", "491 SimulationCurrentOutputX_1", "STD 150")),
				new EnumListItem(44, 9240576u, new LocalizedString("DeviceModelResources", "492SimulationFrequencyOutput", "341e3a21-0e24-b537-13b8-451f877d949a", "492 SimulationFrequencyOutput", "no description available")),
				new EnumListItem(45, 9306112u, new LocalizedString("DeviceModelResources", "493PulseOutputXSimulationActive", "3d5e5424-e8fa-d920-fda8-179eb0778f8c", "493 PulseOutputXSimulationActive", "no description available")),
				new EnumListItem(46, 9371648u, new LocalizedString("DeviceModelResources", "494SwitchOutputSimulation", "3e505622-0293-77af-8f33-cd9eb0778f92", "494 SwitchOutputSimulation", "no description available")),
				new EnumListItem(47, 42205184u, new LocalizedString("DeviceModelResources", "502CTActivationDeactivationFailed", "92ccb1b4-5d48-f885-84e8-8ae2f8fdb107", "502 CTActivationDeactivationFailed", "no description available")),
				new EnumListItem(48, 52166656u, new LocalizedString("DeviceModelResources", "511ISEMSettingsFaulty", "f8512b26-8f5b-338a-9f48-c76daeaa77b2", "511 ISEMSettingsFaulty", "MeasuringPreriod too small, ECC recoveryvtoo small")),
				new EnumListItem(49, 18874368u, new LocalizedString("DeviceModelResources", "512SensorElectronicISEMFaulty", "f6394a14-2702-97a3-c546-d067ae6a73a7", "512 SensorElectronicISEMFaulty", "Measurement error (used by Device Software)")),
				new EnumListItem(50, 22675456u, new LocalizedString("DeviceModelResources", "530ElectrodeCleaningIsRunning", "323e3f24-18c2-a1e9-04a2-2e2a381ed61f", "530 ElectrodeCleaningIsRunning", "no description available")),
				new EnumListItem(51, 23789568u, new LocalizedString("DeviceModelResources", "531EmptyPipeAdjustmentFaulty", "2b4c4d28-4e84-4697-9907-d153beb77ccd", "531 EmptyPipeAdjustmentFaulty", "no description available")),
				new EnumListItem(52, 21626880u, new LocalizedString("DeviceModelResources", "537Configuration", "cdddd9ba-b4ab-3555-a52d-e02c233bd25e", "537 Configuration", "An IP Address conflict has been detected.")),
				new EnumListItem(53, 34013184u, new LocalizedString("DeviceModelResources", "540CustodyTransferModeFailed", "291b160f-fbf8-bd1f-30b9-141765a888c3", "540 CustodyTransferModeFailed", "The RAM of a critical SW section is modified without permission.")),
				new EnumListItem(54, 42074112u, new LocalizedString("DeviceModelResources", "599CustodyTransferLogbookFull", "63454432-ecd1-acd6-39a6-44061807e32c", "599 CustodyTransferLogbookFull", "no description available")),
				new EnumListItem(55, 11337728u, new LocalizedString("DeviceModelResources", "803CurrentLoopX", "3217421e-94a0-12a1-8f18-cb7ebb7ba8ab", "803 CurrentLoopX", "no description available")),
				new EnumListItem(56, 12779520u, new LocalizedString("DeviceModelResources", "832ElectronicTemperatureTooHigh", "13414a30-ecbe-ab09-b816-8ca6959d96c4", "832 ElectronicTemperatureTooHigh", "Set, if the measured electronics temperature is too high")),
				new EnumListItem(57, 12648448u, new LocalizedString("DeviceModelResources", "833ElectronicTemperatureTooLow", "045f59fe-dfeb-5db0-abdc-c77bcf9791c8", "833 ElectronicTemperatureTooLow", "Set, if the measured electronics temperature is too low")),
				new EnumListItem(58, 12910592u, new LocalizedString("DeviceModelResources", "834ProcessTemperatureTooHigh", "332e292e-00ee-2fb3-ae38-a572c09b78b2", "834 ProcessTemperatureTooHigh", "Set, if the measured fluid temperature is too high")),
				new EnumListItem(59, 12976128u, new LocalizedString("DeviceModelResources", "835ProcessTemperatureTooLow", "351d562d-a060-60b0-c317-8aa1aeb064c1", "835 ProcessTemperatureTooLow", "Set, if the measured fluid temperature is too low")),
				new EnumListItem(60, 9502720u, new LocalizedString("DeviceModelResources", "842ProcessLimit", "cdf2b7b2-7a8a-6c4d-4f70-5f265a4c1f57", "842 ProcessLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")),
				new EnumListItem(61, 3211264u, new LocalizedString("DeviceModelResources", "882InputSignal", "bea3cf51-4b24-c33e-37d4-54465a2a1753", "882 InputSignal", "STD 150")),
				new EnumListItem(62, 22282240u, new LocalizedString("DeviceModelResources", "937SensorSymmetry", "e3dda2ae-b7a0-6c09-4498-6f435f3d3345", "937 SensorSymmetry", "no description available")),
				new EnumListItem(63, 18546688u, new LocalizedString("DeviceModelResources", "938EMCInfluence", "c9ebc889-9e8b-0337-169f-452915261c48", "938 EMCInfluence", "no description available")),
				new EnumListItem(64, 22347776u, new LocalizedString("DeviceModelResources", "961ElectrodePotentialOutOfSpecification", "a46e2727-f8f5-7706-21a1-3adf0de8e413", "961 ElectrodePotentialOutOfSpecification", "no description available")),
				new EnumListItem(65, 9568256u, new LocalizedString("DeviceModelResources", "962EmptyPipe", "d5f4efa3-b397-4e0e-4bc2-7440fc370056", "962 EmptyPipe", "no description available"))
				);
		}
		
		/// <summary>
		/// Lists the same 66 values as GetList, member by member in list order. The underlying type
		/// is uint, so each member converts to its stored value without loss. Member names follow
		/// their own scheme and often differ from the display key, so code should pair an enum
		/// member with a list item by value.
		/// </summary>
		public enum DiagCodeSimulation_ENUM32_List : uint
		{
			/// <summary>
			/// Value 33004 pairs with position 0, shown as Off. It is the only entry whose resource
			/// key carries no event number.
			/// </summary>
			DiagCodeSimulation_Off = 33004u,
			/// <summary>
			/// Value 22216704 pairs with position 1, displayed as 043 SensorShortcircuit. The
			/// member name and the display key describe this entry differently, so a lookup from
			/// the enum to its text has to go by value.
			/// </summary>
			NotCategorized_CoilBalance_1_go = 22216704u,
			NotCategorized_MemoryHardwareErrorSensor_1_go = 15138816u,
			/// <summary>
			/// Value 10485760 matches position 3, 083 MemoryContent, whose inline description
			/// limits it to PCF. The enum name carries no such note.
			/// </summary>
			NotCategorized_MemoryContentErrorSensor_1_go = 10485760u,
			NotCategorized_CoatingDetected_1_go = 63963136u,
			NotCategorized_ConductivityFailed_1_go = 59375616u,
			NotCategorized_CoilResistanceTooHigh_1_go = 47710208u,
			/// <summary>
			/// Value 13959168 is position 7, 180 TemperatureSensorDefective. Its description ties
			/// it to an open temperature measurement circuit, which agrees with the member name.
			/// </summary>
			NotCategorized_MeasTempCircOpen_1_go = 13959168u,
			NotCategorized_CoilOpen_1_go = 18612224u,
			NotCategorized_UnknownError_1_go = 21692416u,
			NotCategorized_IncompatibleSWConfiguration_1_go = 6750208u,
			NotCategorized_IncompatibleHWConfiguration_1_go = 7012352u,
			NotCategorized_IOMFailureCurrent_1_go = 9764864u,
			NotCategorized_ISMDiagCommunicationError_1_go = 21561344u,
			/// <summary>
			/// Positions 14 to 17 hold four members that share the display word
			/// MainElectronicFailure under event numbers 270 to 273. Their values 8126464, 8192000,
			/// 7929856 and 9961472 tell them apart, because the display texts differ only in the
			/// number.
			/// </summary>
			NotCategorized_ROMDefectOnMB_1_go = 8126464u,
			NotCategorized_RAMDefectOnMB_1_go = 8192000u,
			NotCategorized_InternalCriticalError_1_go = 7929856u,
			NotCategorized_MemoryHardwareError_1_go = 9961472u,
			NotCategorized_ROMDefectOnIOModule_1_go = 7995392u,
			NotCategorized_RAMDefectOnIOModule_1_go = 8060928u,
			/// <summary>
			/// Value 14745600 (position 20, 283 MemoryContent) and value 47251456 (position 24, 373
			/// SensorElectronicISEMFaulty) carry the same inline description. The description alone
			/// therefore cannot identify an entry.
			/// </summary>
			NotCategorized_MemoryContentErrorPWD_1_go = 14745600u,
			/// <summary>
			/// Value 32374784 is position 21, 302 DeviceVerificationInProgress, and it has no
			/// inline description.
			/// </summary>
			NotCategorized_VerificationActive_1_go = 32374784u,
			NotCategorized_MemoryContentErrorReset_1_go = 14811136u,
			NotCategorized_InternalCriticalISEMError_1_go = 46858240u,
			NotCategorized_MemoryContentErrorISEMPWD_1_go = 47251456u,
			NotCategorized_IODiagCommunicationError_1_go = 17235968u,
			NotCategorized_ReferenceVoltage_1_go = 18415616u,
			NotCategorized_ElectrodeSignalIntegrity_1_go = 48103424u,
			/// <summary>
			/// Value 66060288, at position 28 (378 SupplyVoltageISEMFaulty), is the largest value
			/// in the list and is well within the uint range of the enum.
			/// </summary>
			NotCategorized_ISEMSupplyVoltage_1_go = 66060288u,
			NotCategorized_MemoryHardwareErrorDAT_1_go = 23920640u,
			NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 23986176u,
			NotCategorized_MemoryContentDeviceStorageIncompatible_1_go = 42467328u,
			/// <summary>
			/// Three entries cover parameter downloads. Value 9109504 (410 DataTransfer) describes
			/// a last download that ended with errors. Value 6946816, two members below (438
			/// Dataset), describes one that ended with warnings. Value 33816576 (412
			/// DownloadProcessing) covers a download still being processed.
			/// </summary>
			NotCategorized_LastParaDownloadNotSuccessful_1_go = 9109504u,
			NotCategorized_ParaDownloadProcessing_1_go = 33816576u,
			/// <summary>
			/// Value 262144, at position 34, shows as 431 TrimX_1 with the description STD 150. The
			/// same description also appears at positions 43 and 61.
			/// </summary>
			NotCategorized_Trim_1_go = 262144u,
			NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456u,
			NotCategorized_LastParaDownloadWithWarnings_1_go = 6946816u,
			NotCategorized_RangeCurrentOut_1_go = 10027008u,
			NotCategorized_RangeFrequencyOut_1_go = 9043968u,
			NotCategorized_RangePulseOut_1_go = 9175040u,
			NotCategorized_PositiveZeroReturn_1_go = 9699328u,
			NotCategorized_SimulationFailsafe_1_go = 9437184u,
			NotCategorized_SimulationFlow_1_go = 9633792u,
			/// <summary>
			/// Value 917504, at position 43 (491 SimulationCurrentOutputX_1), sits between 9633792
			/// and 9240576. It is another place where list order and numeric order diverge.
			/// </summary>
			NotCategorized_SimulationCurrentOutput_1_go = 917504u,
			NotCategorized_SimulationFrequencyOut_1_go = 9240576u,
			NotCategorized_SimulationPulseOut_1_go = 9306112u,
			NotCategorized_SimulationStateOut_1_go = 9371648u,
			/// <summary>
			/// Value 42205184 pairs with 502 CTActivationDeactivationFailed at position 47. The
			/// related values 34013184 (540 CustodyTransferModeFailed) and 42074112 (599
			/// CustodyTransferLogbookFull) follow further down, at positions 53 and 54.
			/// </summary>
			NotCategorized_CustodyTransferLockUnlockFailure_1_go = 42205184u,
			NotCategorized_MIDConfigurationError_1_go = 52166656u,
			NotCategorized_MeasurementError_1_go = 18874368u,
			NotCategorized_ElectrodeCleaningCircuitry_1_go = 22675456u,
			NotCategorized_EPDNotAdjusted_1_go = 23789568u,
			/// <summary>
			/// Value 21626880, at position 52, displays as 537 Configuration. The IP address
			/// conflict named in the member appears only in the inline description, not in the key.
			/// </summary>
			NotCategorized_IPAddressConflict_1_go = 21626880u,
			NotCategorized_CustodyTransferFailure_1_go = 34013184u,
			NotCategorized_CustodyTransferLogBookFull_1_go = 42074112u,
			/// <summary>
			/// Value 11337728, at position 55 (803 CurrentLoopX), has no inline description. Its
			/// display text is the only other wording attached to it here.
			/// </summary>
			NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 11337728u,
			/// <summary>
			/// Positions 56 to 59 hold temperature limits. Values 12779520 and 12648448 are
			/// electronics temperature too high and too low (832 and 833). Values 12910592 and
			/// 12976128 are fluid temperature too high and too low (834 and 835).
			/// </summary>
			NotCategorized_ElecTempTooHigh_1_go = 12779520u,
			NotCategorized_ElecTempTooLow_1_go = 12648448u,
			NotCategorized_FluidTempTooHigh_1_go = 12910592u,
			NotCategorized_FluidTempTooLow_1_go = 12976128u,
			NotCategorized_FlowMonitoring_1_go = 9502720u,
			NotCategorized_InputSignal_1_go = 3211264u,
			NotCategorized_CoilSymmetry_1_go = 22282240u,
			NotCategorized_CoilNotStable_1_go = 18546688u,
			NotCategorized_ElectrodeVoltage_1_go = 22347776u,
			/// <summary>
			/// Value 9568256 is the last member and position 65, paired with 962 EmptyPipe. A new
			/// member added here needs a matching EnumListItem in GetList. Appending that item
			/// gives it position 66 without renumbering the others.
			/// </summary>
			NotCategorized_DensityMonitoring_1_go = 9568256u,
		}
		
		
	}
}
