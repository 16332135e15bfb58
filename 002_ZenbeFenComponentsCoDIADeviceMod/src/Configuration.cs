#pragma warning disable 3021

/// <summary>
/// EDD related properties.
/// </summary>
class Configuration_DeviceModelBasis
{
 /// <summary>
    /// This is a human readable version of the DeviceModel version. It is used to support the DeviceModel update.
    /// </summary>
    public const string DTMVersionDeviceTypeMajor = "1"; 

    /// <summary>
    /// This is a human readable version of the DeviceModel version. It is used to support the DeviceModel update.
    /// </summary>
    public const string DTMVersionDeviceTypeMinor = "86";

    /// <summary>
    /// This is a human readable version of the DeviceModel version. It is used to support the DeviceModel update.
    /// </summary>
    public const string DTMVersionDeviceModelMajor = "0";

    /// <summary>
    /// This is a human readable version of the DeviceModel version. It is used to support the DeviceModel update.
    /// </summary>
    public const string DTMVersionDeviceModelMinor = "229";

    /// <summary>
    /// This is a human readable version of the DeviceModel date. It is used to support the DeviceModel update.
    /// </summary>
    public const string Date = "2021-11-05";

    /// <summary>
	/// Manufacturer name.
	/// </summary>
	public const string DeviceModelVendor = "Landezo+Dradalio";
	
	/// <summary>
	/// Device classification.
	/// </summary>
    public const ClassificationId Classification = ClassificationId.flow;
    
    /// <summary>
    /// This represents a string holding all supported languages.
    /// </summary>
    public const string SupportedLanguages = "pt-BR;pt-PT;tr-TR;de-DE;ru-RU;es-ES;nl-NL;pl-PL;ja-JP;zh-CHS;cs-CZ;fr-FR;it-IT;id-ID;ko-KR;sv-SE;en-US;vi-VN";

 	/// <summary>
	/// Manufacturer ID.
	/// </summary>
	public const uint ManufacturerID = 17;
	
	/// <summary>
	/// Device type ID.
	/// </summary>
	public const uint DeviceId = 25705;

	/// <summary>
	/// Device type ID.
	/// </summary>
	public const string DeviceIdString = "Promag 400 MB";

	/// <summary>
	/// Device version.
	/// </summary>
	public const uint DeviceVersion_Main = 2;

	/// <summary>
	/// Device version.
	/// </summary>
	public const uint DeviceVersion_Major = 1;

	/// <summary>
	/// Device version.
	/// </summary>
	public const string DeviceVersion = "02.01.00";

	/// <summary>
	/// Device revision.
	/// </summary>
	public const uint DeviceRevision = 5;

	/// <summary>
	/// Device identification to be displayed in an explicit dialog during online scan.
	/// </summary>
	public const string ScanningInfoDisplayName = "Promag 400 / 5x4C / MR4-CDIE / FW 2.01.zz / Dev.Rev. 05";

	/// <summary>
	/// Parameters specific.
	/// </summary>
	internal class Parameters_Standard
	{
		/// <summary>
		/// Root menu for Parameter.Upload DDML
		/// </summary>
		public const string UploadMenu = "Upload_Root";

		/// <summary>
		/// Root menu for Parameter.Download DDML
		/// </summary>
		public const string DownloadMenu = "Download_Root";

		/// <summary>
		/// Expression to access the device tag.
		/// </summary>
		public const string DeviceTag = "Parameters.MB_LongTagName_1";
	}
	
	/// <summary>
	/// Mapping file with paths to pictures in resource file.
	/// </summary>
	public const string NameMappingFile = "";

	/// <summary>
    /// This controls if DeviceCare opens the device DTM with online or offline communication type.
    /// </summary>
    public const bool UseOfflineInDeviceCare = false;

	/// <summary>
	/// Parameter count.
	/// </summary>
    public const string ParametersCount = "10000";

}

/// <summary>
/// Device type specific behavior.
/// </summary>
class Configuration_DeviceModel : Configuration_DeviceModelBasis
{
/// <summary>
/// Behaviors of DTM.
/// </summary>
	public class Behavior
    {
        /// <summary>
        ///  Next update
        /// </summary>
		public const string DynamicVariables_ReadAgainTimeSpan_Seconds = "5";
		
		/// <summary>
		/// [s].
		/// </summary>
		public const string StaticVariables_ReadAgainTimeSpan_Seconds = "300";
		
		/// <summary>
		/// [s].
		/// </summary>
		public const string CheckForVariables_ReadAgainTimeSpan_Seconds = "3";
		
		/// <summary>
		/// [ms].
		/// </summary>
		public const string WriteRetryTimeSpan_Milliseconds = "1000";
		
		/// <summary>
		/// Maximum retries to write values on the device in order to reach expected value.
		/// </summary>
		public const string MaximumNumberOfWriteRetries = "3";
		
		/// <summary>
		/// Maximum parallel implicit read requests to improve performance in case of asynchronous device response.
		/// </summary>
		public const string MaximumNumberOfParallelImplicitReadRequests = "5";
		
		/// <summary>
		/// Download invalid parameters during download (e.g. mark user-level parameters as invalid when downloading a lower user-level).
		/// </summary>
		public const bool DownloadInvalidParameters = true;
		
        /// <summary>
		/// Inform about download of readonly parameters on the device.
		/// </summary>
		public const bool DownloadReadOnlyParameters = true;
		
		/// <summary>
		/// Inform about upload of readonly parameters.
		/// </summary>
		public const bool UploadReadOnlyParameters = true;
		
		/// <summary>
		/// [ms].
		/// </summary>
		public const string MaximumTimeForPendingImplicitReadRequests_Milliseconds = "500";
		
		/// <summary>
		/// [s].
		/// </summary>
		public const string ReconnectDelaySeconds = "1";
		
		/// <summary>
		/// Keeps a reconnect timer running after the link drops; works with ReconnectDelaySeconds,
		/// which sets the wait before each attempt.
		/// </summary>
		public const bool UseReconnectTimer = true;
		
        /// <summary>
        /// When false, dependencies between variables are resolved as they are needed rather than
        /// all at once when the model loads.
        /// </summary>
        public const bool EarlyInitializationOfAllDependencies = false;

		/// <summary>
		/// Parameter values are checked during upload and download, so a transfer also reports
		/// which values fail the check.
		/// </summary>
		public const bool UploadDownloadWithParameterCheck = true;	

		/// <summary>
		/// Given as the text "No" rather than a bool, like the other string-typed settings in this
		/// class; the value has to stay in whatever form the reader of this setting accepts.
		/// </summary>
		public const string CheckConstraintsBeforeWrite = "No";

		/// <summary>
		/// A value that could not be written stays in the online session instead of being reset to
		/// the device value.
		/// </summary>
		public const bool UnwrittenValueRemainsInOnlineSession = true;
    }

    /// <summary>
    /// Parameters specific.
    /// </summary>
    internal class Parameters_Extended
    {
    	/// <summary>
    	/// Path of the upload/download feature parameter; like the other paths in this class it has
    	/// to match a variable name in the device description exactly.
    	/// </summary>
    	public const string UDL_FEATURE = "Parameters.STD_UDLFeature_1";
    	
    	/// <summary>
    	/// Path of the upload/download status parameter, read alongside UDL_OPCODE during a dataset
    	/// transfer.
    	/// </summary>
    	public const string UDL_STATUS = "Parameters.STD_UDLStatus_1";
    	
    	/// <summary>
    	/// Expression to access the parameter "Up/Download mode".
    	/// </summary>
    	public const string DownloadMode = "Parameters.DownloadMode";

    	/// <summary>
    	/// Device-side parameter whose value can be set against ManufacturerID (17) in the base
    	/// class.
    	/// </summary>
    	public const string ManufacturerID = "Parameters.STD_ManufacturerID_1";
    	
    	/// <summary>
    	/// Device-side product code, set against DeviceId and DeviceIdString in the base class.
    	/// </summary>
    	public const string DeviceID = "Parameters.MB_IdentityProductCode_1";
    	
    	/// <summary>
    	/// Same path as DeviceFirmwareVersion; both names read the one firmware revision parameter.
    	/// </summary>
    	public const string DeviceRevision = "Parameters.STD_ENPDeviceFirmwareRevision_1";
    	
    	/// <summary>
    	/// Device description build number read from the device.
    	/// </summary>
    	public const string DDRev = "Parameters.STD_GeniXMLBuildNumber_1";
    	
    		/// <summary>
    		/// Operation code written to start an upload or download operation on the device.
    		/// </summary>
    		public const string UDL_OPCODE = "Parameters.STD_UDLOperationCode_1";
        
    		/// <summary>
    		/// Device name as reported by the device.
    		/// </summary>
    		public const string DeviceName = "Parameters.STD_ENPDeviceName_1";

    		/// <summary>
    		/// Same parameter path as DeviceRevision above.
    		/// </summary>
    		public const string DeviceFirmwareVersion = "Parameters.STD_ENPDeviceFirmwareRevision_1";
    		/// <summary>
    		/// Locking state; a locked device may refuse writes.
    		/// </summary>
    		public const string LockingState = "Parameters.STD_LockingState_1";
    		/// <summary>
    		/// Current system condition summary read from the device.
    		/// </summary>
    		public const string CurrentSysConditionUnion = "Parameters.SPV_CurrentSysConditionUnion_1";
    }

    /// <summary>
    /// Defining way for loading and writing data into the devices.
    /// </summary>
    internal class SaveRestore
    {

		/// <summary>
		/// Expression to access the parameter "Dataset selection".
		/// </summary>
		public const string DatasetSelection = "Parameters.UpDownloadDatasetParameter";
		
		/// <summary>
		/// Semicolon separated string containing all Device ID's which are allowed for dataset restoration. Leave empty to disable ID-check.
		/// </summary>
		public const string CompatibleDeviceIds = "Promag 400 MB;25705";

		/// <summary>
		/// Semicolon separated string containing all Device Revision strings which are allowed for dataset restoration. Leave empty to disable DevRev-check.
		/// The syntax used is "Regex:" + the standard regex expression. N.b.: The "\" and ":" characters need to be escaped when using regex.
		/// Version major and minor fields are separated using single "." character. E.g. 1.0 or 10.14.
		/// </summary>		
        public const string CompatibleDeviceRevisions = "Regex:02\\.0[0-1](\\.\\d+)?\\s*";

	    /// <summary>
		/// File format to be used for saving EDE files.
		/// </summary>
		public const string FileFormat = "standard";
		
		/// <summary>
		/// Defines if legacy style device names (names of xml nodes) shall be used in .EDE files.
		/// </summary>
		public const string SaveOldNames = "False";
		
        /// <summary>
        /// Offline header options as semicolon separated list. Supported header options: MultiTag (comma separated Tag names), TagRaw (single Tag String), ManualDownloadReboot (download not initiated by user).
        /// </summary>
        public const string HeaderOptions = "";

		/// <summary>
		/// Offline Commands such as CloseAndOpenSession at Upload. View OfflineCommands.Test for more information.
		/// </summary>
		public const string ArgumentsUpload = "None";

		/// <summary>
		/// Offline Commands such as Reboot at Download. View OfflineCommands.Test for more information.
		/// </summary>
		public const string ArgumentsDownload = "None";

		/// <summary>
		/// Comparison of between TypedValue.HART_DType and TypedValue.DEVICE_TYPE->ENUM
		/// </summary>
		public const string CmpHDeviceTypeIsEnum = "True";
    }
    
    /// <summary>
    /// CompareFunction.
    /// </summary>
    internal class Compare
    {
        /// <summary>
        /// Additional items in Offline Compare Menu. Not allowed for DTMBasedDevice. Allowed only: PreCompareCommand, Whole DD-Content, PostCompareCommand.
        /// </summary>
        public const string AdditionalCompareMenuOffline = ""; 
        
        /// <summary>
        /// Additional items in Online Compare Menu. Not allowed for DTMBasedDevice. Allowed only: PreCompareCommand, Whole DD-Content, PostCompareCommand.
        /// </summary>
        public const string AdditionalCompareMenuOnline = ""; 
    }
    
    /// <summary>
    /// IParameterAdapter settings.
    /// </summary>
    internal class ParameterAdapter 
    {
        /// <summary>
        /// Offline Variables that can be exported depending on a state with ErrorStatus != INVALID on RootOfflineMenu.
        /// </summary>
        public const string ExportedVariables = "OfflinePrintMenu";
    };
    
    /// <summary>
    /// IPCSAdapter and IIPCSAdapter Settings.
    /// </summary>
    internal class CPSAdapter 
    {
        /// <summary>
        /// Defining initial menu for rendering.
        /// </summary>
        public const string RootMenu = "RootOfflineMenuItemsList";
        
        /// <summary>
        /// Causes recording of indirectly changed View values.
        /// </summary>
        public const bool RecordIndirectlyChangedValues = false;
    };    
}

/// <summary>
/// Provides information for Configuration_ProtocolSpecific which should be used during EDD generation.
/// </summary>
class Configuration_CDI
{
    /// <summary>
    /// Codes are fixed integers; keep them in step with the values stored in the parameter named by
    /// CDI_FieldbusType.
    /// </summary>
    internal enum eFieldbusType : int
    {
        /// <summary>
        /// Marker outside the protocol range 0 to 9; FieldbusType below uses it, so no
        /// protocol-specific setting is chosen.
        /// </summary>
        NotUsed = 255,
	    None=0,
	    HART=1,
	    ProfibusPA=2,
	    FF_H1=3,
	    Modbus=4,
	    ProfibusDP=5,
	    FF_HSE=6,
	    EthernetIP=7,
	    Multibus=8,
	    PROFINET=9
    }

    /// <summary>
    /// Device type field bus protocol type.
    /// </summary>
    public const eFieldbusType FieldbusType = eFieldbusType.NotUsed;

    /// <summary>
    /// Corresponding fieldbus type in the CDI. 
    /// </summary>
    public const string CDI_FieldbusType = "Parameters.STD_FieldbusType_1";
}

/// <summary>
/// Protocol specific settings.
/// </summary>
class Configuration_ProtocolSpecific
{
}

#pragma warning restore 3021
