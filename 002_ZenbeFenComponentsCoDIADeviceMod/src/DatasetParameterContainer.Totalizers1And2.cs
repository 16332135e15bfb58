using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes.Date;
using CoDIA.Extension.EDDDataTypes.DataTypes.String;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.SignalFlow;
using CoDIA.Extension.Frameworks.DataObjects.Structure;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.BaseClasses;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.Device.Backup;
using CoDIA.Extension.Frameworks.Device.Backup.BackupScript;
using CoDIA.BasicDataTypes.Framework.DataProvideServices;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Predefined Unit DataObjects
		public EDDFloatDataObject DISP_Value01_100Percent_1;

		public EDDFloatDataObject DISP_Value03_0Percent_1;

		public EDDEnumerated16DataObject DISP_InputSelector01_1;

		public EDDEnumerated16DataObject DISP_InputSelector03_1;

		public EDDFloatDataObject DISP_Value01_0Percent_1;

		public EDDFloatDataObject DISP_Value03_100Percent_1;

		public EDDFloatDataObject PFS_StateSwitchOnValue_1;

		public EDDFloatDataObject PFS_StateSwitchOffValue_1;

		public EDDFloatDataObject PFS_StateSwitchOnValue_2;

		public EDDFloatDataObject PFS_StateSwitchOffValue_2;

		public EDDEnumerated16DataObject PFS_LimitCheckSelector_2;


		public EDDFloatDataObject TIC_PresetQuantity_1;

		public EDDEnumerated16DataObject TIC_TotUnit_1;

		public EDDEnumerated16DataObject TIC_Control_1;

		public EDDEnumerated16DataObject TIC_Channel_1;

		public EDDFloatDataObject TIC_Value_1;

		public EDDFloatDataObject TIC_PresetQuantity_2;

		public EDDEnumerated16DataObject TIC_TotUnit_2;

		public EDDEnumerated16DataObject TIC_TotUnit_2_Local;

		public EDDEnumerated16DataObject TIC_Control_2;

		public EDDEnumerated16DataObject TIC_Channel_2;


		public EDDFloatDataObject TIC_PresetQuantity_3;

		#endregion

		#region Attribute generator methods

		/// <summary>
		/// Totalizer 1 control at address 30/19, slot 0; totalizer 2 control uses 30/19, slot 1.
		/// Each address pair is shared by both totalizers, with the byte choosing the instance, so
		/// a copied block needs its byte changed. The refresh list names TIC_Control_1 itself,
		/// which rereads the control from the device after a write, along with the totalizer value
		/// it affects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)19, (byte)0),
				new NotVisibleAttribute(), 	//CAUTION: UserLevels of model parameers will be overwritten 
			new ConstantHelpLinkAttribute("TIC_Control_1_1.html"), 
			new ConstantU16DefaultAttribute((ushort)33310), 
			new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
#if MISSING_RULES
			new DependencyAttribute(typeof(TIC_Control_1_GlobalDep), new string[] {"TIC_Channel_1", "STD_LockingState_1"}), 
#endif
			new RefreshParametersAttribute(new string[] { "TIC_Control_1", "TIC_Value_1"}), 
			new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_1", "fd06f9d3-deb5-be97-bd91-7e58624b5983", "Control Totalizer 1", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
			new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "e80ef3d3-9ffa-9ab2-a65b-7671435f738e", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),				new UserLevelAttribute(1),
			};
		}


		/// <summary>
		/// Read-only overflow counter, marked by the leading true flag, and not persisted. It has
		/// no DatasetAffinityAttribute, so it stays out of up/download. The constant range of
		/// -32000 to 32000 with format "6.0f" shows whole numbers only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort)30, (ushort)17, (byte)0),
				new NotVisibleAttribute(), 	//CAUTION: UserLevels of model parameers will be overwritten 
			new ConstantHelpLinkAttribute("TIC_OverflowValue_1_1.html"), 
			new ConstantRangeAttribute(-32000.0f, 32000.0f), 
			new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
#if MISSING_RULES
			new DependencyAttribute(typeof(TIC_OverflowValue_1_GlobalDep), new string[] {"TIC_Channel_1", "STD_LockingState_1"}), 
#endif
			new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_1", "1a05f3e7-e1e7-9dde-c9c9-cf83c1b6d3de", "Totalizer overflow 1", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
			new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "3c0808d6-d1d9-dac9-bbac-a1d0aed9cecd", "Shows the current totalizer overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),				new UserLevelAttribute(1,3),
			};
		}


		/// <summary>
		/// Device-side mapping of the control value at address 30/21.
		/// DeviceReadableWritableAttribute(true, false) differs from the plain read/write pair on
		/// the visible parameters. Default and enum type match TIC_Control_1 (33310,
		/// TotalizerControlMode_ENUM16), so both start in the same mode. It has no label help link
		/// and uses UserLevelValidityAttribute rather than UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)21, (byte)0),
				new ConstantHelpLinkAttribute(""), 
			new ConstantU16DefaultAttribute((ushort)33310), 
			new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
#if MISSING_RULES
			new DependencyAttribute(typeof(TIC_InternalControl_1_GlobalDep)), 
#endif
			new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "2c886046-5233-35be-d2d8-dabebb90c8d5", "Internal totalizer control", "Interner Mapping Parameter von 'Control'. Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),				new UserLevelValidityAttribute(1),
			};
		}


		/// <summary>
		/// A channel change refreshes only TIC_TotUnit_1, since the valid units follow the selected
		/// process variable. Other totalizer 1 parameters list TIC_Channel_1 as a dependency, so
		/// they are evaluated against it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)23, (byte)0),
				new ConstantHelpLinkAttribute("TIC_Channel_1_1.html"), 
			new ConstantU16DefaultAttribute((ushort)33122), 
			new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
#if MISSING_RULES
			new DependencyAttribute(typeof(TIC_Channel_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
#endif
			new RefreshParametersAttribute(new string[] { "TIC_TotUnit_1"}), 
			new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e606f6dd-bab1-bea6-c3c7-dfb2612f7076", "Assign process variable", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "52856322-fa4f-f6c3-b9bc-d0c496eac7e3", "Select process variable for totalizer", "no description available"),				new UserLevelAttribute(1,2),
			};
		}


		/// <summary>
		/// Live totalizer value: read only, not persisted, and outside the dataset. The range and
		/// unit are dynamic, and it depends on TIC_TotUnit_1, so the displayed unit follows the
		/// totalizer unit. The range bound 3.4E+38 is about the largest float magnitude.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort)30, (ushort)22, (byte)0),
				new NotVisibleAttribute(), 	//CAUTION: UserLevels of model parameers will be overwritten 
			new ConstantHelpLinkAttribute("TIC_Value_1_1.html"), 
			new DynamicFloatDefaultAttribute(0.0f), 
			new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f), 
			new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "8aa0877b-3246-1c0f-061f-4d18f8fac605", "unit", "UNIT"), 
#if MISSING_RULES
			new DependencyAttribute(typeof(TIC_Value_1_GlobalDep), new string[] {"TIC_Channel_1", "STD_LockingState_1", "TIC_TotUnit_1"}), 
#endif
			new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_1", "f60de287-c3a4-5c70-505e-736058644d73", "Totalizer value 1", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
			new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "eff6a7b8-b1ec-6c50-5050-7e675c536387", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert"),				new UserLevelAttribute(1, 3),
			};
		}


		/// <summary>
		/// The preset range is set to ±3.0E+38, below the float limit used for the value itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)18, (byte)1),
				new NotVisibleAttribute(), 	//CAUTION: UserLevels of model parameers will be overwritten 
			new ConstantHelpLinkAttribute("TIC_PresetQuantity_2_1.html"), 
			new DynamicFloatDefaultAttribute(0.0f), 
			new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f), 
			new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "96c0b290-869f-5b21-3f85-947f6d30073b", "unit", "UNIT"), 
#if MISSING_RULES
			new DependencyAttribute(typeof(TIC_PresetQuantity_2_GlobalDep), new string[] {"TIC_Channel_2", "STD_LockingState_1", "TIC_TotUnit_2"}), 
#endif
			new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "ed0bf7c3-d0e1-c7e5-bdbe-e277254b587d", "Preset value 2", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
			new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "ed0ce3c5-cb04-e1bd-b7b4-b734435e6d7e", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),				new UserLevelAttribute(1),
			};
		}


		/// <summary>
		/// TIC_TotUnit_2 carries two dependency rules. The global rule gates the parameter on
		/// channel 2 and the locking state. The offline unit rule, passed (Placeholder)7, lists the
		/// unit-bearing values of totalizers 2 and 3, the limit switches and the display, plus
		/// TIC_TotUnit_2_Local and the selectors. Any new parameter shown in this unit belongs in
		/// both that list and the refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)27, (byte)1),
				new NotVisibleAttribute(), 	//CAUTION: UserLevels of model parameers will be overwritten 
			new ConstantHelpLinkAttribute("TIC_TotUnit_2_1.html"), 
			new ConstantU16DefaultAttribute((ushort)1038), 
			new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
#if MISSING_RULES
			new DependencyAttribute(typeof(TIC_TotUnit_2_GlobalDep), new string[] {"TIC_Channel_2", "STD_LockingState_1"}), 
#endif
			new RefreshParametersAttribute((ushort)5000, new string[] { "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "DISP_Value03_100Percent_1", "DISP_Value03_0Percent_1", "DISP_Value01_100Percent_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "DISP_Value01_0Percent_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3"}), 
#if MISSING_RULES
			new DependencyAttribute(typeof(TIC_TotUnit_2_OfflineUnitDep), (Placeholder)7, new string[] {"TIC_TotUnit_2_Local", "PFS_StateSwitchOnValue_2", "PFS_StateSwitchOffValue_2", "DISP_Value01_100Percent_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "DISP_Value03_0Percent_1", "DISP_Value01_0Percent_1", "DISP_Value03_100Percent_1", "TIC_Value_2", "TIC_Value_3", "PFS_LimitCheckSelector_2", "DISP_InputSelector01_1", "DISP_InputSelector03_1"}), 
#endif
			new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer_2", "d31bece4-c383-4c51-5d5b-7e3a62646686", "Unit totalizer 2", "Summenzählereinheit"),
			new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "f10507b8-8fdc-4c5e-5848-706b62707c50", "Select the unit for the process variable of the totalizer", "Summenzählereinheit"),				new UserLevelAttribute(1,2),
			};
		}


		/// <summary>
		/// Local companion of TIC_TotUnit_2, named in its offline unit dependency. It has no CDI
		/// address, dataset affinity, label or user level, so it is never read from or written to
		/// the device. Its default and enumerated list must stay the same as TIC_TotUnit_2 (1038,
		/// TotalizerUnits_ENUM16), or the two can disagree on an unchanged unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute(""), 
			new ConstantU16DefaultAttribute((ushort)1038), 
			new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}


		/// <summary>
		/// Failsafe, sum mode and control for totalizer 2 all sit on slot 1 of address 30; only the
		/// second number tells them apart (8, 11, 19).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)8, (byte)1),
				new NotVisibleAttribute(), 	//CAUTION: UserLevels of model parameers will be overwritten 
			new ConstantHelpLinkAttribute("TIC_FailsafeMode_2_1.html"), 
			new ConstantU16DefaultAttribute((ushort)276), 
			new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
#if MISSING_RULES
			new DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep), new string[] {"TIC_Channel_2", "STD_LockingState_1"}), 
#endif
			new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "f618e4b1-d9d0-c160-5451-3c453943607b", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
			new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "4f4dd1ce-bafd-b0c3-b77a-cfb1b5cbdde6", "Select totalizer behavior in the event of a device alarm", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),				new UserLevelAttribute(1,2),
			};
		}


		private static DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)11, (byte)1),
				new NotVisibleAttribute(), 	//CAUTION: UserLevels of model parameers will be overwritten 
			new ConstantHelpLinkAttribute("TIC_SumMode_2_1.html"), 
			new ConstantU16DefaultAttribute((ushort)33306), 
			new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
#if MISSING_RULES
			new DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep), new string[] {"TIC_Channel_2", "STD_LockingState_1"}), 
#endif
			new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "b112e7d5-c5c5-b5bf-ccb3-dab6c1697085", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
			new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "f4fbf5ba-aff1-bac5-a5b7-d4d0c0cac942", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),				new UserLevelAttribute(1,2),
			};
		}


		/// <summary>
		/// The control label and help keys differ from totalizer 1 only in the GUID fields. The
		/// help key "ControlTotalizer_TT" is shared between the two, and the refresh list targets
		/// the totalizer 2 control and value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)19, (byte)1),
				new NotVisibleAttribute(), 	//CAUTION: UserLevels of model parameers will be overwritten 
			new ConstantHelpLinkAttribute("TIC_Control_2_1.html"), 
			new ConstantU16DefaultAttribute((ushort)33310), 
			new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
#if MISSING_RULES
			new DependencyAttribute(typeof(TIC_Control_2_GlobalDep), new string[] {"TIC_Channel_2", "STD_LockingState_1"}), 
#endif
			new RefreshParametersAttribute(new string[] { "TIC_Control_2", "TIC_Value_2"}), 
			new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "fd06f9d3-deb6-be97-bd92-7e58624b5983", "Control Totalizer 2", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
			new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "e80ef3d3-a0fa-9ab2-a65b-7671435f738e", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),				new UserLevelAttribute(1),
			};
		}


		#endregion
	}
}
