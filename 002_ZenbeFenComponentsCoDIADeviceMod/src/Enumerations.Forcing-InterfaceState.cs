/*
 * Supplies fixed choice lists for seven device parameters. Each class implements
 * IEDDEnumerationListProvider and keeps a nested uint enum of numeric codes. Its GetList method
 * turns those codes into an EnumItemsList of EnumListItem entries. Each entry pairs a running
 * position counted from 0, one enum code cast to uint, and a LocalizedString whose first argument
 * is "DeviceModelResources" in every entry, followed by a resource key, an identifier string, an
 * English text and a description. The classes hold no fields and share no state, but several codes
 * and resource keys recur across lists, so a code changed in one enum may need the same change in
 * another.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Three choices. The nested enum holds the codes, and GetList sets their order and visible
    /// texts, so the two must change together whenever a choice is added, removed or reordered.
    /// </summary>
    public class Forcing_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members follow the same order as GetList lists them, but their codes are not sorted:
        /// 32903, 32822, then 731. Position in the list, not the size of the code, sets where an
        /// item appears.
        /// </summary>
        public enum Forcing_ENUM16_List : uint
        {
            Forcing_Fixed = 32903,
            Forcing_Calculated = 32822,
            Forcing_ExternalDensity = 731,
        }

        /// <summary>
        /// Builds a new EnumItemsList with new entries on each call, so every caller receives its
        /// own instance and nothing is cached here. Positions run 0, 1, 2 while the stored values
        /// are the enum codes; for example, position 1 carries 32822, the Forcing_Calculated code.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The (uint) casts match the enum's declared underlying type, so each code passes
            // through unchanged. Key and English text need not share wording: the first entry is
            // keyed FixedVal but carries the text "Fixed value".
            return new EnumItemsList(
                new EnumListItem(0
                    , (uint)Forcing_ENUM16_List.Forcing_Fixed
                    , new LocalizedString("DeviceModelResources", "FixedVal", "e2d902d0-dbfc-5d63-1b68-ab786948546d", "Fixed value", "no description available")),
                new EnumListItem(1
                    , (uint)Forcing_ENUM16_List.Forcing_Calculated
                    , new LocalizedString("DeviceModelResources", "CalculatedValue", "453efcbd-dbfc-c0d8-84c1-14dbdeabd0e4", "Calculated value", "no description available")),
                new EnumListItem(2
                    , (uint)Forcing_ENUM16_List.Forcing_ExternalDensity
                    , new LocalizedString("DeviceModelResources", "ExternalDensity", "f23f7a61-4d79-50c2-5fef-1cdde9c5d0dc", "External density", "no description available"))
                        );
        }
    }

    /// <summary>
    /// Sixteen choices at positions 0 to 15. The members, codes and keys match the first sixteen of
    /// HistoRomInputSelector_ENUM16 except for the one member that class adds.
    /// </summary>
    public class FrequencyInputSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes here equal those of the same-named HistoRomInputSelector members; for example,
        /// Off is 33004 and VolumeFlow is 33122 in both enums.
        /// </summary>
        public enum FrequencyInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off uses code 33004 at position 0. InputSelectorTemperature_ENUM16 uses 2640 for its
            /// own Off entry, so an "Off" code from one enum cannot stand in for another.
            /// </summary>
            FrequencyInputSelector_Off = 33004,
            FrequencyInputSelector_VolumeFlow = 33122,
            FrequencyInputSelector_MassFlow = 32961,
            FrequencyInputSelector_StdVolumeFlow = 33093,
            FrequencyInputSelector_FlowVelocity = 708,
            FrequencyInputSelector_Conductivity = 1132,
            FrequencyInputSelector_CorrectedConductivity = 1407,
            FrequencyInputSelector_Temperature = 33101,
            FrequencyInputSelector_ElectronicsTemperature = 1042,
            /// <summary>
            /// These three Monitoring members and CoatingQuality are shown under keys unlike their
            /// member names. MonitoringCoilRiseTime shows "Coil current shot time",
            /// MonitoringGroundPotential shows "Reference electrode potential against PE", and
            /// CoatingQuality shows "Build-up index". A search by member name will not reach the
            /// text.
            /// </summary>
            FrequencyInputSelector_MonitoringNoise = 3428,
            FrequencyInputSelector_MonitoringCoilRiseTime = 3429,
            FrequencyInputSelector_MonitoringGroundPotential = 3430,
            FrequencyInputSelector_CoatingQuality = 3431,
            /// <summary>
            /// MIDTestPoint1 to 3 use the consecutive codes 3432, 3433 and 3434 and fill positions
            /// 13, 14 and 15, the last entries of this list.
            /// </summary>
            FrequencyInputSelector_MIDTestPoint1 = 3432,
            FrequencyInputSelector_MIDTestPoint2 = 3433,
            FrequencyInputSelector_MIDTestPoint3 = 3434,
        }

        /// <summary>
        /// Adds the sixteen entries in declaration order, so position and code move together. For
        /// example, position 3 carries StdVolumeFlow, 33093, labelled through key
        /// CorrectedVolumeFlow with "Corrected volume flow". The visible wording comes from the key
        /// and text, not from the member name.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Keys such as "VolumeFlow" repeat across classes, while the identifier strings in
            // each pair shown differ. An entry copied from another list can keep its key, but
            // every such pair here carries its own identifier.
            return new EnumItemsList(
                new EnumListItem(0
                    , (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_Off
                    , new LocalizedString("DeviceModelResources", "Off", "d6dcf3fc-f5f9-c3b6-b4ae-01d2e0c36169", "Off", "no description available")),
                new EnumListItem(1
                    , (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_VolumeFlow
                    , new LocalizedString("DeviceModelResources", "VolumeFlow", "4e3c4a6c-626f-3123-0421-8668dfa3cdd8", "Volume flow", "no description available")),
                new EnumListItem(2
                    , (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_MassFlow
                    , new LocalizedString("DeviceModelResources", "MassFlow", "243e6770-3c66-332c-afbb-15c9e6ccd8c8", "Mass flow", "no description available")),
                new EnumListItem(3
                    , (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_StdVolumeFlow
                    , new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "89bed0d9-9ba9-a2a4-3512-5b674c37253e", "Corrected volume flow", "no description available")),
                new EnumListItem(4
                    , (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_FlowVelocity
                    , new LocalizedString("DeviceModelResources", "FlowVelocity", "40516d5c-3c66-3325-111d-854943334546", "Flow velocity", "no description available")),
                new EnumListItem(5
                    , (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_Conductivity
                    , new LocalizedString("DeviceModelResources", "Conductivity", "40516d5c-3969-320f-331a-7a62543b3f59", "Conductivity", "no description available")),
                new EnumListItem(6
                    , (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_CorrectedConductivity
                    , new LocalizedString("DeviceModelResources", "CorrectedConductivity", "012bc5d5-d0c1-7b83-a288-fdc5b17eaca9", "Corrected conductivity", "no description available")),
                new EnumListItem(7
                    , (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_Temperature
                    , new LocalizedString("DeviceModelResources", "Temperature", "49425351-5b67-3421-2617-865e5f24d5de", "Temperature", "no description available")),
                new EnumListItem(8
                    , (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_ElectronicsTemperature
                    , new LocalizedString("DeviceModelResources", "ElectronicTemperature", "152622d4-d2d8-9282-7087-e7dab79e76b3", "Electronics temperature", "no description available")),
                new EnumListItem(9
                    , (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_MonitoringNoise
                    , new LocalizedString("DeviceModelResources", "Noise", "3e2b6366-695f-2303-2d20-7e5de9cfcad7", "Noise", "no description available")),
                new EnumListItem(10
                    , (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_MonitoringCoilRiseTime
                    , new LocalizedString("DeviceModelResources", "CoilCurrentShotTime", "0d8ca6db-d4be-9296-975e-dcd4c38377b4", "Coil current shot time", "no description available")),
                new EnumListItem(11
                    , (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_MonitoringGroundPotential
                    , new LocalizedString("DeviceModelResources", "ReferenceElectrodePotentialAgainstPE", "7b4ea573-854f-f2e1-05f9-173f05040220", "Reference electrode potential against PE", "no description available")),
                new EnumListItem(12
                    , (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_CoatingQuality
                    , new LocalizedString("DeviceModelResources", "BuildUpIndex_HBT", "9dc1bcb9-b1ad-0620-2716-7a42590e2143", "Build-up index", "no description available")),
                new EnumListItem(13
                    , (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_MIDTestPoint1
                    , new LocalizedString("DeviceModelResources", "TestPointX_1", "714b682e-554e-2928-0cdc-65525c460a38", "Test point 1", "no description available")),
                new EnumListItem(14
                    , (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_MIDTestPoint2
                    , new LocalizedString("DeviceModelResources", "TestPointX_2", "724b682f-554e-2928-0cdc-65525c460a38", "Test point 2", "no description available")),
                new EnumListItem(15
                    , (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_MIDTestPoint3
                    , new LocalizedString("DeviceModelResources", "TestPointX_3", "734b6830-554e-2928-0cdc-65525c460a38", "Test point 3", "no description available"))
                        );
        }
    }

    /// <summary>
    /// Seventeen choices at positions 0 to 16. The list is the FrequencyInputSelector set with one
    /// extra member, CurrentOut1Val, inserted after ElectronicsTemperature.
    /// </summary>
    public class HistoRomInputSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum HistoRomInputSelector_ENUM16_List : uint
        {
            HistoRomInputSelector_Off = 33004,
            HistoRomInputSelector_VolumeFlow = 33122,
            HistoRomInputSelector_MassFlow = 32961,
            HistoRomInputSelector_StdVolumeFlow = 33093,
            HistoRomInputSelector_FlowVelocity = 708,
            HistoRomInputSelector_Conductivity = 1132,
            HistoRomInputSelector_CorrectedConductivity = 1407,
            HistoRomInputSelector_Temperature = 33101,
            HistoRomInputSelector_ElectronicsTemperature = 1042,
            /// <summary>
            /// CurrentOut1Val (33464) is the one member missing from FrequencyInputSelector_ENUM16.
            /// Inserting it here shifts every later position by one: MonitoringNoise, code 3428,
            /// sits at position 10 in this list but at position 9 in the other. Positions must
            /// therefore be taken from this class and not copied from the other list.
            /// </summary>
            HistoRomInputSelector_CurrentOut1Val = 33464,
            HistoRomInputSelector_MonitoringNoise = 3428,
            HistoRomInputSelector_MonitoringCoilRiseTime = 3429,
            HistoRomInputSelector_MonitoringGroundPotential = 3430,
            HistoRomInputSelector_CoatingQuality = 3431,
            HistoRomInputSelector_MIDTestPoint1 = 3432,
            HistoRomInputSelector_MIDTestPoint2 = 3433,
            HistoRomInputSelector_MIDTestPoint3 = 3434,
        }

        /// <summary>
        /// Positions 0 to 16 run without gaps in listing order, as in every GetList in this file.
        /// Adding a member in the middle means renumbering each following EnumListItem to keep that
        /// pattern. CurrentOut1Val is labelled through key CurrentOutputXY_1 as "Current output 1".
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new EnumListItem(0
                    , (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Off
                    , new LocalizedString("DeviceModelResources", "Off", "d1d113fa-f2d3-b4d7-84cc-f2eedf3c7370", "Off", "no description available")),
                new EnumListItem(1
                    , (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_VolumeFlow
                    , new LocalizedString("DeviceModelResources", "VolumeFlow", "31288267-6841-2127-f652-88edbfa8e2e7", "Volume flow", "no description available")),
                new EnumListItem(2
                    , (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MassFlow
                    , new LocalizedString("DeviceModelResources", "MassFlow", "33458641-5f43-2ad2-91e0-e9f4e8b3d2bd", "Mass flow", "no description available")),
                new EnumListItem(3
                    , (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_StdVolumeFlow
                    , new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "b3aeefa0-a2b2-a258-e727-875a53004823", "Corrected volume flow", "no description available")),
                new EnumListItem(4
                    , (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_FlowVelocity
                    , new LocalizedString("DeviceModelResources", "FlowVelocity", "464b7241-5f43-2334-f251-69514f2050d9", "Flow velocity", "no description available")),
                new EnumListItem(5
                    , (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Conductivity
                    , new LocalizedString("DeviceModelResources", "Conductivity", "464b723e-6242-0d56-ef46-8262571a63d9", "Conductivity", "no description available")),
                new EnumListItem(6
                    , (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_CorrectedConductivity
                    , new LocalizedString("DeviceModelResources", "CorrectedConductivity", "20a3ebd5-ba8b-81c5-5ec9-e5bf9a87b39a", "Corrected conductivity", "no description available")),
                new EnumListItem(7
                    , (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Temperature
                    , new LocalizedString("DeviceModelResources", "Temperature", "37316760-6044-1f49-ec52-7e6d40b0e8e2", "Temperature", "no description available")),
                new EnumListItem(8
                    , (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_ElectronicsTemperature
                    , new LocalizedString("DeviceModelResources", "ElectronicTemperature", "1b00ead7-d1a2-8093-5db3-fac5ba51bdae", "Electronics temperature", "no description available")),
                new EnumListItem(9
                    , (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_CurrentOut1Val
                    , new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "789cccc0-b148-1e59-0345-776b3d015d55", "Current output 1", "no description available")),
                new EnumListItem(10
                    , (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MonitoringNoise
                    , new LocalizedString("DeviceModelResources", "Noise", "20417c6e-5833-0150-f54a-7df7eba5e1d7", "Noise", "no description available")),
                new EnumListItem(11
                    , (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MonitoringCoilRiseTime
                    , new LocalizedString("DeviceModelResources", "CoilCurrentShotTime", "8184f1d9-b7a2-94ba-34a8-f4d19f52bea6", "Coil current shot time", "no description available")),
                new EnumListItem(12
                    , (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MonitoringGroundPotential
                    , new LocalizedString("DeviceModelResources", "ReferenceElectrodePotentialAgainstPE", "4383898a-4803-df28-cfe2-5f1320dc2a15", "Reference electrode potential against PE", "no description available")),
                new EnumListItem(13
                    , (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_CoatingQuality
                    , new LocalizedString("DeviceModelResources", "BuildUpIndex_HBT", "b69acfb6-a616-1e4a-eb46-62672afb4d37", "Build-up index", "no description available")),
                new EnumListItem(14
                    , (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MIDTestPoint1
                    , new LocalizedString("DeviceModelResources", "TestPointX_1", "4046445a-4739-262f-b231-726a62e4420b", "Test point 1", "no description available")),
                new EnumListItem(15
                    , (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MIDTestPoint2
                    , new LocalizedString("DeviceModelResources", "TestPointX_2", "4046455a-4739-262f-b231-726a62e4420c", "Test point 2", "no description available")),
                new EnumListItem(16
                    , (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MIDTestPoint3
                    , new LocalizedString("DeviceModelResources", "TestPointX_3", "4046465a-4739-262f-b231-726a62e4420d", "Test point 3", "no description available"))
                        );
        }
    }

    /// <summary>
    /// Ten choices at positions 0 to 9, from None through ExtendedPFS. Unlike the two selector
    /// classes, this enum shares no code values with the other enums here.
    /// </summary>
    public class InputOutputVerifiedDataType_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum InputOutputVerifiedDataType_ENUM16_List : uint
        {
            /// <summary>
            /// None uses 32989, unlike the Off code 33004 of the selector enums. The other nine
            /// codes lie between 1297 and 4701 and are not in ascending order.
            /// </summary>
            InputOutputVerifiedDataType_None = 32989,
            InputOutputVerifiedDataType_LoopBackCurrent = 1297,
            /// <summary>
            /// ShortCircuitCurrentDeviation (2303) is declared and listed before
            /// ShortCircuitVoltageDeviation (2302). Sorting this list by code would swap positions
            /// 2 and 3.
            /// </summary>
            InputOutputVerifiedDataType_ShortCircuitCurrentDeviation = 2303,
            InputOutputVerifiedDataType_ShortCircuitVoltageDeviation = 2302,
            InputOutputVerifiedDataType_FrequencyClockDrift = 2345,
            /// <summary>
            /// CyclesOfOperation is shown under key SwitchCyclesNumber as "Switch cycles number".
            /// Point1 and Point2 reuse the TestPointX_1 and TestPointX_2 keys that the selector
            /// lists also use.
            /// </summary>
            InputOutputVerifiedDataType_CyclesOfOperation = 2346,
            InputOutputVerifiedDataType_Point1 = 2513,
            InputOutputVerifiedDataType_Point2 = 2514,
            InputOutputVerifiedDataType_ExtendedCurrent = 4700,
            InputOutputVerifiedDataType_ExtendedPFS = 4701,
        }

        /// <summary>
        /// Five entries use keys beginning with UniversalFiller_, and their English texts are
        /// written without spaces, for example "ExtendedPFS" for key UniversalFiller_ExtendedPFS.
        /// The other five follow the spaced wording used elsewhere in this file.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new EnumListItem(0
                    , (uint)InputOutputVerifiedDataType_ENUM16_List.InputOutputVerifiedDataType_None
                    , new LocalizedString("DeviceModelResources", "None", "36276f3f-4ce5-cccc-bee4-0dc8b8cae5cf", "None", "no description available")),
                new EnumListItem(1
                    , (uint)InputOutputVerifiedDataType_ENUM16_List.InputOutputVerifiedDataType_LoopBackCurrent
                    , new LocalizedString("DeviceModelResources", "LoopBackCurrent", "5b9bc6a7-6dd0-b1b1-89c1-f528033a564b", "Loop back current", "no description available")),
                new EnumListItem(2
                    , (uint)InputOutputVerifiedDataType_ENUM16_List.InputOutputVerifiedDataType_ShortCircuitCurrentDeviation
                    , new LocalizedString("DeviceModelResources", "UniversalFiller_ShortCircuitCurrentDeviation", "e5d6f7e6-0e74-8094-3368-c48850718767", "ShortCircuitCurrentDeviation", "no description available")),
                new EnumListItem(3
                    , (uint)InputOutputVerifiedDataType_ENUM16_List.InputOutputVerifiedDataType_ShortCircuitVoltageDeviation
                    , new LocalizedString("DeviceModelResources", "UniversalFiller_ShortCircuitVoltageDeviation", "e5d6f7e6-0e87-7a8e-485e-b77b4c6a7867", "ShortCircuitVoltageDeviation", "no description available")),
                new EnumListItem(4
                    , (uint)InputOutputVerifiedDataType_ENUM16_List.InputOutputVerifiedDataType_FrequencyClockDrift
                    , new LocalizedString("DeviceModelResources", "UniversalFiller_FrequencyClockDrift", "5185b11c-3b01-1b01-08d9-2717e905080d", "FrequencyClockDrift", "no description available")),
                new EnumListItem(5
                    , (uint)InputOutputVerifiedDataType_ENUM16_List.InputOutputVerifiedDataType_CyclesOfOperation
                    , new LocalizedString("DeviceModelResources", "SwitchCyclesNumber", "a5c0b29f-79cf-95ab-85cc-c4ad899693c0", "Switch cycles number", "no description available")),
                new EnumListItem(6
                    , (uint)InputOutputVerifiedDataType_ENUM16_List.InputOutputVerifiedDataType_Point1
                    , new LocalizedString("DeviceModelResources", "TestPointX_1", "4b0a5f25-4c59-411d-2e4e-7b3d132a12d8", "Test point 1", "no description available")),
                new EnumListItem(7
                    , (uint)InputOutputVerifiedDataType_ENUM16_List.InputOutputVerifiedDataType_Point2
                    , new LocalizedString("DeviceModelResources", "TestPointX_2", "4b0b5f25-4c59-411d-2e4e-7b3d132a13d8", "Test point 2", "no description available")),
                new EnumListItem(8
                    , (uint)InputOutputVerifiedDataType_ENUM16_List.InputOutputVerifiedDataType_ExtendedCurrent
                    , new LocalizedString("DeviceModelResources", "UniversalFiller_ExtendedCurrent", "19143efa-d917-1b1e-f527-68874abac9ab", "ExtendedCurrent", "no description available")),
                new EnumListItem(9
                    , (uint)InputOutputVerifiedDataType_ENUM16_List.InputOutputVerifiedDataType_ExtendedPFS
                    , new LocalizedString("DeviceModelResources", "UniversalFiller_ExtendedPFS", "02c922a1-a391-928b-59cb-eaa483aac495", "ExtendedPFS", "no description available"))
                        );
        }
    }

    /// <summary>
    /// Three choices whose codes, 733, 2640 and 307, are neither ascending nor related to the Off
    /// code of the selector enums.
    /// </summary>
    public class InputSelectorTemperature_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum InputSelectorTemperature_ENUM16_List : uint
        {
            InputSelectorTemperature_InternalMeasuredTemperature = 733,
            InputSelectorTemperature_TemperatureOff = 2640,
            InputSelectorTemperature_ExternalTemperature = 307,
        }

        /// <summary>
        /// Position 0 is InternalMeasuredTemperature, shown under key MeasuredTemperature as
        /// "Internal temperature sensor". Off follows at position 1 with the shared key "Off" but
        /// this enum's own code 2640. ExternalTemperature comes last under key ExternalValue.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new EnumListItem(0
                    , (uint)InputSelectorTemperature_ENUM16_List.InputSelectorTemperature_InternalMeasuredTemperature
                    , new LocalizedString("DeviceModelResources", "MeasuredTemperature", "2f015816-4123-1802-7175-edc9b169b9a1", "Internal temperature sensor", "no description available")),
                new EnumListItem(1
                    , (uint)InputSelectorTemperature_ENUM16_List.InputSelectorTemperature_TemperatureOff
                    , new LocalizedString("DeviceModelResources", "Off", "524e8053-4951-3435-e81d-73efe7a2e5d2", "Off", "no description available")),
                new EnumListItem(2
                    , (uint)InputSelectorTemperature_ENUM16_List.InputSelectorTemperature_ExternalTemperature
                    , new LocalizedString("DeviceModelResources", "ExternalValue", "af9fe1bc-d6a6-a1a3-8382-925c3cf45a47", "External value", "no description available"))
                        );
        }
    }

    /// <summary>
    /// Two choices: Normal (32991) and Reverse (32943), keyed ForwardFlow and ReverseFlow.
    /// </summary>
    public class InstallationDirection_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum InstallationDirection_ENUM16_List : uint
        {
            InstallationDirection_Normal = 32991,
            InstallationDirection_Reverse = 32943,
        }

        /// <summary>
        /// Normal takes position 0 and Reverse position 1. Those positions, not the codes 32991 and
        /// 32943, form the first EnumListItem argument, and the visible texts are "Forward flow"
        /// and "Reverse flow".
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new EnumListItem(0
                    , (uint)InstallationDirection_ENUM16_List.InstallationDirection_Normal
                    , new LocalizedString("DeviceModelResources", "ForwardFlow", "48497a5f-275a-204c-bbd5-04eda898efdb", "Forward flow", "no description available")),
                new EnumListItem(1
                    , (uint)InstallationDirection_ENUM16_List.InstallationDirection_Reverse
                    , new LocalizedString("DeviceModelResources", "ReverseFlow", "474d7a6e-4634-213a-37cd-15f4aeb1d2ce", "Reverse flow", "no description available"))
                        );
        }
    }

    /// <summary>
    /// Two states: Connected uses 2333 and NotConnected uses 33474. Both are labelled under keys
    /// with an _LN suffix, Connected_LN and NotConnected_LN, so their texts are looked up under
    /// those exact keys.
    /// </summary>
    public class InterfaceState_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum InterfaceState_ENUM16_List : uint
        {
            InterfaceState_Connected = 2333,
            InterfaceState_NotConnected = 33474,
        }

        /// <summary>
        /// Connected is at position 0 and NotConnected at position 1. The last constructor argument
        /// is the same "no description available" text in every entry in this file, so no entry
        /// carries its own description.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new EnumListItem(0
                    , (uint)InterfaceState_ENUM16_List.InterfaceState_Connected
                    , new LocalizedString("DeviceModelResources", "Connected_LN", "42466d2e-35fc-bccb-9995-17e2e7b3d0bb", "Connected", "no description available")),
                new EnumListItem(1
                    , (uint)InterfaceState_ENUM16_List.InterfaceState_NotConnected
                    , new LocalizedString("DeviceModelResources", "NotConnected_LN", "4c565151-556b-222f-0e04-5ad3c7bde195", "Not connected", "no description available"))
                        );
        }
    }
}
