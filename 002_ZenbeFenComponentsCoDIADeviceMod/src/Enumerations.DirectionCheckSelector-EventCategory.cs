/*
 * Defines choice lists for device parameters. Each class pairs a nested uint enum with a GetList
 * method. GetList builds an EnumItemsList of EnumListItem entries, each holding a zero-based
 * position, the raw value from the enum and a label from the DeviceModelResources resource set;
 * the event category list also adds an image. The classes share no state and need no call order,
 * and GetList allocates a new list on every call. Several values recur across classes with the
 * same meaning, so enum members and list entries have to be kept in step by hand.
 */
#pragma warning restore
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Resources;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    #region Enumerations

    /// <summary>
    /// Supplies the four choices for direction check selection. GetList repeats each enum value as
    /// a literal instead of reading it from the enum, so the enum and the list must be edited
    /// together.
    /// </summary>
    public class DirectionCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members carry the raw values used as item values in GetList, not list positions. Casting
        /// a stored number to this enum yields a named member only when it is one of these four
        /// values.
        /// </summary>
        public enum DirectionCheckSelector_ENUM16_List : uint
        {
            DirectionCheckSelector_Off = 33004,
            DirectionCheckSelector_VolumeFlow = 33122,
            DirectionCheckSelector_MassFlow = 32961,
            DirectionCheckSelector_StdVolumeFlow = 33093,
        }

        /// <summary>
        /// Builds the list afresh on each call, so a caller holding the result does not affect
        /// later calls. Each EnumListItem takes its position first and its value second: position
        /// 1, for example, holds 33122, the same number as DirectionCheckSelector_VolumeFlow.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Items follow enum declaration order, so positions 0 to 3 match the four members
            // above. StdVolumeFlow is labelled with the CorrectedVolumeFlow key and the text
            // "Corrected volume flow".
            return new EnumItemsList(new[] {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d4d301f0-e309-bec2-a9a8-fac7ceba6169", "Off", "no description available")),
                new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "4c335760-507e-2c2f-f81b-805dcd9acdd8", "Volume flow", "no description available")),
                new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "22357464-2a75-2e38-a4b5-0fbed4c3d8c8", "Mass flow", "no description available")),
                new EnumListItem(3, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "87b5ddcd-89b8-9db0-2a0c-555c3a2e253e", "Corrected volume flow", "no description available"))});
        }

    }

    /// <summary>
    /// Offers the full set of display sources, with a None choice at position 0. The flow values
    /// 33122, 32961 and 33093 match those in the direction check list and the without-None list, so
    /// the same number names the same source in all three.
    /// </summary>
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values are neither sorted nor contiguous, and numbers such as 708 sit beside five-digit
        /// ones. A member can only be found by its exact value, not by a range.
        /// </summary>
        public enum DisplayInputSelector_ENUM16_List : uint
        {
            DisplayInputSelector_None = 32989,
            DisplayInputSelector_VolumeFlow = 33122,
            DisplayInputSelector_MassFlow = 32961,
            DisplayInputSelector_StdVolumeFlow = 33093,
            DisplayInputSelector_FlowVelocity = 708,
            DisplayInputSelector_Conductivity = 1132,
            DisplayInputSelector_CorrectedConductivity = 1407,
            DisplayInputSelector_Temperature = 33101,
            DisplayInputSelector_ElectronicsTemperature = 1042,
            /// <summary>
            /// The totalizer values count downward: Totalizer1Val is 33436, Totalizer2Val is 33435
            /// and Totalizer3Val is 33434.
            /// </summary>
            DisplayInputSelector_Totalizer1Val = 33436,
            DisplayInputSelector_Totalizer2Val = 33435,
            DisplayInputSelector_Totalizer3Val = 33434,
            DisplayInputSelector_CurrentOut1Val = 33464,
            DisplayInputSelector_CustodyStateChangeCounter = 1649,
            DisplayInputSelector_MonitoringNoise = 3428,
            DisplayInputSelector_MonitoringCoilRiseTime = 3429,
            DisplayInputSelector_MonitoringGroundPotential = 3430,
            DisplayInputSelector_CoatingQuality = 3431,
            DisplayInputSelector_MIDTestPoint1 = 3432,
            DisplayInputSelector_MIDTestPoint2 = 3433,
            /// <summary>
            /// MIDTestPoint3 is 3434, while Totalizer3Val is 33434. The two values differ, so
            /// GetList maps them to separate items at positions 20 and 11.
            /// </summary>
            DisplayInputSelector_MIDTestPoint3 = 3434,
        }

        /// <summary>
        /// Returns 21 items at positions 0 to 20, one per enum member, in declaration order.
        /// Position and value differ for every entry; position 4, for example, holds 708 for
        /// FlowVelocity. A list index therefore has to be turned into a value through its item and
        /// cannot be stored directly.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Several labels use resource keys that differ from the enum names.
            // MonitoringCoilRiseTime is labelled with CoilCurrentShotTime,
            // MonitoringGroundPotential with ReferenceElectrodePotentialAgainstPE, and
            // CoatingQuality with BuildUpIndex_HBT, so searching by enum name will not find the
            // label.
            return new EnumItemsList(new[] {
                new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "cbe20ef9-dcd1-debb-a8ce-f6f6c6b37a69", "None", "no description available")),
                new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "22527a6f-4a3f-2526-2854-0ecdc4bdf1c8", "Volume flow", "no description available")),
                new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "3f565466-4c48-d0c0-b6b5-15f6cfadc7ca", "Mass flow", "no description available")),
                new EnumListItem(3, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "a8bfb3a9-bbc0-5617-fc53-7a611c232d4b", "Corrected volume flow", "no description available")),
                new EnumListItem(4, 708, new LocalizedString("DeviceModelResources", "FlowVelocity", "45425466-4c41-3222-2735-715d3c2be3dd", "Flow velocity", "no description available")),
                new EnumListItem(5, 1132, new LocalizedString("DeviceModelResources", "Conductivity", "45425169-4b2b-541f-1c4e-8265363ee3dd", "Conductivity", "no description available")),
                new EnumListItem(6, 1407, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "9dbbe8c1-949f-c38d-9fb1-dfa8a38ea4b7", "Corrected conductivity", "no description available")),
                new EnumListItem(7, 33101, new LocalizedString("DeviceModelResources", "Temperature", "2b377367-4d3d-471c-284a-8d4eccc3ecce", "Temperature", "no description available")),
                new EnumListItem(8, 1042, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "f9baead8-ab9e-918c-89c6-e5c86d98b8b2", "Electronics temperature", "no description available")),
                new EnumListItem(9, 33436, new LocalizedString("DeviceModelResources", "TotalizerX_1", "2d4f6d4e-4c4c-402e-0e56-77741620dcbf", "Totalizer 1", "no description available")),
                new EnumListItem(10, 33435, new LocalizedString("DeviceModelResources", "TotalizerX_2", "2d4f6d4e-4c4c-402e-0e56-77741620debf", "Totalizer 2", "no description available")),
                new EnumListItem(11, 33434, new LocalizedString("DeviceModelResources", "TotalizerX_3", "2d4f6d4e-4c4c-402e-0e56-77741620e0bf", "Totalizer 3", "no description available")),
                new EnumListItem(12, 33464, new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "969cd3b8-513c-5732-1b43-8b4b1d385f10", "Current output 1", "no description available")),
                new EnumListItem(13, 1649, new LocalizedString("DeviceModelResources", "CustodyTransferCounter", "1c085f30-22a7-9e76-88c2-eedb76a77e90", "Custody transfer counter", "no description available")),
                new EnumListItem(14, 3428, new LocalizedString("DeviceModelResources", "Noise", "3b4c815f-3c1f-4e25-2049-18f9c1bce1b7", "Noise", "no description available")),
                new EnumListItem(15, 3429, new LocalizedString("DeviceModelResources", "CoilCurrentShotTime", "7ec1ecbe-abb2-b863-7ec0-f1ad6e99b019", "Coil current shot time", "no description available")),
                new EnumListItem(16, 3430, new LocalizedString("DeviceModelResources", "ReferenceElectrodePotentialAgainstPE", "7d599d4f-0cfd-26fe-b82b-332ef8051fda", "Reference electrode potential against PE", "no description available")),
                new EnumListItem(17, 3431, new LocalizedString("DeviceModelResources", "BuildUpIndex_HBT", "949fc9ad-1f3c-481b-1c2e-87381828414e", "Build-up index", "no description available")),
                new EnumListItem(18, 3432, new LocalizedString("DeviceModelResources", "TestPointX_1", "40146d4e-4244-2de1-073e-8a70011d15d7", "Test point 1", "no description available")),
                new EnumListItem(19, 3433, new LocalizedString("DeviceModelResources", "TestPointX_2", "40156d4e-4244-2de1-073e-8a70011d16d7", "Test point 2", "no description available")),
                new EnumListItem(20, 3434, new LocalizedString("DeviceModelResources", "TestPointX_3", "40166d4e-4244-2de1-073e-8a70011d17d7", "Test point 3", "no description available"))});
        }

    }

    /// <summary>
    /// Holds the same sources as DisplayInputSelector_ENUM16 but leaves out None (32989) and the
    /// custody state change counter (1649), which gives 19 members.
    /// </summary>
    public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each member keeps the value of its counterpart in DisplayInputSelector_ENUM16_List, so a
        /// value copied between the two enums keeps its meaning.
        /// </summary>
        public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
        {
            DisplayInputSelectorWithoutNone_VolumeFlow = 33122,
            DisplayInputSelectorWithoutNone_MassFlow = 32961,
            DisplayInputSelectorWithoutNone_StdVolumeFlow = 33093,
            DisplayInputSelectorWithoutNone_FlowVelocity = 708,
            DisplayInputSelectorWithoutNone_Conductivity = 1132,
            DisplayInputSelectorWithoutNone_CorrectedConductivity = 1407,
            DisplayInputSelectorWithoutNone_Temperature = 33101,
            DisplayInputSelectorWithoutNone_ElectronicsTemperature = 1042,
            DisplayInputSelectorWithoutNone_Totalizer1Val = 33436,
            DisplayInputSelectorWithoutNone_Totalizer2Val = 33435,
            DisplayInputSelectorWithoutNone_Totalizer3Val = 33434,
            DisplayInputSelectorWithoutNone_CurrentOut1Val = 33464,
            DisplayInputSelectorWithoutNone_MonitoringNoise = 3428,
            DisplayInputSelectorWithoutNone_MonitoringCoilRiseTime = 3429,
            DisplayInputSelectorWithoutNone_MonitoringGroundPotential = 3430,
            DisplayInputSelectorWithoutNone_CoatingQuality = 3431,
            DisplayInputSelectorWithoutNone_MIDTestPoint1 = 3432,
            DisplayInputSelectorWithoutNone_MIDTestPoint2 = 3433,
            DisplayInputSelectorWithoutNone_MIDTestPoint3 = 3434,
        }

        /// <summary>
        /// Dropping two entries shifts the positions. VolumeFlow is at position 0 here but at 1 in
        /// DisplayInputSelector_ENUM16, and Noise moves from 14 to 12 because the counter entry
        /// before it is also gone. Positions from one list cannot be reused in the other; only the
        /// values are shared.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Labels reuse the resource keys of the matching DisplayInputSelector items, but each
            // entry carries its own GUID-like string. A change to one list's entries has to be
            // repeated in the other by hand.
            return new EnumItemsList(new[] {
                new EnumListItem(0, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "8798e6de-b952-2a22-225c-7c2c37295536", "Volume flow", "no description available")),
                new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "9044816d-1b59-532d-1232-7e493b034c38", "Mass flow", "no description available")),
                new EnumListItem(2, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "09c9d7b3-b8be-bd79-8797-feb2a4628fa7", "Corrected volume flow", "no description available")),
                new EnumListItem(3, 708, new LocalizedString("DeviceModelResources", "FlowVelocity", "89a5e2dd-9ab5-b999-8f4e-914f27034c38", "Flow velocity", "no description available")),
                new EnumListItem(4, 1132, new LocalizedString("DeviceModelResources", "Conductivity", "73c7dfd2-b3c6-c193-a24e-914f27004f37", "Conductivity", "no description available")),
                new EnumListItem(5, 1407, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "e7374e56-1724-0501-f20f-6ba7a097a780", "Corrected conductivity", "no description available")),
                new EnumListItem(6, 33101, new LocalizedString("DeviceModelResources", "Temperature", "85badcde-afd1-aa2a-2857-82351c224d39", "Temperature", "no description available")),
                new EnumListItem(7, 1042, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "e6054d40-2c2a-25ca-fc23-66049f99be97", "Electronics temperature", "no description available")),
                new EnumListItem(8, 33436, new LocalizedString("DeviceModelResources", "TotalizerX_1", "94b3eec4-bbbb-d073-8447-7337341c3438", "Totalizer 1", "no description available")),
                new EnumListItem(9, 33435, new LocalizedString("DeviceModelResources", "TotalizerX_2", "94b3eec4-bbbb-d073-8449-7337341c3438", "Totalizer 2", "no description available")),
                new EnumListItem(10, 33434, new LocalizedString("DeviceModelResources", "TotalizerX_3", "94b3eec4-bbbb-d073-844b-7337341c3438", "Totalizer 3", "no description available")),
                new EnumListItem(11, 33464, new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "84caf2d1-a8cf-a77a-9cc9-c3a081829e3d", "Current output 1", "no description available")),
                new EnumListItem(12, 3428, new LocalizedString("DeviceModelResources", "Noise", "67c1e5d6-ae5c-561f-214c-6b4531304528", "Noise", "no description available")),
                new EnumListItem(13, 3429, new LocalizedString("DeviceModelResources", "CoilCurrentShotTime", "fa2c2435-2636-0acb-fd1b-cc88a69ba497", "Coil current shot time", "no description available")),
                new EnumListItem(14, 3430, new LocalizedString("DeviceModelResources", "ReferenceElectrodePotentialAgainstPE", "4699bf6f-9077-8a56-6989-8e873e4c35f7", "Reference electrode potential against PE", "no description available")),
                new EnumListItem(15, 3431, new LocalizedString("DeviceModelResources", "BuildUpIndex_HBT", "84bbdbd2-93cb-9475-8cab-029e8478930b", "Build-up index", "no description available")),
                new EnumListItem(16, 3432, new LocalizedString("DeviceModelResources", "TestPointX_1", "8ca0a2bd-a3ce-cc5e-817f-8b4af81c342e", "Test point 1", "no description available")),
                new EnumListItem(17, 3433, new LocalizedString("DeviceModelResources", "TestPointX_2", "8ca0a2bd-a3ce-cc5e-8180-8b4af91c342e", "Test point 2", "no description available")),
                new EnumListItem(18, 3434, new LocalizedString("DeviceModelResources", "TestPointX_3", "8ca0a2bd-a3ce-cc5e-8181-8b4afa1c342e", "Test point 3", "no description available"))});
        }

    }

    /// <summary>
    /// A two-item command list. Cancel at position 0 uses 32823, the same value as
    /// EPDAdjustControl_Cancel, and Start at position 1 uses 33158.
    /// </summary>
    public class DisplayTest_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DisplayTest_ENUM16_List : uint
        {
            DisplayTest_Cancel = 32823,
            DisplayTest_Start = 33158,
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new[] {
                new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "cddafdca-def1-d2bd-a672-a772484a7c67", "Cancel", "no description available")),
                new EnumListItem(1, 33158, new LocalizedString("DeviceModelResources", "Start", "dccdf1fb-def5-e358-3a72-a772585d6f76", "Start", "no description available"))});
        }

    }

    /// <summary>
    /// Four switch states. The last two values, 2743 and 2742, are declared in descending order,
    /// and GetList keeps that order at positions 2 and 3.
    /// </summary>
    public class EarthPotSwitchState_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EarthPotSwitchState_ENUM16_List : uint
        {
            EarthPotSwitchState_Opened = 33283,
            EarthPotSwitchState_Closed = 32828,
            EarthPotSwitchState_ClosedRemote = 2743,
            EarthPotSwitchState_SwitchBad = 2742,
        }

        public EnumItemsList GetList()
        {
            // The ClosedRemote and SwitchBad labels come from keys with a UniversalFiller_ prefix,
            // and Opened uses the key Open. The item text therefore comes from these keys, not
            // from the enum names.
            return new EnumItemsList(new[] {
                new EnumListItem(0, 33283, new LocalizedString("DeviceModelResources", "Open", "cada03ea-c8e2-cae6-8dda-fbd6d8b6cf78", "Open", "no description available")),
                new EnumListItem(1, 32828, new LocalizedString("DeviceModelResources", "Closed", "2fda03ea-bcde-d4eb-8dda-fbcad4c0d4dd", "Closed", "no description available")),
                new EnumListItem(2, 2743, new LocalizedString("DeviceModelResources", "UniversalFiller_ClosedRemote", "8973ddc3-a6a9-abb1-54b4-a4caa72d3b50", "Closed (Remote)", "no description available")),
                new EnumListItem(3, 2742, new LocalizedString("DeviceModelResources", "UniversalFiller_Switchbad", "9dc5cbc5-a2ac-9f33-f44b-4b4e3f100a5e", "Switch bad", "no description available"))});
        }

    }

    /// <summary>
    /// Two adjacent values: 497 for Positive at position 0 and 498 for Negative at position 1.
    /// </summary>
    public class ECCPolarity_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ECCPolarity_ENUM16_List : uint
        {
            ECCPolarity_Positive = 497,
            ECCPolarity_Negative = 498,
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new[] {
                new EnumListItem(0, 497, new LocalizedString("DeviceModelResources", "Positive", "ddb1e4cc-dfde-c6e9-a7e7-16e8ba58816d", "Positive", "no description available")),
                new EnumListItem(1, 498, new LocalizedString("DeviceModelResources", "Negative", "ddb1e4cc-dfdc-bcdd-9fe7-16e8b84e7565", "Negative", "no description available"))});
        }

    }

    /// <summary>
    /// The stored values 32852 and 32887 select disable or enable. The 0 and 1 in GetList are list
    /// positions, not the values themselves.
    /// </summary>
    public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EnableDisable_ENUM16_List : uint
        {
            EnableDisable_Disable = 32852,
            EnableDisable_Enable = 32887,
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new[] {
                new EnumListItem(0, 32852, new LocalizedString("DeviceModelResources", "Disable", "dcd4eee5-e2e6-7ed6-bbc1-f7ebcf48526d", "Disable", "no description available")),
                new EnumListItem(1, 32887, new LocalizedString("DeviceModelResources", "Enable", "cad5f8de-dccc-a8ce-aacc-fa7f6a485372", "Enable", "no description available"))});
        }

    }

    /// <summary>
    /// Cancel shares 32823 with DisplayTest_Cancel. The adjust values run downward, with empty pipe
    /// at 477 placed before full pipe at 476 in both the enum and the list.
    /// </summary>
    public class EPDAdjustControl_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EPDAdjustControl_ENUM16_List : uint
        {
            EPDAdjustControl_Cancel = 32823,
            EPDAdjustControl_EPDEmptyPipeAdjust = 477,
            EPDAdjustControl_EPDFullPipeAdjust = 476,
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new[] {
                new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "c898d0c6-d8f1-d7d6-8ca3-11e4dec77d70", "Cancel", "no description available")),
                new EnumListItem(1, 477, new LocalizedString("DeviceModelResources", "EmptyPipeAdjust", "b381a8fb-0067-4c60-3ce2-756244dd4645", "Empty pipe adjust", "no description available")),
                new EnumListItem(2, 476, new LocalizedString("DeviceModelResources", "FullPipeAdjust", "b00f1fe2-316e-4434-031c-78281f2a5d59", "Full pipe adjust", "no description available"))});
        }

    }

    /// <summary>
    /// The only list here whose items also carry an image. Its values are 0 and the powers of two
    /// 1, 2, 4, 8, 16 and 32, so each nonzero category has its own bit, although nothing in this
    /// code combines them.
    /// </summary>
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        public enum EventCategory_ENUM8_List : uint
        {
            /// <summary>
            /// Zero is the no-event value, and GetList labels it "OK" with the ok.gif image.
            /// </summary>
            EventCategory_EventNone = 0,
            EventCategory_EventFailure = 1,
            EventCategory_EventCheck = 2,
            /// <summary>
            /// Out of specification (8) is declared before maintenance (4), so declaration order
            /// and numeric order differ.
            /// </summary>
            EventCategory_EventOutOfSpecification = 8,
            EventCategory_EventMaintenance = 4,
            EventCategory_EventOffline = 16,
            EventCategory_EventNotCategorized = 32,
        }

        /// <summary>
        /// GetList follows declaration order, so position 3 holds 8 and position 4 holds 4.
        /// Positions 0 to 2 equal their values, but code that assumes position equals value, or
        /// that sorts items by value, will misplace these two entries.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item passes a LocalizedImage from ImageResources as a fifth argument. The value
            // 16 is labelled with the DashedLine3 key and the text "---", and it is the one item
            // that uses a .png image rather than a .gif.
            return new EnumItemsList(new[] {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "OK_UpperCase", "124b7839-f4d3-bcd7-89b1-02daeeb8b8ec", "OK", "no description available"), new LocalizedImage("ImageResources", "ok.gif")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Failure", "414f05cb-e6ce-c3ed-accb-02cbdfb1bfef", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "FunctionCheck", "3d2d6d2e-5136-bae3-99ac-18f3e1bcbce9", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")),
                new EnumListItem(3, 8, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "83ced3a7-d29f-55b8-54b9-e5a7cb230c44", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "95b77347-4c3d-275b-033a-565953231c3a", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
                new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "DashedLine3", "33366e43-51fe-c3e1-a8cb-02c9dfbbbbdf", "---", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
                new EnumListItem(6, 32, new LocalizedString("DeviceModelResources", "NotCategorized", "33495343-691d-fb4e-1433-79675a2c3344", "Not categorized ", "no description available"), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif"))});
        }

    }
    #endregion
}
