namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


	public partial class DatasetParameterContainer : DataObjectContainerBase
	{


		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Result_8_Attrs()
		{
			// Read-only verification result (readable from the device, not writable), read over
			// CDI at address 141/48/7. The default 33161 must be one of the values of
			// VerificationResult_ENUM16, because EDDEnumValidationRule checks the value against
			// that list.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 48, 7)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute(33161)
				, new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_3", "16306357-2b3a-0347-4c45-442fc182b8b5", "Input/output 3", "no description available")
				, new UserLevelValidityAttribute(1) 
			};
		}
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 98, 7)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute(33161)
				, new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "5e356524-1267-ee40-3d10-2529b393c4d4", "Coil circuit measurement", "no description available")
				, new UserLevelValidityAttribute(1) 
			};
		}
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 99, 7)
				, new ConstantHelpLinkAttribute("")
				, new ConstantEDDEditDisplayFormatAttribute("6.2f")
				, new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bf0ce2a0-e497-6b66-3050-695017535c7a", "%", "UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				, new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "5e33592f-1457-7cda-cfaa-b6b4b382c2d5", "Coil circuit value", "no description available")
				, new UserLevelValidityAttribute(1) 
			};
		}
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(true, 141, 9, 7)
				, new ConstantHelpLinkAttribute("")
				, new ConstantStringDefaultAttribute("              ")
				, new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$")
				, new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
				, new EDDStringSizeAttribute(14)
				, new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "1c564c48-4265-c2d9-c7c7-b9aababdc29a", "Operating time (counter)", "Betriebsstundenzähler")
				, new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "18f1f3d1-dcfe-d5c7-b996-c8c9b5c8a691", "Indicates how long the device has been in operation", "Betriebsstundenzähler")
				, new UserLevelValidityAttribute(1) 
			};
		}
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 13, 7)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute(33161)
				, new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "IOModule", "49462233-525a-4140-08c4-e6cbb69bb7a0", "I/O module", "no description available")
				, new UserLevelValidityAttribute(1) 
			};
		}
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 10, 7)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute(33161)
				, new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "50505940-225f-3344-2b26-38021fef3acf", "Verification result", "no description available")
				, new UserLevelValidityAttribute(1) 
			};
		}
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2MinLimit_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 55, 7)
				, new ConstantHelpLinkAttribute("")
				, new DynamicFloatDefaultAttribute(0)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				, new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a87f-92db-0fed5a5894a8", "unit", "UNIT")
				, new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2MinLimit_8_GlobalDep), "MIDHBTR_InputOutputSlot1Data2Type_8")
				, new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b2a-fe47-3700-3d2e0c3312a4", "I/O module test", "no description available")
				, new UserLevelValidityAttribute(1) 
			};
		}
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 12, 7)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute(33161)
				, new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "cb9b9198-72ce-9bb7-9aa0-1c1515083945", "Sensor electronic module (ISEM)", "no description available")
				, new UserLevelValidityAttribute(1) 
			};
		}
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 7, 7)
				, new ConstantHelpLinkAttribute("")
				, new ConstraintAttribute(typeof(U16MinMaxRule))
				, new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "4c6c572c-12bd-b5b5-b5d1-dcbcb384bae1", "Verification ID", "no description available")
				, new UserLevelValidityAttribute(1) 
			};
		}
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 88, 7)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute(33161)
				, new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "4d2e4d37-3d22-effe-cbbc-d2be9581abc1", "E1 electrode cable", "no description available")
				, new UserLevelValidityAttribute(1) 
			};
		}
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(141, 87, 7)
				, new ConstantHelpLinkAttribute("")
				, new ConstantEDDEditDisplayFormatAttribute("6.2f")
				, new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-afc9-b0bd-af4a-793007314b79", "Ohm", "UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				, new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "32585132-351e-fe0a-270e-3015c47e8fc0", "E1 electrode impedance", "no description available")
				, new UserLevelValidityAttribute(1) 
			};
		}
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationDateTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(142, 10, 0)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("HBT_VerificationDateTime_1_1.html")
				, new ConstantStringDefaultAttribute("0")
				, new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$")
				, new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
				, new EDDStringSizeAttribute(20)
#if MISSING_RULES
				, new DependencyAttribute(typeof(HBT_VerificationDateTime_1_GlobalDep), "HBT_VerificationOverallResult_1")
#endif
				, new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "4564253a-fc5a-2e40-24f7-3735a5a7d2fa", "Date/time (manually recorded)", "no description available")
				, new ConstantHelpAttribute("DeviceModelResources", "DateTime_TT", "dacce09f-de07-ccb1-85ae-eec692be7574", "Shows the entered date and time", "no description available")
				, new UserLevelValidityAttribute(1) 
			};
		}
		private static DataObjectDecoratorAttributeBase[] HBT_CoilResistanceMaxLimit_1_Attrs()
		{
			// Only a CDI read/write address is given here, with no
			// DeviceReadableWritableAttribute, unlike the read-only results. UserLevelAttribute(1,
			// 4) also differs from the UserLevelValidityAttribute(1) the results use, so it marks
			// a setting with a separate editing level.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(142, 82, 0)
				, new ConstantHelpLinkAttribute("")
				, new ConstantFloatDefaultAttribute(240)
				, new ConstantRangeAttribute(0, 1.4E+21f)
				, new ConstantEDDEditDisplayFormatAttribute("6.1f")
				, new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "d00cf0a1-e4e9-c5ca-3b45-62634f57687f", "Ohm", "UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
#if MISSING_RULES
				, new DependencyAttribute(typeof(HBT_CoilResistanceMaxLimit_1_GlobalDep), "STD_LockingState_1")
#endif
				, new ConstantLabelAttribute("DeviceModelResources", "MaxLimitCoilResistance", "585a4a36-135b-2233-3704-3517bdcb94e7", "Max. limit coil resistance", "no description available")
				, new UserLevelAttribute(1, 4) 
			};
		}
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationSystemCondResult_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(142, 77, 0)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("HBT_VerificationSystemCondResult_1_1.html")
				, new ConstantU16DefaultAttribute(33161)
				, new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
#if MISSING_RULES
				, new DependencyAttribute(typeof(HBT_VerificationSystemCondResult_1_GlobalDep), "HBT_VerificationOverallResult_1")
#endif
				, new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "53743f28-2d7b-414b-d198-adc9bad0dbcf", "System status", "no description available")
				, new ConstantHelpAttribute("DeviceModelResources", "HBTSystemStatus_TT", "5d74392e-447c-3546-00fd-4713e5c29ef7", "Shows the result of the system condition monitoring", "no description available")
				, new UserLevelValidityAttribute(1) 
			};
		}
		private static DataObjectDecoratorAttributeBase[] HBT_HoldLevelMinLimit_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(142, 61, 0)
				, new ConstantHelpLinkAttribute("")
				, new ConstantFloatDefaultAttribute(0.9f)
				, new ConstantRangeAttribute(-3E+38f, 3E+38f)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
#if MISSING_RULES
				, new DependencyAttribute(typeof(HBT_HoldLevelMinLimit_1_GlobalDep), "STD_LockingState_1")
#endif
				, new ConstantLabelAttribute("DeviceModelResources", "MinLimitHoldVoltageSymmetry", "4d2d5448-0a6e-153c-37ee-4e4ac0aed3af", "Min. limit hold voltage symmetry", "no description available")
				, new UserLevelAttribute(1, 4) 
			};
		}
		private static DataObjectDecoratorAttributeBase[] HBT_GainLinearityMaxLimit_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(142, 72, 0)
				, new ConstantHelpLinkAttribute("")
				, new ConstantFloatDefaultAttribute(1.01f)
				, new ConstantRangeAttribute(-3E+38f, 3E+38f)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
#if MISSING_RULES
				, new DependencyAttribute(typeof(HBT_GainLinearityMaxLimit_1_GlobalDep), "STD_LockingState_1")
#endif
				, new ConstantLabelAttribute("DeviceModelResources", "MaxLimitLinearityOfElectrodeSignalAmplifier", "b7a7c26e-aca8-7c85-62a5-8f8eba579ec1", "MaxLimLinearityElectrodeSignalAmplifier", "no description available")
				, new UserLevelAttribute(1, 4) 
			};
		}
	}
}
