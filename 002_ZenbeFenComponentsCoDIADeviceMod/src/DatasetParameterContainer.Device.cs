using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// These fields are referenced by name in the dependency and refresh string lists below. If
		/// you rename a field, update those strings as well.
		/// </summary>
		public EDDFloatDataObject		Dev_CalFactorSelectedEntry_1;
		public EDDEnumerated16DataObject		Dev_ConfirmCalibration_1;
		public EDDU8DataObject		Dev_CalLoLimitHours_1;
		public EDDU8DataObject		Dev_CalHiLimitDays_1;
		public EDDStringASCIIDataObject		Dev_CalTimeSelectedEntry_1;
		public EDDU32DataObject		Dev_CalHistoryCounter_1;
		public EDDEnumerated16DataObject		Dev_ResetAllTotalizers_1;
		public EDDStringASCIIDataObject		Dev_CalTimeString_1;
		public EDDU8DataObject		Dev_CalHiLimitHours_1;
		public EDDEnumerated16DataObject		DISP_MainMeasDesignation_1;
		public EDDFloatDataObject		MID_ZeroPoint_1;
		public EDDFloatDataObject		MID_CalibrationFactor_1;
		public EDDFloatDataObject		TIC_Value_2;
		public EDDFloatDataObject		TIC_Value_3;

		/// <summary>
		/// The 0..255 hour range is given as a DynamicRangeAttribute, and the dependency watches
		/// the hour limit parameters. Because of this, the effective bounds can differ from these
		/// initial ones. Writing the hour re-reads Dev_CalHiLimitHours_1 and Dev_CalLoLimitHours_1,
		/// so the limits used by the dependency stay current.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 11, (byte) 0),
				new ConstantHelpLinkAttribute("Dev_CalTimeHour_1_1.html"),
				new ConstantU8DefaultAttribute((byte) 12),
				new DynamicRangeAttribute((byte) 0, (byte) 255),
				new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "7e9f834f-819b-6e4e-0562-9f02d6fc02f9", "h", "UNIT"),
				new ConstraintAttribute(typeof (U8MinMaxRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof (Dev_CalTimeHour_1_GlobalDep), new string[]
				{
				  "Dev_CalHiLimitHours_1",
				  "Dev_CalLoLimitHours_1",
				  "STD_LockingState_1"
				}),
#endif
				new RefreshParametersAttribute(new string[]
				{
				  "Dev_CalHiLimitHours_1",
				  "Dev_CalLoLimitHours_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "Hour", "699b8b63-4d8e-626e-4e13-856162546912", "Hour", "Hour used for calibration."),
				new ConstantHelpAttribute("DeviceModelResources", "CurrentHour_TT", "f2e7f2b7-eafd-bea2-0562-7a77496f6768", "Enter current hour", "Hour used for calibration."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// This is a read-only limit with no label or help, used as an input to the day dependency.
		/// The default of 1 applies until it is read from the device.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 42, (byte) 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte) 1),
				new ConstraintAttribute(typeof (U8MinMaxRule)),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// This factor has no NotPersistentAttribute, so it is stored unlike most parameters here.
		/// FloatMinMaxRule is given an extra 1E-05 argument alongside the near-full float range.
		/// Values display with the "6.5f" edit format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_MapCalFactor_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 28, (byte) 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
#if MISSING_RULES
				new DependencyAttribute(typeof (Dev_MapCalFactor_1_GlobalDep), new string[1]
				{
				  "STD_LockingState_1"
				}),
#endif
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "ba06ebb8-cff1-cfb1-c2a4-cbe7a84a637f", "Calibration factor", "Mapping of massflow calibration factor used for calf history."),
				new ConstantHelpAttribute("DeviceModelResources", "RecalibrationFactor_TT", "3401d6bc-e007-d6cf-7995-f9c8b5d2c6a9", "Enter calibration factor to recalibrate the flow sensor", "Mapping of massflow calibration factor used for calf history."),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// As with the hour, the day's range 1..255 is dynamic and depends on Dev_CalHiLimitDays_1.
		/// Writing the day refreshes that limit so later range checks use the device's value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 10, (byte) 0),
				new ConstantHelpLinkAttribute("Dev_CalTimeDay_1_1.html"),
				new ConstantU8DefaultAttribute((byte) 1),
				new DynamicRangeAttribute((byte) 1, (byte) 255),
				new ConstantUnitAttribute("DeviceModelResources", "Day_d", "7e9f834b-739f-5b20-3367-3702d6fc02f9", "d", "UNIT"),
				new ConstraintAttribute(typeof (U8MinMaxRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof (Dev_CalTimeDay_1_GlobalDep), new string[]
				{
				  "Dev_CalHiLimitDays_1",
				  "STD_LockingState_1"
				}),
#endif
				new RefreshParametersAttribute(new string[]
				{
				  "Dev_CalHiLimitDays_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "Day", "699b8b63-4980-665b-2041-6a7a6cdef612", "Day", "Day of month used for calibration."),
				new ConstantHelpAttribute("DeviceModelResources", "CurrentDay_TT", "c201fc9d-bef6-5720-3346-ac744962706e", "Enter current day", "Day of month used for calibration."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The selected entry number is limited to 1..15, and the default of 1 is inside that
		/// range. Changing it refreshes the factor and timestamp fields, so they show the newly
		/// selected history record.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryEntryNum_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 32, (byte) 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte) 1),
				new ConstantRangeAttribute((byte) 1, (byte) 15),
				new ConstraintAttribute(typeof (U8MinMaxRule)),
				new RefreshParametersAttribute(new string[]
				{
				  "Dev_CalFactorSelectedEntry_1",
				  "Dev_CalTimeSelectedEntry_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "SelectCalibrationLogEntry", "f76a5324-505e-0f24-152a-7efba3c6c5e5", "Select calibration log entry", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "SelectCalibrationLogEntry_TT", "4d674445-484b-2015-1c5b-790713cbd588", "Enter number for the desired calibration data record", "no description available"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// DeviceReadableWritableAttribute(true, false) marks this as readable but not writable on
		/// the device, and it has a UserLevelValidityAttribute but no UserLevelAttribute. Its value
		/// is refreshed through Dev_CalHistoryEntryNum_1 and the counter/time-string writes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeSelectedEntry_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 33, (byte) 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("0"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((ushort) 20),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e2fabcc2-aced-c6c6-c5ca-eceaa8a56b84", "Timestamp", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "LogbookTimestamp_TT", "3f3e53f8-3251-bfc1-b7d3-efb0b2d6e7e7", "Shows the time stamp entered with the calibration factor", "no description available"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// This is a read-only NoYes enumeration. Its default must be one of the NoYes_ENUM16
		/// values, or EDDEnumValidationRule rejects it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_SDatImageAvailable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 110, (byte) 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort) 32979),
				new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SDatImageAvailable", "8e9ca077-376f-dc52-2514-640235291538", "SDatImageAvailable", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// This refresh list matches the one on Dev_CalTimeString_1 entry for entry. A write to
		/// either one re-reads the selected history entry, calibration factor, zero point and
		/// confirmation. If you add a parameter to one list, add it to the other too, or the two
		/// write paths will show different data.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 26, (byte) 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0U, uint.MaxValue),
				new ConstraintAttribute(typeof (U32MinMaxRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof (Dev_CalHistoryCounter_1_GlobalDep), new string[]
				{
				  "STD_LockingState_1"
				}),
#endif
				new RefreshParametersAttribute(new string[]
				{
				  "Dev_CalFactorSelectedEntry_1",
				  "Dev_CalHistoryCounter_1",
				  "MID_CalibrationFactor_1",
				  "Dev_CalTimeSelectedEntry_1",
				  "Dev_CalTimeString_1",
				  "Dev_ConfirmCalibration_1",
				  "MID_ZeroPoint_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationCounter", "314465de-ddf3-d8a0-d2c0-04fb9bc0cbb1", "Calibration counter", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "CalibrationCounter_TT", "27795e27-3215-9cd2-b2e0-1aaab8d1a1c1", "Shows the number of calibrations performed on the measuring device", "no description available"),
				new UserLevelAttribute(3, 4)
			};
		}

		/// <summary>
		/// Writing this command refreshes the command itself and the three TIC_Value fields, so
		/// both the command's own state and the totalizer values are read back after a reset.
		/// RefreshParametersAttribute is the only one in this file that takes a leading numeric
		/// argument (500) ahead of the name list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
		{
			// The default must be a member of Reset_ENUM16 for EDDEnumValidationRule to accept it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 13, (byte) 0),
				new ConstantHelpLinkAttribute("Dev_ResetAllTotalizers_1_1.html"),
				new ConstantU16DefaultAttribute((ushort) 32823),
				new ConstantEDDEnumeratedListAttribute(typeof (Reset_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof (Dev_ResetAllTotalizers_1_GlobalDep), new string[1]
				{
				  "STD_LockingState_1"
				}),
#endif
				new RefreshParametersAttribute(500, new string[4]
				{
				  "Dev_ResetAllTotalizers_1",
				  "TIC_Value_1",
				  "TIC_Value_2",
				  "TIC_Value_3"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "ResetAllTotalizers", "266b2443-e4d8-d0b1-bcba-e303ccc1dae1", "Reset all totalizers", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ResetAllTotalizers_TT", "4e386339-1761-adbc-acc0-21dbb9e0d1b6", "Reset all totalizers to 0 and start", "no description available"),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// The string is limited to 20 characters in two places: the regex ({0,20}) and
		/// EDDStringSizeAttribute(20). Keep both limits equal. The default "0" passes the regex.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 29, (byte) 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("0"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((ushort) 20),
#if MISSING_RULES
				new DependencyAttribute(typeof (Dev_CalTimeString_1_GlobalDep), new string[]
				{
				  "STD_LockingState_1"
				}),
#endif
				new RefreshParametersAttribute(new string[]
				{
				  "Dev_CalFactorSelectedEntry_1",
				  "Dev_CalHistoryCounter_1",
				  "MID_CalibrationFactor_1",
				  "Dev_CalTimeSelectedEntry_1",
				  "Dev_CalTimeString_1",
				  "Dev_ConfirmCalibration_1",
				  "MID_ZeroPoint_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "d2fdfdc4-ccfc-ced3-a1aa-f9afa68bc5e3", "Calibration date/time", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "CalibrationDateTime_TT", "3566e4c1-e60b-cfa1-9cd6-cdb583cbd3c2", "Shows date and time of the last calibration", "no description available"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// This parameter is persistent and belongs to dataset 1 for up/download. Its default is 32
		/// dashes, which exactly fills the 32-character size and regex limit, so it passes
		/// validation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_PlantSection_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 99, (byte) 0),
				new ConstantHelpLinkAttribute("Dev_PlantSection_1_1.html"),
				new ConstantStringDefaultAttribute("--------------------------------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((ushort) 32),
#if MISSING_RULES
				new DependencyAttribute(typeof (Dev_PlantSection_1_GlobalDep), new string[]
				{
				  "STD_LockingState_1"
				}),
#endif
				new DatasetAffinityAttribute((ushort) 1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Location", "f710e0d1-6893-566b-5d41-57783f5b6568", "Location", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "Location_TT", "f2f4f1bc-d1e6-675d-3334-964e536b5888", "Enter the location where the measuring device is mounted. Information appears in the verification report.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The minute has a constant 0..59 range and, unlike hour and day, no default attribute and
		/// no limit parameters in its dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 12, (byte) 0),
				new ConstantHelpLinkAttribute("Dev_CalTimeMinute_1_1.html"),
				new ConstantRangeAttribute((byte) 0, (byte) 59),
				new ConstantUnitAttribute("DeviceModelResources", "Minute_min", "7e9f8354-7b94-7163-3962-6861446670f9", "min", "UNIT"),
				new ConstraintAttribute(typeof (U8MinMaxRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof (Dev_CalTimeMinute_1_GlobalDep), new string[]
				{
				  "STD_LockingState_1"
				}),
#endif
				new ConstantLabelAttribute("DeviceModelResources", "Minute", "de10f063-5288-5b71-6347-854a522c6080", "Minute", "Minute used for calibration."),
				new ConstantHelpAttribute("DeviceModelResources", "CurrentMinute_TT", "e30ef794-db06-e2d7-9ec1-bcb51a72746c", "Enter current minute", "Minute used for calibration."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// This is a read-only upper limit for the calibration hour, used by the hour dependency.
		/// Its default is 23.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 44, (byte) 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte) 23),
				new ConstraintAttribute(typeof (U8MinMaxRule)),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// This is the only parameter here whose communication address uses 16 rather than 55. It
		/// is hidden and belongs to dataset 3. The default of 12 dashes fills the 12-character
		/// limit exactly. Its dependency also watches DISP_MainMeasDesignation_1 and
		/// MDI_ModuleAvailable_4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort) 16, (ushort) 19, (byte) 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"),
				new ConstantStringDefaultAttribute("------------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((ushort) 12),
#if MISSING_RULES
				new DependencyAttribute(typeof (DISP_FreeText_1_GlobalDep), new string[]
				{
				  "DISP_MainMeasDesignation_1",
				  "MDI_ModuleAvailable_4",
				  "STD_LockingState_1"
				}),
#endif
				new DatasetAffinityAttribute((ushort) 3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HeaderText", "df10e663-7d93-4c2d-4e2a-6f5748604e6c", "Header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
				new ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "f2fae2c6-d188-294e-1c4c-755758545c70", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
