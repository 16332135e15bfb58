using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds the attribute set for the shot control circuit minimum limit. A new array is
		/// returned on every call, so callers never share or alter one instance. The default of -10
		/// % lies well inside the ±1.4E+21 range. The "6.1f" format shows it with one decimal in a
		/// six-character field, as " -10.0".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		HBT_ShotControlCircuitMinLimit_1_Attrs()
		{
			// The address triple (142, 91, 0) is unique among the parameters in this file. Reusing
			// the second value for another parameter would make both read and write the same
			// device location.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)142, (System.UInt16)91, (System.Byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)(-10)),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)(-1.4E+21), (System.Single)1.4E+21),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "c6edf5e8-ed0a-c763-a077-787750785283", "%", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)1E-05),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_ShotControlCircuitMinLimit_1_GlobalDep), new string[] { "STD_LockingState_1" }),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinLimitShotControlCircuit", "bfcd96b2-566f-1437-d123-353343e74542", "Min. limit shot control circuit", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte)1, (System.Byte)4),
			};
		}
		/// <summary>
		/// Attribute set for the maximum limit of electronic current loss. Its default of +10 %
		/// pairs with the -10 % default of the current loss minimum limit, giving a symmetric band
		/// around zero.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		HBT_LossCurrentOnboardMaxLimit_1_Attrs()
		{
			// The "6.4f" format differs from the "6.1f" used by the other percent limits, so 10
			// appears as "10.0000". That exceeds the six-character width, which is a minimum
			// width, not a cap.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)142, (System.UInt16)78, (System.Byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)10),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)(-1.4E+21), (System.Single)1.4E+21),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d0f3f9e6-e009-cf6f-a567-8463526f567a", "%", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)1E-05),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_LossCurrentOnboardMaxLimit_1_GlobalDep), new string[] { "STD_LockingState_1" }),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxLimitElectronicCurrentLoss", "b8d09992-b9c4-b742-de22-1c2b101c4546", "Max. limit electronic current loss", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte)1, (System.Byte)4),
			};
		}
		/// <summary>
		/// Attribute set for the free-text identifier of external measuring equipment. It is marked
		/// not persistent and not visible, so it is neither stored with the dataset nor shown as an
		/// ordinary field. Its dependencies include the verification mode and status, so its state
		/// follows them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		HBT_ExternalDeviceInfo_1_Attrs()
		{
			// The regex allows 0 to 32 characters, from printable ASCII (0x20 to 0x7E) and 0xA1 to
			// 0xFF. This matches the 32-character EDD string size, and an empty string is
			// accepted. The default "Unknown device" has 14 characters and passes. Raising one
			// limit without the other would let values fail either the regex or the size check.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)142, (System.UInt16)29, (System.Byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_ExternalDeviceInfo_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Unknown device"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((System.UInt16)32),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_ExternalDeviceInfo_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1" }),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "f4723847-5836-2655-2325-1ba5d7b0e0de", "External device information ", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExternalDeviceInformation_TT", "554c674d-2062-5123-17f7-233bfce6ce85", "Enter unique information e.g. serial number of the used measuring equipment", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte)1, (System.Byte)2),
			};
		}
		/// <summary>
		/// Attribute set for the minimum limit of offset deviation. It carries no unit attribute,
		/// unlike the percent and volt limits. Its range of ±3E+38 sits just inside the largest
		/// finite single-precision value, about 3.4E+38, so the bounds cast to Single without
		/// overflowing to infinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		HBT_OffsetToleranceMinLimit_1_Attrs()
		{
			// The default of -100 is the widest negative default among the limits here. The "6.4f"
			// format renders it as "-100.0000".
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)142, (System.UInt16)73, (System.Byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)(-100)),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)(-3E+38), (System.Single)3E+38),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)1E-05),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_OffsetToleranceMinLimit_1_GlobalDep), new string[] { "STD_LockingState_1" }),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinLimitOffsetDeviation", "586b6f2c-4801-1732-2324-272f1d2cdea7", "Min. limit offset deviation", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte)1, (System.Byte)4),
			};
		}
		/// <summary>
		/// Attribute set for the verification mode selection. It is not persistent and not visible,
		/// and it is validated against VerificationMode_ENUM16. Its dependencies name
		/// STD_SWOptionActiveOverview_1, so it reacts to software option state as well as the
		/// locking state. The editable user-level span is 1 to 2, narrower than the 1 to 4 span of
		/// the limit values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		HBT_VerificationMode_1_Attrs()
		{
			// The default 1498 must be a member of VerificationMode_ENUM16, or the
			// EDDEnumValidationRule will reject the parameter's own default.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)142, (System.UInt16)32, (System.Byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationMode_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)1498),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationMode_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_VerificationMode_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "d4fdf9ca-ccfc-b9cc-d19c-e1c9a5c090dc", "Verification mode", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "VerificationMode_TT", "3562eac1-e6f5-c8d1-8ebe-e7b4b896ccc4", "Select verification mode", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte)1, (System.Byte)2),
			};
		}
		/// <summary>
		/// Attribute set for the minimum limit of coil current shot time. It is the only limit with
		/// a fractional positive default (0.9F, shown as "0.9000"), and it has no unit attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		HBT_ShotTimeMinLimit_1_Attrs()
		{
			// Address (142, 59, 0). Every parameter in this file shares 142 as the first value and
			// is told apart only by the second.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)142, (System.UInt16)59, (System.Byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)0.9F),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)(-3E+38), (System.Single)3E+38),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)1E-05),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_ShotTimeMinLimit_1_GlobalDep), new string[] { "STD_LockingState_1" }),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinLimitCoilCurrentShotTime", "3c5e6a0b-3c49-3433-e72c-3fccaac3a1e6", "Min. limit coil current shot time", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte)1, (System.Byte)4),
			};
		}
		/// <summary>
		/// Attribute set for the minimum limit of low-side current measurement, in percent. Its
		/// default is -1, shown as "  -1.0" under "6.1f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		HBT_ImeasLowSideMinLimit_1_Attrs()
		{
			// Uses the narrower ±1.4E+21 range, which is shared by all limits formatted with
			// "6.1f" in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)142, (System.UInt16)89, (System.Byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)(-1)),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)(-1.4E+21), (System.Single)1.4E+21),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "e7afeca3-658f-6054-2549-834e4676647b", "%", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)1E-05),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_ImeasLowSideMinLimit_1_GlobalDep), new string[] { "STD_LockingState_1" }),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinLimitCurrentMeasurement", "5073101a-2f3d-3822-3006-433ff038e2e6", "Min. limit current measurement", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte)1, (System.Byte)4),
			};
		}
		/// <summary>
		/// Attribute set for choosing which stored verification result set a report is generated
		/// for. The enumerated list is dynamic rather than constant. Its dependencies list the
		/// date/time and overall result of eight result sets, so the offered choices can change
		/// when any of those sixteen parameters change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		HBT_SelectVerificationResultSet_1_Attrs()
		{
			// Dependency and refresh targets are given as name strings, so renaming any of the
			// MIDHBTR_ parameters or this one will not fail at compile time. The strings here and
			// in RefreshParametersAttribute must be updated by hand. The default 1419 must belong
			// to SelectVerificationResultSet_ENUM16 to pass enum validation.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)142, (System.UInt16)42, (System.Byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_SelectVerificationResultSet_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)1419),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SelectVerificationResultSet_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_SelectVerificationResultSet_1_GlobalDep), new string[] { "STD_LockingState_1", "MIDHBTR_VerificationDateTime_1", "MIDHBTR_VerificationDateTime_2", "MIDHBTR_VerificationDateTime_3", "MIDHBTR_VerificationDateTime_4", "MIDHBTR_VerificationDateTime_5", "MIDHBTR_VerificationDateTime_6", "MIDHBTR_VerificationDateTime_7", "MIDHBTR_VerificationDateTime_8", "MIDHBTR_VerificationOverallResult_1", "MIDHBTR_VerificationOverallResult_2", "MIDHBTR_VerificationOverallResult_3", "MIDHBTR_VerificationOverallResult_4", "MIDHBTR_VerificationOverallResult_5", "MIDHBTR_VerificationOverallResult_6", "MIDHBTR_VerificationOverallResult_7", "MIDHBTR_VerificationOverallResult_8" }),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectResultDataSet", "545b6d34-5451-301b-19ee-2512273fcec7", "Select result data set", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SelectResultDataSet_TT", "3e815449-3b6c-1719-e002-303637340c39", "Select the data set for which to generate the verification report", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte)1, (System.Byte)2),
			};
		}
		/// <summary>
		/// Attribute set for the minimum limit of current loss. Its default of -10 % mirrors the
		/// +10 % maximum limit. Unlike the onboard maximum limit, it uses the wider ±3E+38 range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		HBT_LossCurrentMinLimit_1_Attrs()
		{
			// The label resource key carries a "UniversalFiller_" prefix and a dot. It is looked
			// up by this exact string in DeviceModelResources, so it must not be tidied without
			// renaming the resource too.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)142, (System.UInt16)63, (System.Byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)(-10)),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)(-3E+38), (System.Single)3E+38),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8907b579-7794-703c-414e-616b4d747d78", "%", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)1E-05),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_LossCurrentMinLimit_1_GlobalDep), new string[] { "STD_LockingState_1" }),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Min.limitcurrentloss", "b287c67f-becf-7342-1830-3c2406344d6c", "Min. limit current loss", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte)1, (System.Byte)4),
			};
		}
		/// <summary>
		/// Attribute set for the minimum limit of shot voltage feedback. Its default of -20 % is
		/// the widest among the percent limits formatted with "6.1f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		HBT_UShotFeedbackMinLimit_1_Attrs()
		{
			// Address (142, 87, 0) lies next to the hold feedback limit at 85. Only the shown
			// values are distinct, so a new address should be checked against all of them.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)142, (System.UInt16)87, (System.Byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)(-20)),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)(-1.4E+21), (System.Single)1.4E+21),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "fdd7b4cb-9b88-5d52-432d-7e7035586b7e", "%", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)1E-05),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_UShotFeedbackMinLimit_1_GlobalDep), new string[] { "STD_LockingState_1" }),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinLimitShotVoltageFeedback", "62713301-3e32-2031-e420-232e38f11e56", "Min. limit shot voltage feedback", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte)1, (System.Byte)4),
			};
		}
		/// <summary>
		/// Attribute set for the minimum limit of hold voltage feedback. It matches the shot
		/// feedback limit in range, format and unit, but has a default of -10 % instead of -20 %.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		HBT_UHoldFeedbackMinLimit_1_Attrs()
		{
			// The unit and label GUIDs differ from those of the shot feedback limit only in part.
			// Each one identifies its own resource entry, so they must not be copied between
			// parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)142, (System.UInt16)85, (System.Byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)(-10)),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)(-1.4E+21), (System.Single)1.4E+21),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "edd7b4cb-9b88-5d52-432d-7e70354d727b", "%", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)1E-05),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_UHoldFeedbackMinLimit_1_GlobalDep), new string[] { "STD_LockingState_1" }),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinLimitHoldVoltageFeedback", "4f613301-3e32-2031-e420-232e38e61a5a", "Min. limit hold voltage feedback", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte)1, (System.Byte)4),
			};
		}
		/// <summary>
		/// Attribute set for the verification status. DeviceReadableWritableAttribute(true, false),
		/// together with the CDI attribute that takes an extra leading true, sets it apart from the
		/// plain read/write limits. It uses UserLevelValidityAttribute(1) instead of an editable
		/// level span.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		HBT_VerificationStatus_1_Attrs()
		{
			// RefreshParameters names HBT_SelectVerificationResultSet_1. A status change therefore
			// also refreshes the result-set selection, whose dynamic list depends on the stored
			// results. The default 33245 must belong to ExecutionStatus_ENUM16.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
				new CommunicationConfigCDIReadWriteAttribute((System.Boolean)true, (System.UInt16)142, (System.UInt16)44, (System.Byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationStatus_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)33245),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ExecutionStatus_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "HBT_SelectVerificationResultSet_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "aff7dad5-c708-cbde-5d39-775867676e77", "Status", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HBTStatus_TT", "dae3c3af-d007-c8d1-a0c7-d5cab3746740", "Shows the actual status", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte)1),
			};
		}
		/// <summary>
		/// Attribute set for the maximum limit of external reference voltage, the only limit here
		/// given in volts. Its default is 2.55, shown as "2.5500". The cast from a double literal
		/// to Single stores the nearest float, so the value read back may differ from 2.55 in later
		/// digits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		HBT_ExternalReferenceMaxLimit_1_Attrs()
		{
			// Address (142, 68, 0), within the same first-value group as the other limits.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)142, (System.UInt16)68, (System.Byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)2.55),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)(-3E+38), (System.Single)3E+38),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "d30aecdc-d8ea-93b3-a045-83653e616b83", "V", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)1E-05),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_ExternalReferenceMaxLimit_1_GlobalDep), new string[] { "STD_LockingState_1" }),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxLimitExternalReferenceVoltage", "ca9bc4b0-accc-815c-85f7-2f4408222e53", "Max. limit external reference voltage", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte)1, (System.Byte)4),
			};
		}
		/// <summary>
		/// Attribute set for the overall result of the I/O module test group. Like the status, it
		/// is marked DeviceReadableWritable(true, false), and it is also hidden. It depends only on
		/// HBT_VerificationOverallResult_1, so it is re-evaluated when that result changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		HBT_VerificationInputOutputResult_1_Attrs()
		{
			// The default 33161 must be a member of VerificationResult_ENUM16 to pass
			// EDDEnumValidationRule. This parameter has the lowest second address value in the
			// file, 15.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)142, (System.UInt16)15, (System.Byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationInputOutputResult_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)33161),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_VerificationInputOutputResult_1_GlobalDep), new string[] { "HBT_VerificationOverallResult_1" }),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "626d7242-1ef8-c9e0-c9a3-d098c7af99da", "I/O module", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HBTIOModule_TT", "3b5e6512-5872-4229-e902-b6d6a692d1cc", "Shows the overall result for the “I/O module” test group", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte)1),
			};
		}
	}
}
