using System;

using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Selected logbook event number, read from the device at CDI address group 127, index 30.
		/// It takes no persistence, so the value exists only while connected and is reloaded on
		/// each read.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CTY_LogBookSelectedEventID_1_Attrs()
		{
			// Attribute arrays are read by the container when it builds each data object; entry
			// order inside one array is not relied on in the shown code, but every entry applies
			// to the same parameter. This entry is read-only on the device (readable true,
			// writable false) yet still has a default of 1 for display before the first read.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(127, 30, 0),
				new ConstantHelpLinkAttribute("CTY_LogBookSelectedEventID_1_1.html"),
			    new ConstantU32DefaultAttribute(1),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "EventNumberX", "3e43d1c8-89e3-9ed7-b7c3-eeaeadcbcce0", "Event number", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "EventNumberX_TT", "26453dd2-cdda-d3b7-b5cb-ccbcc3d2d0ce", "Shows the event number", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Date and time string of the logbook entry chosen by the event number. Hidden from the
		/// user and kept in step with CTY_LogBookSelectedEventID_1 through its global dependency,
		/// so changing the event number is what drives this value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CTY_LogBookSelectedDateTime_1_Attrs()
		{

			// The regex allows printable ASCII plus the Latin-1 range from A1 to FF, at most 20
			// characters, which matches the EDD string size of 20. Both limits must change
			// together, or a string the rule accepts could be longer than the device field.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(127, 32, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CTY_LogBookSelectedDateTime_1_1.html"),
				new ConstantStringDefaultAttribute("0"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(CTY_LogBookSelectedDateTime_1_GlobalDep), "CTY_LogBookSelectedEventID_1"),
			    
				new ConstantLabelAttribute("DeviceModelResources", "DateTime", "ab0bface-b7b5-b8a5-b3c9-dfb4a0b6de72", "Date/time", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DateTime_TT", "420feeac-9ff4-a1b3-bbbc-d2afaee4c190", "Shows the entered date and time", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Calibration factor of the selected calibration record, read-only on the device. The
		/// float rule is given a second argument of 1e-05, passed on to FloatMinMaxRule; the
		/// display format 6.3f shows three decimals, so 0.00001 appears as 0.000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalFactorSelectedEntry_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(55, 34, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "3e4c5c35-1a60-f5c2-c7b0-eb00b9b7a5ef", "Calibration factor", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "LogbookCalibrationFactor_TT", "4b81530f-4438-3b09-fc39-8f42f003311e", "Shows the calibration factor matching to the selected calibration data record", "no description available"),
				new UserLevelValidityAttribute(3)
			};
		}
		/// <summary>
		/// Confirmation of a calibration, an enumerated NoYes value. After a write, the listed
		/// parameters are read back so the shown factor, history counter, time, zero point and this
		/// flag itself reflect what the device accepted. It also reacts to STD_LockingState_1 and
		/// needs user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ConfirmCalibration_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 35, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x80D3),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
#if MISSING_RULES
				new DependencyAttribute(typeof(Dev_ConfirmCalibration_1_GlobalDep), "STD_LockingState_1" ),
#endif
				new RefreshParametersAttribute("Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "MID_CalibrationFactor_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1", "MID_ZeroPoint_1"),

				new ConstantLabelAttribute("DeviceModelResources", "ConfirmSettings", "20fad3da-b6e6-c2d7-bea7-ec02d0b7e1da", "Confirm settings", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ConfirmSettings_TT", "3d3c4fab-d0fe-d3be-99c9-20dfafe7cab0", "Confirm or discard settings", "no description available"),
				new UserLevelAttribute(3)
			};
		}
		/// <summary>
		/// Fluctuation level for pulsating flow, chosen from FluctuationLevel_ENUM16 and validated
		/// against that list, so the default 0x0101 must be one of its values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_FluctuationLevel_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 14, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x0101),
				new ConstantEDDEnumeratedListAttribute(typeof(FluctuationLevel_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
#if MISSING_RULES
				new DependencyAttribute(typeof(Dev_FluctuationLevel_1_GlobalDep), "STD_LockingState_1" ),
#endif
				
				new ConstantLabelAttribute("DeviceModelResources", "FluctuationLevel", "be1309c2-edfd-bdde-a4b6-0bcac4b798e6", "Level of flow fluctuation", "Level of fluctuation, used for configuring pulsating flow. "),
				new ConstantHelpAttribute("DeviceModelResources", "LevelOfFlowFluctuation_TT", "50924e4a-305e-01fb-a8f0-e2daae9cdeca", "Select fluctuation level of measured value ", "Level of fluctuation, used for configuring pulsating flow. "),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Lower calibration limit in hours, read-only on the device, default 1, bounded only by
		/// the general U8 range since no explicit range is given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(55, 43, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0x01),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Progress of a long device action in percent. The extra leading true in the CDI address
		/// marks a different read mode than the plain entries. The refresh entry with 3000 re-reads
		/// the listed verification parameters with that interval value, so their results appear
		/// once the action completes; the label text states the device may reset meanwhile, so
		/// polling must tolerate communication errors.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_Progress_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true, 55, 47, 0),
				new ConstantHelpLinkAttribute("Dev_Progress_1_1.html"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8797917a-7157-5b14-d303-3702e30e050d", "%", "UNIT"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new RefreshParametersAttribute(3000, "HBT_ExternalDeviceInfo_1", "HBT_PerformVerification_1", "HBT_SetValueOut_1", "HBT_VerificationCounter_1", "HBT_VerificationDateTime_1", "HBT_VerificationInputOutputResult_1", "HBT_VerificationOverallResult_1", "HBT_VerificationSensElectronicResult_1", "HBT_VerificationSensorResult_1", "HBT_VerificationStatus_1", "HBT_VerificationSystemCondResult_1"),
				
				new ConstantLabelAttribute("DeviceModelResources", "Progress", "7ca48371-787e-1e5b-3f54-958065517b88", "Progress", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."),
				new ConstantHelpAttribute("DeviceModelResources", "Progress_TT", "dbeb916d-685a-573f-4672-9e744981786c", "Shows the progress of the process", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Plant operator text, up to 32 characters. The default of 32 dashes fills the field
		/// exactly; a longer default would fail its own regex.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CustomerName_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 98, 0),
				new ConstantHelpLinkAttribute("Dev_CustomerName_1_1.html"),
				new ConstantStringDefaultAttribute("--------------------------------"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new EDDStringSizeAttribute(32),
#if MISSING_RULES
				new DependencyAttribute(typeof(Dev_CustomerName_1_GlobalDep), "STD_LockingState_1" ),
#endif
			    
				new ConstantLabelAttribute("DeviceModelResources", "PlantOperator", "fdf0fbc8-e9ce-c2d8-c641-5778434b6c87", "Plant operator", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "PlantOperator_TT", "d310e8de-b8fe-d4c6-9288-ea524372778e", "Enter plant operator", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// AM/PM selector for the calibration time. Hidden, and its dependency on
		/// Dev_DateTimeFormat_1 ties it to the chosen format. A change re-reads the high and low
		/// hour limits, since the allowed hour range depends on the half of the day.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 27, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("Dev_CalTimeAmPm_1_1.html"),
				new ConstantU16DefaultAttribute(0x010F),
				new ConstantEDDEnumeratedListAttribute(typeof(AmPm_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
#if MISSING_RULES
				new DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), "Dev_DateTimeFormat_1", "STD_LockingState_1" ),
#endif
			    new RefreshParametersAttribute("Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1"),
			    
				new ConstantLabelAttribute("DeviceModelResources", "AmPm", "699b8b63-468c-3d69-4e13-855a602f6412", "AM/PM", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AMPM_TT", "d29f833b-7679-654e-0562-784f274a614e", "Select AM or PM", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Calibration year as a two-digit byte, range 0x09 to 0x63 (9 to 99), default 0x0A (10). A
		/// new year re-reads the day limit and the day, since the number of days in a month can
		/// change with the year.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 8, 0),
				new ConstantHelpLinkAttribute("Dev_CalTimeYear_1_1.html"),
				new ConstantU8DefaultAttribute(0x0A),
				new ConstantRangeAttribute((byte)0x09, (byte)0x63),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), "STD_LockingState_1" ),
#endif
				new RefreshParametersAttribute("Dev_CalHiLimitDays_1", "Dev_CalTimeDay_1"),
				
				new ConstantLabelAttribute("DeviceModelResources", "Year", "699b8b63-5e84-4e6e-4e13-857258406912", "Year", "Year used for calibration."),
				new ConstantHelpAttribute("DeviceModelResources", "CurrentYear_TT", "f2f8e8b4-e0e9-bea2-0562-7a77496f6768", "Enter current year", "Year used for calibration."),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Counter of parameter changes, read-only; it rises on every parameter change event, so
		/// reading it twice shows whether the configuration changed in between. Bounded by the U16
		/// range only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ConfigChangedCounter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true, 55, 59, 0),
				new ConstantHelpLinkAttribute("Dev_ConfigChangedCounter_1_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "5c3e2616-1f64-2f3c-bdad-defac9c1e2e8", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
				new ConstantHelpAttribute("DeviceModelResources", "ConfigurationCounter_TT", "213a3614-4e6b-381d-f310-19d8b9e8d8ec", "Shows number of parameter changes for the device", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Calibration month from Months_ENUM16. Like the year, it refreshes the high day limit and
		/// the day, since month length changes which days are valid.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 9, 0),
				new ConstantHelpLinkAttribute("Dev_CalTimeMonth_1_1.html"),
				new ConstantU16DefaultAttribute(0x00D5),
				new ConstantEDDEnumeratedListAttribute(typeof(Months_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
#if MISSING_RULES
				new DependencyAttribute(typeof(Dev_CalTimeMonth_1_GlobalDep), "STD_LockingState_1" ),
#endif
				new RefreshParametersAttribute("Dev_CalHiLimitDays_1", "Dev_CalTimeDay_1"),
				
				new ConstantLabelAttribute("DeviceModelResources", "Month", "d19b8b63-528e-5b70-5741-5778404e6586", "Month", "Month used for calibration."),
				new ConstantHelpAttribute("DeviceModelResources", "CurrentMonth_TT", "ec14d0b6-e60c-d4b6-8788-96454c6f745f", "Select current month", "Month used for calibration."),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Nominal diameter text, up to 20 characters. Unlike the other entries it carries no
		/// NotPersistent attribute, so it is kept with the stored dataset; writing needs level 1
		/// with the second level argument 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(55, 45, 0),
				new ConstantHelpLinkAttribute("Dev_NominalDiameter_1_1.html"),
				new ConstantStringDefaultAttribute("--------------"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new EDDStringSizeAttribute(20),
#if MISSING_RULES
				new DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep), "STD_LockingState_1" ),
#endif
				
				new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "ed0ee8d8-aaf4-92d2-b5c3-f000b78d6461", "Nominal diameter", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NominalDiameter_TT", "f0fcf89f-dece-ceb5-b5cd-1ec685c9a5d2", "Shows the nominal diameter of the sensor", "no description available"),
				new UserLevelAttribute(1, 4)
			};
		}
		/// <summary>
		/// Date/time format selector. It is persistent and has dataset affinity for the up/download
		/// dataset, so it travels with uploaded and downloaded datasets. A change re-reads
		/// Dev_CalTimeHour_1, because the hour range differs between formats.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(55, 7, 0),
				new ConstantHelpLinkAttribute("Dev_DateTimeFormat_1_1.html"),
				new ConstantU16DefaultAttribute(0x00E1),
				new ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
#if MISSING_RULES
				new DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), "STD_LockingState_1" ),
#endif
				new RefreshParametersAttribute("Dev_CalTimeHour_1"),
				new DatasetAffinityAttribute(EDDDataTypes.Version3_0_3, _String_UpDownloadDatasetParameter),

				new ConstantLabelAttribute("DeviceModelResources", "DateTimeFormat", "eeebdbd4-d7ca-a2dd-ceb0-fbec243f3b7b", "Date/time format", "DateTimeFormat"),
				new ConstantHelpAttribute("DeviceModelResources", "DateTimeFormat_TT", "ceeff4cc-b4de-d9ce-a2d8-0b928b956b7f", "Select date and time format", "DateTimeFormat"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
