using System;
using CoDIA.Extension.EDDDataTypes.VariableTypes;
using CoDIA.Extension.EDDDataTypes.VariableTypes.Base;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataType.Base;
using CoDIA.Extension.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Decimal places for display input 2, addressed at CDI position 16, length 36. Inputs 3
        /// and 4 use 37 and 38, so each (position, length) pair identifies one device variable and
        /// must stay unique.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
        {
            // The default 33134 is a raw ENUM16 code, not a digit count. It must be one of the
            // values of DecimalPlacesSelector_ENUM16, or EDDEnumValidationRule rejects the default
            // itself. All four decimal places settings share this default and differ only in CDI
            // length, input selector dependency, label key and GUIDs.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(position : (UInt16) 16, length : (UInt16) 36, readDetermination : (Byte) 0), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(l_sHelpLink : "DISP_DecimalPlaces02_1_1.html"), new ConstantU16DefaultAttribute(value : (UInt16) 33134), new ConstantEDDEnumeratedListAttribute(enumType : typeof(DecimalPlacesSelector_ENUM16)), new ConstraintAttribute(ruleType : typeof(EDDEnumValidationRule)),
#if MISSING_RULES
            new DependencyAttribute(dependencyHandler : typeof(DISP_DecimalPlaces02_1_GlobalDep), requestDependencyList : new string[] { "DISP_InputSelector02_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
#endif
            new DatasetAffinityAttribute(classIndex : 3, classDescription : _String_UpDownloadDatasetParameter), new ConstantLabelAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "DecimalPlacesX_2", l_sGuid : "bc01eec8-ded0-c5ad-bea8-e08b89b26a9c", l_sDefaultText : "Decimal places 2", l_sContextInfo : "Free settable number of decimal after separator for each input on the main measured value page."), new ConstantHelpAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "DecimalPlaces_TT", l_sGuid : "e303e8d3-ba02-a9be-9abd-a998b165ae4d", l_sDefaultText : "Select the number of decimal places for the display value", l_sContextInfo : "Free settable number of decimal after separator for each input on the main measured value page."), new UserLevelAttribute((int) UserLevelRights.USERLEVEL_OPR_SERVICE, (int) UserLevelRights.USERLEVEL_SERVICE) };
        }

        /// <summary>
        /// This is the display input selector 3, at CDI length 22. Its default 32989 is the same
        /// raw code used by selector 4 and must be a DisplayInputSelector_ENUM16 value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
            // The RefreshParameters list makes the 0% and 100% bar graph values of input 3 re-read
            // when this selector changes. Their unit and range come from the selected input
            // through their own dependency lists, so a new selection can leave the shown limits
            // stale until they are refreshed.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(position : (UInt16) 16, length : (UInt16) 22, readDetermination : (Byte) 0), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(l_sHelpLink : "DISP_InputSelector03_1_1.html"), new ConstantU16DefaultAttribute(value : (UInt16) 32989), new DynamicEDDEnumeratedListAttribute(enumType : typeof(DisplayInputSelector_ENUM16)), new ConstraintAttribute(ruleType : typeof(EDDEnumValidationRule)),
#if MISSING_RULES
            new DependencyAttribute(dependencyHandler : typeof(DISP_InputSelector03_1_GlobalDep), requestDependencyList : new string[] { "MID_CoatingMode_1", "MID_ConductivityEnable_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" }),
#endif
            new RefreshParametersAttribute(sVariables : new string[] { "DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1" }), new DatasetAffinityAttribute(classIndex : 3, classDescription : _String_UpDownloadDatasetParameter), new ConstantLabelAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "ValueXDisplay_3", l_sGuid : "db09fec6-cfe3-96c8-d6c1-e88790b94373", l_sDefaultText : "Value 3 display", l_sContextInfo : "Selects the block sending data to the display block"), new ConstantHelpAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "ValueDisplay_TT", l_sGuid : "eb13e6c4-b9f7-ced3-afba-bd85a66a636c", l_sDefaultText : "Select the measured value that is shown on the local display", l_sContextInfo : "Selects the block sending data to the display block"), new UserLevelAttribute((int) UserLevelRights.USERLEVEL_OPR_SERVICE, (int) UserLevelRights.USERLEVEL_SERVICE) };
        }

        /// <summary>
        /// This is the decimal places setting for display input 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            // This is the decimal places setting for display input 3, at CDI length 37, tied to
            // DISP_InputSelector03_1.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(position : (UInt16) 16, length : (UInt16) 37, readDetermination : (Byte) 0), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(l_sHelpLink : "DISP_DecimalPlaces03_1_1.html"), new ConstantU16DefaultAttribute(value : (UInt16) 33134), new ConstantEDDEnumeratedListAttribute(enumType : typeof(DecimalPlacesSelector_ENUM16)), new ConstraintAttribute(ruleType : typeof(EDDEnumValidationRule)),
#if MISSING_RULES
            new DependencyAttribute(dependencyHandler : typeof(DISP_DecimalPlaces03_1_GlobalDep), requestDependencyList : new string[] { "DISP_InputSelector03_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
#endif
            new DatasetAffinityAttribute(classIndex : 3, classDescription : _String_UpDownloadDatasetParameter), new ConstantLabelAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "DecimalPlacesX_3", l_sGuid : "bc01eec8-ded0-c5ad-bea8-e08b8ab26a9d", l_sDefaultText : "Decimal places 3", l_sContextInfo : "Free settable number of decimal after separator for each input on the main measured value page."), new ConstantHelpAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "DecimalPlaces_TT", l_sGuid : "e303e8d3-ba02-a9be-9abd-a999b165ae4d", l_sDefaultText : "Select the number of decimal places for the display value", l_sContextInfo : "Free settable number of decimal after separator for each input on the main measured value page."), new UserLevelAttribute((int) UserLevelRights.USERLEVEL_OPR_SERVICE, (int) UserLevelRights.USERLEVEL_SERVICE) };
        }

        /// <summary>
        /// This is the display input selector 4, at CDI length 23, directly after selector 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
        {
            // The attribute set matches selector 3, except that no RefreshParameters entry follows
            // the dependency. The request list is identical, so the same device options and sensor
            // modes decide which enum entries the dynamic list offers.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(position : (UInt16) 16, length : (UInt16) 23, readDetermination : (Byte) 0), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(l_sHelpLink : "DISP_InputSelector04_1_1.html"), new ConstantU16DefaultAttribute(value : (UInt16) 32989), new DynamicEDDEnumeratedListAttribute(enumType : typeof(DisplayInputSelector_ENUM16)), new ConstraintAttribute(ruleType : typeof(EDDEnumValidationRule)),
#if MISSING_RULES
            new DependencyAttribute(dependencyHandler : typeof(DISP_InputSelector04_1_GlobalDep), requestDependencyList : new string[] { "MID_CoatingMode_1", "MID_ConductivityEnable_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" }),
#endif
            new DatasetAffinityAttribute(classIndex : 3, classDescription : _String_UpDownloadDatasetParameter), new ConstantLabelAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "ValueXDisplay_4", l_sGuid : "db09fec6-cfe3-96c8-d6c1-e88791b94473", l_sDefaultText : "Value 4 display", l_sContextInfo : "Selects the block sending data to the display block"), new ConstantHelpAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "ValueDisplay_TT", l_sGuid : "eb13e6c4-b9f7-ced3-afba-bd86a66a636c", l_sDefaultText : "Select the measured value that is shown on the local display", l_sContextInfo : "Selects the block sending data to the display block"), new UserLevelAttribute((int) UserLevelRights.USERLEVEL_OPR_SERVICE, (int) UserLevelRights.USERLEVEL_SERVICE) };
        }

        /// <summary>
        /// This is the main measured value page layout, at CDI length 26.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
        {
            // Only USERLEVEL_OPR_SERVICE may change the page layout, while most display settings
            // also admit USERLEVEL_SERVICE. The enum list is constant, so the layout choices do
            // not depend on installed options. Only module availability and locking state are
            // requested.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(position : (UInt16) 16, length : (UInt16) 26, readDetermination : (Byte) 0), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(l_sHelpLink : "DISP_MainMeasFormat_1_1.html"), new ConstantU16DefaultAttribute(value : (UInt16) 32771), new ConstantEDDEnumeratedListAttribute(enumType : typeof(MainMeasFormatSelection_ENUM16)), new ConstraintAttribute(ruleType : typeof(EDDEnumValidationRule)),
#if MISSING_RULES
            new DependencyAttribute(dependencyHandler : typeof(DISP_MainMeasFormat_1_GlobalDep), requestDependencyList : new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
#endif
            new DatasetAffinityAttribute(classIndex : 3, classDescription : _String_UpDownloadDatasetParameter), new ConstantLabelAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "FormatDisplay", l_sGuid : "ed13d8c4-dad6-9cde-d1bb-cce3432c424d", l_sDefaultText : "Format display", l_sContextInfo : "Selection of page Layout for main measured value."), new ConstantHelpAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "FormatDisplay_TT", l_sGuid : "f5ece4cf-c0d8-dad1-ada9-02b1789c3d7e", l_sDefaultText : "Select how measured values are shown on the display", l_sContextInfo : "Selection of page Layout for main measured value."), new UserLevelAttribute(allowedUserLevels : ((int) (UserLevelRights.USERLEVEL_OPR_SERVICE))) };
        }

        /// <summary>
        /// This is the 0% bar graph value for display input 1, at CDI length 64.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs()
        {
            // This is the same layout as the other bar graph limits. The request list pairs
            // DISP_InputSelector01_1 with every SU_ and TIC_ unit parameter because the unit and
            // range follow whichever quantity input 1 shows. The FloatMinMaxRule second parameter,
            // 0.00001, is passed the same way for every float setting in this file.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(position : (UInt16) 16, length : (UInt16) 64, readDetermination : (Byte) 0), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(l_sHelpLink : "DISP_Value01_0Percent_1_1.html"), new DynamicFloatDefaultAttribute(value : (float) 0), new DynamicRangeAttribute(minValue : float.MinValue, maxValue : float.MaxValue), new ConstantEDDEditDisplayFormatAttribute(l_sEditDisplayFormat : "6.4f"), new ConstraintAttribute(ruleType : typeof(FloatMinMaxRule), param2 : (float) 0.00001), new DynamicUnitAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "_unit", l_sGuid : "65a2a399-95ab-6a63-4530-8c8d67353b25", l_sDefaultText : "unit", l_sContextInfo : "UNIT"), new DependencyAttribute(dependencyHandler : typeof(DISP_Value01_0Percent_1_GlobalDep), requestDependencyList : new string[] { "SU_Conductivity_1", "SU_CorrVolumeFlow_1", "DISP_InputSelector01_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1" }), new DatasetAffinityAttribute(classIndex : 3, classDescription : _String_UpDownloadDatasetParameter), new ConstantLabelAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "0PercentBargraphValueX_1", l_sGuid : "492e3500-1e47-da1a-f996-cecdb9e1aca8", l_sDefaultText : "0% bargraph value 1", l_sContextInfo : "no description available"), new ConstantHelpAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "0PercentBargraphValue_TT", l_sGuid : "11492013-311e-0b1d-88ab-ebc8d9b298d9", l_sDefaultText : "Enter 0% value for bar graph display", l_sContextInfo : "no description available"), new UserLevelAttribute((int) UserLevelRights.USERLEVEL_OPR_SERVICE, (int) UserLevelRights.USERLEVEL_SERVICE) };
        }

        /// <summary>
        /// This is the display language, at CDI length 24.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
            // The language list is dynamic, and STD_LanguagesSupported_1 is requested so that only
            // the languages the device reports can be offered. The default 32888 must therefore
            // also appear among the supported entries, or validation fails on a device lacking it.
            // As with the format setting, only USERLEVEL_OPR_SERVICE is allowed.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(position : (UInt16) 16, length : (UInt16) 24, readDetermination : (Byte) 0), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(l_sHelpLink : "DISP_Language_1_1.html"), new ConstantU16DefaultAttribute(value : (UInt16) 32888), new DynamicEDDEnumeratedListAttribute(enumType : typeof(LanguageSelector_ENUM16)), new ConstraintAttribute(ruleType : typeof(EDDEnumValidationRule)),
#if MISSING_RULES
            new DependencyAttribute(dependencyHandler : typeof(DISP_Language_1_GlobalDep), requestDependencyList : new string[] { "STD_LanguagesSupported_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
#endif
            new DatasetAffinityAttribute(classIndex : 3, classDescription : _String_UpDownloadDatasetParameter), new ConstantLabelAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "DisplayLanguage", l_sGuid : "cffa02c6-e1e5-b392-4e26-736954674380", l_sDefaultText : "Display language", l_sContextInfo : "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"), new ConstantHelpAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "Language_TT", l_sGuid : "dbfbd361-6e88-294e-2048-825a68495e79", l_sDefaultText : "Set display language", l_sContextInfo : "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"), new UserLevelAttribute(allowedUserLevels : ((int) (UserLevelRights.USERLEVEL_OPR_SERVICE))) };
        }

        /// <summary>
        /// This is the 100% bar graph value for display input 3, at CDI length 67.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs()
        {
            // The range spans the whole float domain only as a starting point. DynamicRange,
            // DynamicUnit and DynamicFloatDefault let the dependency handler narrow them from the
            // selected input and the unit parameters listed below. Adding a new measured quantity
            // to the selector therefore also needs its unit parameter added to this request list.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(position : (UInt16) 16, length : (UInt16) 67, readDetermination : (Byte) 0), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(l_sHelpLink : "DISP_Value03_100Percent_1_1.html"), new DynamicFloatDefaultAttribute(value : (float) 0), new DynamicRangeAttribute(minValue : float.MinValue, maxValue : float.MaxValue), new ConstantEDDEditDisplayFormatAttribute(l_sEditDisplayFormat : "6.4f"), new ConstraintAttribute(ruleType : typeof(FloatMinMaxRule), param2 : (float) 0.00001), new DynamicUnitAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "_unit", l_sGuid : "ba826e77-97b8-7f74-5473-8c495841376e", l_sDefaultText : "unit", l_sContextInfo : "UNIT"), new DependencyAttribute(dependencyHandler : typeof(DISP_Value03_100Percent_1_GlobalDep), requestDependencyList : new string[] { "SU_Conductivity_1", "SU_CorrVolumeFlow_1", "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1" }), new DatasetAffinityAttribute(classIndex : 3, classDescription : _String_UpDownloadDatasetParameter), new ConstantLabelAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "100PercentBargraphValueX_3", l_sGuid : "484b44cf-d005-cffd-07fa-2d36eea2bbed", l_sDefaultText : "100% bargraph value 3", l_sContextInfo : "no description available"), new ConstantHelpAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "100PercentBargraphValue_TT", l_sGuid : "2e58efc5-ee0c-f907-ec11-491f9ac1ddd8", l_sDefaultText : "Enter 100% value for bar graph display", l_sContextInfo : "no description available"), new UserLevelAttribute((int) UserLevelRights.USERLEVEL_OPR_SERVICE, (int) UserLevelRights.USERLEVEL_SERVICE) };
        }

        /// <summary>
        /// This is the display test command, at CDI length 69. It is sent to the device and not
        /// kept as configuration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DisplayTest_1_Attrs()
        {
            // Display test is the only setting here marked NotPersistent and given no
            // DatasetAffinity, so it is never stored with the dataset or carried in an upload or
            // download. It also has no NotVisible and no dependency handler, so locking state and
            // module availability are not requested for it. It starts or cancels a test on the
            // device rather than holding configuration.
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigCDIReadWriteAttribute(position : (UInt16) 16, length : (UInt16) 69, readDetermination : (Byte) 0), new ConstantHelpLinkAttribute(l_sHelpLink : "DISP_DisplayTest_1_1.html"), new ConstantU16DefaultAttribute(value : (UInt16) 32823), new ConstantEDDEnumeratedListAttribute(enumType : typeof(DisplayTest_ENUM16)), new ConstraintAttribute(ruleType : typeof(EDDEnumValidationRule)), new ConstantLabelAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "DisplayTest", l_sGuid : "f40404b3-e3e6-c66f-6341-3b5528644d7f", l_sDefaultText : "Display test", l_sContextInfo : "no description available"), new ConstantHelpAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "DisplayTest_TT", l_sGuid : "e618d3d8-d003-cab7-8718-73375c536f85", l_sDefaultText : "Start or cancel display test", l_sContextInfo : "no description available"), new UserLevelAttribute((int) UserLevelRights.USERLEVEL_OPR_SERVICE, (int) UserLevelRights.USERLEVEL_SERVICE) };
        }

        /// <summary>
        /// This is the decimal places setting for display input 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
        {
            // This is the decimal places setting for display input 4, at CDI length 38. It depends
            // on DISP_InputSelector04_1, so its handler sees the quantity that input shows.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(position : (UInt16) 16, length : (UInt16) 38, readDetermination : (Byte) 0), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(l_sHelpLink : "DISP_DecimalPlaces04_1_1.html"), new ConstantU16DefaultAttribute(value : (UInt16) 33134), new ConstantEDDEnumeratedListAttribute(enumType : typeof(DecimalPlacesSelector_ENUM16)), new ConstraintAttribute(ruleType : typeof(EDDEnumValidationRule)),
#if MISSING_RULES
            new DependencyAttribute(dependencyHandler : typeof(DISP_DecimalPlaces04_1_GlobalDep), requestDependencyList : new string[] { "DISP_InputSelector04_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
#endif
            new DatasetAffinityAttribute(classIndex : 3, classDescription : _String_UpDownloadDatasetParameter), new ConstantLabelAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "DecimalPlacesX_4", l_sGuid : "bc01eec8-ded0-c5ad-bea8-e08b8bb26a9e", l_sDefaultText : "Decimal places 4", l_sContextInfo : "Free settable number of decimal after separator for each input on the main measured value page."), new ConstantHelpAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "DecimalPlaces_TT", l_sGuid : "e303e8d3-ba02-a9be-9abd-a99ab165ae4d", l_sDefaultText : "Select the number of decimal places for the display value", l_sContextInfo : "Free settable number of decimal after separator for each input on the main measured value page."), new UserLevelAttribute((int) UserLevelRights.USERLEVEL_OPR_SERVICE, (int) UserLevelRights.USERLEVEL_SERVICE) };
        }

        /// <summary>
        /// This is the temperature factor, the scale of measured value 5, at CDI position 18 and
        /// length 86.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Scale_1_Attrs()
        {
            // Unlike the display limits, this range is constant: 0 up to 3.4E+38, roughly the
            // float maximum. It has a constant default of 1, so an unchanged factor leaves the
            // temperature value unscaled. It has no unit attribute, being a plain factor. It lives
            // in block position 18 with the other FLOW settings, and it requests the temperature
            // mode and sensor type so the handler can react to how temperature is measured.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(position : (UInt16) 18, length : (UInt16) 86, readDetermination : (Byte) 0), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(l_sHelpLink : "FLOW_Out5Scale_1_1.html"), new ConstantFloatDefaultAttribute(value : (float) 1), new ConstantRangeAttribute(minValue : (float) 0, maxValue : 3.4E+38f), new ConstantEDDEditDisplayFormatAttribute(l_sEditDisplayFormat : "6.4f"), new ConstraintAttribute(ruleType : typeof(FloatMinMaxRule), param2 : (float) 0.00001),
#if MISSING_RULES
            new DependencyAttribute(dependencyHandler : typeof(FLOW_Out5Scale_1_GlobalDep), requestDependencyList : new string[] { "STD_LockingState_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" }),
#endif
            new DatasetAffinityAttribute(classIndex : 3, classDescription : _String_UpDownloadDatasetParameter), new ConstantLabelAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "TemperatureFactor", l_sGuid : "eadbe6d3-cbd1-b3be-94b2-d357586b4a8d", l_sDefaultText : "Temperature factor", l_sContextInfo : "Scale of measured value #5"), new ConstantHelpAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "TemperatureFactor_TT", l_sGuid : "befaf3c0-bbef-ba94-a4b0-d4bbb7507d7b", l_sDefaultText : "Enter quantity factor for the temperature value", l_sContextInfo : "Scale of measured value #5"), new UserLevelAttribute((int) UserLevelRights.USERLEVEL_OPR_SERVICE, (int) UserLevelRights.USERLEVEL_SERVICE) };
        }

        /// <summary>
        /// This is the on value for the low flow cutoff, at CDI position 18 and length 59.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
        {
            // This is the low flow cutoff on value. The unit and range are dynamic because the
            // monitored quantity is picked by FLOW_FlowMonitoringSelector_1, and each candidate's
            // unit parameter (volume, corrected volume, mass) is requested. MDI_ModuleAvailable_4
            // is not requested, since this is a flow setting and not a display one.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(position : (UInt16) 18, length : (UInt16) 59, readDetermination : (Byte) 0), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(l_sHelpLink : "FLOW_LowFlowLimit_1_1.html"), new DynamicFloatDefaultAttribute(value : (float) 0), new DynamicRangeAttribute(minValue : float.MinValue, maxValue : float.MaxValue), new ConstantEDDEditDisplayFormatAttribute(l_sEditDisplayFormat : "6.4f"), new ConstraintAttribute(ruleType : typeof(FloatMinMaxRule), param2 : (float) 0.00001), new DynamicUnitAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "_unit", l_sGuid : "9ebf877b-7157-5b64-4a76-ac09202b2d12", l_sDefaultText : "unit", l_sContextInfo : "UNIT"),
#if MISSING_RULES
            new DependencyAttribute(dependencyHandler : typeof(FLOW_LowFlowLimit_1_GlobalDep), requestDependencyList : new string[] { "SU_CorrVolumeFlow_1", "FLOW_FlowMonitoringSelector_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_VolumeFlow_1" }),
#endif
            new DatasetAffinityAttribute(classIndex : 3, classDescription : _String_UpDownloadDatasetParameter), new ConstantLabelAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "OnValueLowFlowCutoff", l_sGuid : "54e400d2-c8da-cdaf-c4c7-e366bfbebfd1", l_sDefaultText : "On value low flow cutoff", l_sContextInfo : "no description available"), new ConstantHelpAttribute(l_sResourceManagerId : "DeviceModelResources", l_sLocalizationKey : "OnValueLowFlowCutoff_TT", l_sGuid : "276847bd-c40a-abc4-b9c0-84ceb6c5c1e4", l_sDefaultText : "Enter on value for low flow cut off", l_sContextInfo : "no description available"), new UserLevelAttribute((int) UserLevelRights.USERLEVEL_OPR_SERVICE, (int) UserLevelRights.USERLEVEL_SERVICE) };
        }
    }
}
