using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using Dependency = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Support.EDDValueSources;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectBasedContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDSupport;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   //Container and attribute definitions for dataset Parameter 
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {

      private static DataObjectDecoratorAttributeBase[] MID_CurrentPipeGNDPotential_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(91, 269, 0),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e302feb6-acf5-b736-2b2b-55714b76768c", "V", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "cdc3b2ba-9483-694b-401b-35023f3c1f54", "Current potential electrode Pipe GND", "Potential of the pipe GND electrode"),
            new ConstantHelpAttribute("DeviceModelResources", "CurrentPotentialElectrodePipeGND_TT", "b2e0d85a-53a9-456c-5701-2f522f2b4b51", "Shows the current measured potential of the reference electrode", "Potential of the pipe GND electrode"),
            new UserLevelValidityAttribute(3)
         };
      }


      private static DataObjectDecoratorAttributeBase[] MID_PeakShotCoil_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(91, 289, 0),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "689a8d7b-5595-655b-3c18-646f2501f611", "mA", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "CoilPeakCurrent", "d0eae7d8-bcd7-ced7-c0b8-af46365b6473", "Coil peak current", "IMEAS_SHOT @ max"),
            new ConstantHelpAttribute("DeviceModelResources", "CoilPeakCurrent_TT", "cdfbf8b1-c10b-d3c0-aa8c-c399a76a6361", "Shows coil peak current at the switch-off time of the overvoltage", "IMEAS_SHOT @ max"),
            new UserLevelValidityAttribute(3)
         };
      }

      private static DataObjectDecoratorAttributeBase[] MID_CurrentElectrode2Potential_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(91, 164, 0),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "df0f07b5-dff7-be94-aeac-69670961778c", "V", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "e4abc8b8-7693-312e-f822-15113af72664", "Current potential electrode 2", "This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time."),
            new ConstantHelpAttribute("DeviceModelResources", "CurrentPotentialElectrode2_TT", "94e3ad6d-99c3-24f5-1bde-4b3fde3b5870", "Shows the current potential of the measuring electrode 2", "This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time."),
            new UserLevelValidityAttribute(3)
         };
      }

      public EDDEnumerated16DataObject MID_DensityMode_1;

      private static DataObjectDecoratorAttributeBase[] MID_InputDensity_1_Attrs()
      {
         // Input density is not persisted and not shown; its unit and value follow the selected
         // density unit and density mode, so renaming either field breaks the dependency lookup.
         return new DataObjectDecoratorAttributeBase[]
         {
            new NotPersistentAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(true, 91, 233, 0),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("MID_InputDensity_1_1.html"),
            new DynamicFloatDefaultAttribute(0f),
            new DynamicRangeAttribute(0f, 3.0e38f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "a8bb9280-7157-5b64-4775-a53828001b34", "unit", "UNIT"),
#if MISSING_RULES
            new Dependency(typeof(MID_InputDensity_1_GlobalDep), new string[] { "SU_Density_1", "MID_DensityMode_1" }),
#endif
            new ConstantLabelAttribute("DeviceModelResources", "ExternalDensity", "fc15c3cf-b7f7-c4e3-d1be-b446385d787b", "External density", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "ExternalDensity_TT", "f7d7efac-e101-dfd1-b091-c39ba97e6b8d", "Shows the density read in from the external device", "no description available"),
            new UserLevelAttribute(1)
         };
      }


      private static DataObjectDecoratorAttributeBase[] MID_CurrentIntegrationTime_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(91, 161, 0),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "e706f181-df08-d456-4f48-796b467f5c81", "ms", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "CurrentIntegrationTime", "566c6433-f356-1445-1d39-3e2fd097e7e0", "Current integration time", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "CurrentIntegrationTime_TT", "4f7853e8-4050-411d-2b1b-4d3fe342d0e6", "Shows the current integration time", "no description available"),
            new UserLevelValidityAttribute(3)
         };
      }

      private static DataObjectDecoratorAttributeBase[] MID_CurrentRiseTime_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(91, 80, 0),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "7aa09259-7b99-6143-4654-6a610870758b", "ms", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "CurrentRiseTime", "fc0afed7-c5fc-b2ca-b6b9-cbb5bf756a5b", "Current rise time", "This value is the time it takes to reverse/rise the magnetic field of the sensor from one polaritity (e.g. positive) to the other (e.g. negative)."),
            new ConstantHelpAttribute("DeviceModelResources", "CurrentRiseTime_TT", "ec13f7ba-e6ee-c6b6-aba8-d3ce6dcf9fe1", "Shows the current rise time", "This value is the time it takes to reverse/rise the magnetic field of the sensor from one polaritity (e.g. positive) to the other (e.g. negative)."),
            new UserLevelValidityAttribute(3)
         };
      }

      private static DataObjectDecoratorAttributeBase[] MID_MediumTemperatureMax_1_Attrs()
      {
         // The temperature maximum is a stored, hidden value whose unit follows SU_Temperature_1
         // and the sensor type, so both names in the dependency list must stay valid field names.
         return new DataObjectDecoratorAttributeBase[]
         {
            new NotPersistentAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(91, 76, 0),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("MID_MediumTemperatureMax_1_1.html"),
            new DynamicFloatDefaultAttribute(0f),
            new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "f00cf799-93ba-9181-6270-8684683a4980", "unit", "UNIT"),
#if MISSING_RULES
            new Dependency(typeof(MID_MediumTemperatureMax_1_GlobalDep), new string[] { "SU_Temperature_1", "MID_TemperatureSensorType_1" }),
#endif
            new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "4f07bcb1-b7ed-d5ca-cec1-ebb2c6babdd0", "Maximum value", "All-time maximum value of measuring tube temperature."),
            new ConstantHelpAttribute("DeviceModelResources", "MaximumValueTemperature_TT", "4f3e4212-4a73-3b44-262e-302a07c3c0db", "Shows the highest previously measured temperature", "All-time maximum value of measuring tube temperature."),
            new UserLevelAttribute(1, 4)
         };
      }

      private static DataObjectDecoratorAttributeBase[] MID_IntegrationTime_1_Attrs()
      {
         // Integration time is writable: the default of 20 ms lies inside the allowed 1 to 65 ms
         // range, and the value depends on the locking state, so editing can be restricted when
         // the device is locked.
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigCDIReadWriteAttribute(91, 23, 0),
            new ConstantHelpLinkAttribute("MID_IntegrationTime_1_1.html"),
            new ConstantFloatDefaultAttribute(20f),
            new ConstantRangeAttribute(1f, 65f),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "7ca47f7b-7b95-6a43-4654-6a610e69777e", "ms", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#if MISSING_RULES
            new Dependency(typeof(MID_IntegrationTime_1_GlobalDep), new string[] { "STD_LockingState_1" }),
#endif
            new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "e80ef5c6-ebe9-d0d3-b2c2-cbb5bf7b6363", "Integration time", "Integration time"),
            new ConstantHelpAttribute("DeviceModelResources", "IntegrationTime_TT", "f00ae6e0-d30d-cfb2-b4a8-d3ce73c8a7cd", "Shows the duration of an integration cycle", "Integration time"),
            new UserLevelAttribute(1, 3)
         };
      }

      private static DataObjectDecoratorAttributeBase[] MID_MinV30_1_Attrs()
      {
         // The default of 27 V lies well inside the open range of plus or minus 3.0e38, so in
         // practice only the locking-state dependency limits editing.
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigCDIReadWriteAttribute(91, 318, 0),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(27f),
            new ConstantRangeAttribute(-3.0e38f, 3.0e38f),
            new ConstantEDDEditDisplayFormatAttribute("6.3f"),
            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "48627d38-717c-fbee-dce6-0502e00504fb", "V", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#if MISSING_RULES
            new Dependency(typeof(MID_MinV30_1_GlobalDep), new string[] { "STD_LockingState_1" }),
#endif
            new ConstantLabelAttribute("DeviceModelResources", "MinVX_30.0", "6b654e5d-367e-3a65-5d41-624626192d44", "Min. V30.0", "no description available"),
            new UserLevelAttribute(1, 4)
         };
      }

      private static DataObjectDecoratorAttributeBase[] MID_CoatingDamping_1_Attrs()
      {
         // Build-up damping is a single byte limited to 0 to 15, checked by the byte rule instead
         // of the float rule, so no tolerance applies and 16 is rejected.
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigCDIReadWriteAttribute(91, 382, 0),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("MID_CoatingDamping_1_1.html"),
            new ConstantRangeAttribute((byte)0, (byte)15),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
#if MISSING_RULES
            new Dependency(typeof(MID_CoatingDamping_1_GlobalDep), new string[] { "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionEnabledOverview_1" }),
#endif
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BuildUpDamping", "f208f0ba-b9c4-bbd9-c8c2-dfad243e477c", "Build-up index damping", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "BuildUpDetectionDamping_TT", "5b6e4916-0e50-31bd-aec2-cda2a491cdf0", "Enter damping value for build-up index", "no description available"),
            new UserLevelAttribute(1)
         };
      }

      private static DataObjectDecoratorAttributeBase[] MID_CurrentShotVoltage_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(91, 345, 0),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "d9f6925a-7a95-7045-4c53-79633e766749", "V", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "CurrentOvervoltage", "2d58374d-caf9-c1de-b9a9-ecc0c6bcdfe3", "Current overvoltage", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "CurrentOvervoltage_TT", "3b4b6d1f-3852-dab9-9bc9-ded5b4e5d3bd", "Shows the currently remeasured overvoltage", "no description available"),
            new UserLevelValidityAttribute(3)
         };
      }


      private static DataObjectDecoratorAttributeBase[] MID_Testpoint3_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(91, 334, 0),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "TestPointX_3", "f21102bf-d2c6-205b-204a-5e4c66644b88", "Test point 3", "variableTestpoint selected by TestpointSelector object."),
            new ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "f316ddc9-e9d1-bc7f-908f-6a755c517883", "Parameter value is used by R&D for troubleshooting", "variableTestpoint selected by TestpointSelector object."),
            new UserLevelValidityAttribute(3)
         };
      }

      private static DataObjectDecoratorAttributeBase[] MID_EPDActualValueE2_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(91, 349, 0),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "e0149368-7e7c-5d5b-524c-4a34381d3936", "Ohm", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "ImpedanceElectrodeE2", "0468480b-caec-b1c0-c0a5-db9188b489b8", "Impedance electrode E2", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "ImpedanceElectrodeE2_TT", "4b5c2b1f-2b42-bcc0-97b8-af97ac8fa894", "Shows the last measured impedance of the electrode E2", "no description available"),
            new UserLevelValidityAttribute(3)
         };
      }

      private static DataObjectDecoratorAttributeBase[] MID_SplitTime_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(91, 346, 0),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "89868774-7785-2d4e-4a5a-0502e60c020f", "ms", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "SplitTimeCoilCurrent", "eb0cb5d6-dbf0-8fa2-c0b0-dfc1d0635a7b", "Split time coil current", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "SplitTimeCoilCurrent_TT", "eec9f6d0-dacb-9ec0-a2bc-dfdfbab4bf7c", "Show the period since the coil current is stable", "no description available"),
            new UserLevelValidityAttribute(3)
         };
      }

   }
}
