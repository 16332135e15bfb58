/*
 * Supplies ten fixed selection lists. Each comes from a class that implements
 * IEDDEnumerationListProvider and pairs a GetList method with a nested enumeration backed by uint.
 * GetList builds a fresh EnumItemsList on every call from EnumListItem entries. Each entry holds a
 * zero-based position, a code taken from the nested enumeration and cast to uint, a
 * LocalizedString label and, for some entries, a second LocalizedString with a longer text. The
 * classes share no state and need no call order, since every list is built only from constants
 * written inside its own method.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// Four choices whose position order and code order differ: position 1 carries code 242 and
    /// position 2 carries code 241. The list is therefore not sorted by code, and a position cannot
    /// be turned into a code, or the reverse, without going through the entries built here.
    /// </summary>
    public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Every call constructs the list, its entries and their labels anew, so a caller that
        /// changes the returned list does not change what a later call returns.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first EnumListItem argument counts up from 0 in the order written, and the
            // second is the enum member cast to uint, which loses nothing because the enum's base
            // type is uint. A new choice needs a member in the nested enum and an entry here with
            // the next position, which is 4 for this list.
            return new EnumItemsList(
                new EnumListItem(0, (uint)ResetAddMinMaxValues_ENUM16.ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "484c04ef-e4a6-bbd6-85cd-0ebfa9c2d2c8", "Cancel", "no description available")),
                new EnumListItem(1, (uint)ResetAddMinMaxValues_ENUM16.ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MainboardTempPointer, new LocalizedString("DeviceModelResources", "MainElectronicTemperature", "2b262ed1-bd8d-999a-578f-cb93a7a65fab", "Main electronics temperature", "no description available")),
                new EnumListItem(2, (uint)ResetAddMinMaxValues_ENUM16.ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MeasuredTempPointer, new LocalizedString("DeviceModelResources", "MediumTemperature", "b89de3be-c586-99b1-6790-792a342b3727", "Medium temperature", "no description available")),
                new EnumListItem(3, (uint)ResetAddMinMaxValues_ENUM16.ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_AllTempPointers, new LocalizedString("DeviceModelResources", "All", "57457663-44e5-3341-76cd-0fd0b6d0cdd3", "All", "no description available")));
        }
        
        /// <summary>
        /// Codes are plain uint constants with no pattern between neighbours. Cancel uses 32823,
        /// the same number as ResetLevel_Cancel, but the two members belong to different enum types
        /// and appear in different lists.
        /// </summary>
        public enum ResetAddMinMaxValues_ENUM16_List : uint
        {
            
            ResetAddMinMaxValues_Cancel = 32823,
            
            ResetAddMinMaxValues_MainboardTempPointer = 242,
            
            ResetAddMinMaxValues_MeasuredTempPointer = 241,
            
            /// <summary>
            /// 295 is neither 241 + 242 (483) nor 241 | 242 (243), so the All choice has its own
            /// code and is not built by combining the two single choices.
            /// </summary>
            ResetAddMinMaxValues_AllTempPointers = 295,
        }
    }
    
    /// <summary>
    /// The longest list has nineteen entries at positions 0 to 18. Its first seven entries use
    /// codes between 32823 and 33125, and the remaining twelve use codes below 2700, so a code
    /// tells nothing about where its entry sits in the list.
    /// </summary>
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Positions 8, 12, 14 and 15 pass a fifth argument, a second LocalizedString holding a
        /// multi-paragraph text, while the other fifteen entries pass only the label.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Resource keys do not always match enum member names. ResetLevel_DeleteDeviceStorage
            // is labelled by key "DeleteEmbeddedHistoROM", ResetLevel_ResetFunctionBlockFailure by
            // "FaultyDeviceParameters" and ResetLevel_DeleteFactoryData by
            // "DeleteDeliverySettings", so searching for a member name will not find its label.
            // The longer texts contain "\n" escapes, which become real line breaks in the strings.
            // Two keys carry a "UniversalFiller_" prefix, and their fourth strings are written
            // without spaces, unlike their neighbours.
            return new EnumItemsList(
                new EnumListItem(0, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "e2c9e1dd-f3d1-c0e6-3a6b-925666577169", "Cancel", "no description available")),
                new EnumListItem(1, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults, new LocalizedString("DeviceModelResources", "ToSWDefaults", "513d7465-f1e2-ced9-8eda-e5beb8a1cba9", "To SW-defaults", "no description available")),
                new EnumListItem(2, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "49576961-7815-3550-233a-60235771d8dc", "To delivery settings", "no description available")),
                new EnumListItem(3, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_Warmstart, new LocalizedString("DeviceModelResources", "RestartDevice", "4e3111f0-e4c0-c0ed-aecc-05deaac0f1e0", "Restart device", "no description available")),
                new EnumListItem(4, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "9da17465-3b42-3833-0f44-6d204b254141", "Start factory default", "no description available")),
                new EnumListItem(5, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "8da7efc0-cec3-0462-0145-7648482b3b51", "Start customer settings", "no description available")),
                new EnumListItem(6, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_Stop, new LocalizedString("DeviceModelResources", "ToStop", "cad9f1f0-f4de-5b7a-3a6b-926679587e63", "Stop", "no description available")),
                new EnumListItem(7, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ProductionRst, new LocalizedString("DeviceModelResources", "ProductionReset", "434e763e-5934-3463-99bb-05d2dbcdd5ed", "Production reset", "no description available")),
                new EnumListItem(8, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_DeletePowerfailArea, new LocalizedString("DeviceModelResources", "DeletePowerfailStorage", "b099d4cf-b531-3153-094a-3a2b39232631", "Delete powerfail data", "no description available"), new LocalizedString("DeviceModelResources", "DeletePowerfailData_OH", "d0b9f4ef-d5b0-99d8-95da-7a6b79434651", "Deletes the powerfail data segment in the T-DAT or (if applicable) the T-DAT partition of the S-DAT. \n\nAdditional information: \nThis function resolves the following memory content error: \"283 Memory content inconsistent\" with Service ID 225 and Service ID 721.", "Enum help text")),
                new EnumListItem(9, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_DeleteAmpEeprom, new LocalizedString("DeviceModelResources", "DeleteAmplifierStorage", "a6ec795d-373d-3256-0f4b-45103f343a54", "Delete Amplifier storage", "no description available")),
                new EnumListItem(10, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_DeleteDat, new LocalizedString("DeviceModelResources", "DeleteDat", "dbae00f0-e4b2-c0e6-9fdf-f79bcbc97378", "Delete DAT", "no description available")),
                new EnumListItem(11, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_DeleteOnBoardDataCPUModem, new LocalizedString("DeviceModelResources", "DeleteOnBoardDataCPUModem", "bd82b68d-c875-769b-398e-db6c81553827", "Delete OnBoard Data CPU Modem", "no description available")),
                new EnumListItem(12, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_DeleteTDat, new LocalizedString("DeviceModelResources", "DeleteTDAT", "dbbee2dd-f9cd-9fdf-a6d0-07bcbe99b4cc", "Delete T-DAT", "no description available"), new LocalizedString("DeviceModelResources", "DeleteTDAT_OH", "5b27686a-8a0e-df20-c6f0-27dcdeb9d4ec", "Deletes the T-DAT or (if applicable) the T-DAT partition of the S-DAT. On performing this delete operation, all parameters on the T-DAT are reset to the default values. \n\nAdditional information: \nThis function can be used to resolve any memory content issue on the T-DAT. \n\nNOTE \nThe powerfail data and device delivery settings will no longer be available on performing this delete operation!", "Enum help text")),
                new EnumListItem(13, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_DeleteDeviceStorage, new LocalizedString("DeviceModelResources", "DeleteEmbeddedHistoROM", "b58abbb6-a117-2e30-143f-691e36033c30", "Delete HistoROM backup", "no description available")),
                new EnumListItem(14, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ResetFunctionBlockFailure, new LocalizedString("DeviceModelResources", "FaultyDeviceParameters", "8ea5e0b7-ba8b-91d2-4ebe-ee0d3b193e45", "Reset faulty parameters", "no description available"), new LocalizedString("DeviceModelResources", "ResetFaultyParameters_OH", "cee521d7-daab-b1f2-6ede-0f8ca39ecad5", "Resets all faulty parameters to default values when the following memory content error occurs: \"283 Memory content inconsistent\" with Service ID 367. \n\nAdditional information: \nOnly faulty parameters are reset. All parameters that are reset are logged in the logbook.", "Enum help text")),
                new EnumListItem(15, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_DeleteFactoryData, new LocalizedString("DeviceModelResources", "DeleteDeliverySettings", "af8cd824-5f4a-376a-e33f-800c2f0e4d4e", "Delete delivery settings", "no description available"), new LocalizedString("DeviceModelResources", "DeleteDeliverySettings_OH", "cfacf8a3-c7cf-c3fa-247f-c02c4f2e6d6e", "Deletes the delivery settings on the T-DAT or (if applicable) T-DAT partition of the S-DAT. \n\nAdditional information: \nThis function resolves the following memory content error: \"311 Sensor electronics (ISEM)  faulty\" with Service ID 226. \n\nNOTE \nThe device delivery settings will no longer be available on performing this delete operation!", "Enum help text")),
                new EnumListItem(16, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_CreateSDatImage, new LocalizedString("DeviceModelResources", "UniversalFiller_CreateSDatImage", "b38488ab-b46a-a2a9-6ea8-51ee581d4752", "CreateSDatImage", "no description available")),
                new EnumListItem(17, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_RestoreSDatImage, new LocalizedString("DeviceModelResources", "RestoreSDATBackup", "58425714-2b24-f82a-fc36-633a2dc1f5e7", "Restore S-DAT backup", "no description available")),
                new EnumListItem(18, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_DeleteSDatImage, new LocalizedString("DeviceModelResources", "UniversalFiller_DeleteSDatImage", "b38488ab-b46a-a2a9-6ea8-51f03e2b4f52", "DeleteSDatImage", "no description available")));
        }
        
        /// <summary>
        /// Neighbouring codes are not ordered the same way throughout. Positions 8, 9 and 10 carry
        /// 1006, 1005 and 1004, running downward, and positions 11 and 12 carry 1409 and 1408, also
        /// downward. Positions 16 and 17 carry 2672 and 2673, running upward.
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {
            
            /// <summary>
            /// This member shares its number with ResetAddMinMaxValues_Cancel. Comparing the two
            /// needs a cast to uint, because their enum types differ, and after the cast they are
            /// equal.
            /// </summary>
            ResetLevel_Cancel = 32823,
            
            ResetLevel_ToSWDefaults = 33056,
            
            ResetLevel_ToDeliveryState = 33052,
            
            ResetLevel_Warmstart = 33125,
            
            ResetLevel_StartFactoryDefault = 33089,
            
            ResetLevel_StartCustomerSettings = 33087,
            
            ResetLevel_Stop = 33096,
            
            /// <summary>
            /// 995 is the smallest code in this enum, yet its entry sits at position 7, after the
            /// seven entries with the largest codes.
            /// </summary>
            ResetLevel_ProductionRst = 995,
            
            ResetLevel_DeletePowerfailArea = 1006,
            
            ResetLevel_DeleteAmpEeprom = 1005,
            
            ResetLevel_DeleteDat = 1004,
            
            ResetLevel_DeleteOnBoardDataCPUModem = 1409,
            
            ResetLevel_DeleteTDat = 1408,
            
            ResetLevel_DeleteDeviceStorage = 2349,
            
            ResetLevel_ResetFunctionBlockFailure = 2363,
            
            ResetLevel_DeleteFactoryData = 2157,
            
            /// <summary>
            /// CreateSDatImage and RestoreSDatImage hold the adjacent codes 2672 and 2673.
            /// DeleteSDatImage, listed directly after them, holds 2126, so none of these three
            /// codes can be computed from another.
            /// </summary>
            ResetLevel_CreateSDatImage = 2672,
            
            ResetLevel_RestoreSDatImage = 2673,
            
            ResetLevel_DeleteSDatImage = 2126,
        }
    }
    
    /// <summary>
    /// Nine entries whose codes are consecutive: position p carries code 1411 + p. For example,
    /// position 4 carries 1415, and position 8, the no-result entry, carries 1419.
    /// </summary>
    public class SelectVerificationResultSet_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The first eight labels use "0" as their fourth string and keys ending in
            // "UnitOrParam", with identifier strings that differ in only a few characters. Only
            // the last entry has a worded text.
            return new EnumItemsList(
                new EnumListItem(0, (uint)SelectVerificationResultSet_ENUM16.SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet1, new LocalizedString("DeviceModelResources", "VerificationResultSet1UnitOrParam", "88598373-363b-f627-87eb-512f09e229de", "0", "no description available")),
                new EnumListItem(1, (uint)SelectVerificationResultSet_ENUM16.SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet2, new LocalizedString("DeviceModelResources", "VerificationResultSet2UnitOrParam", "885a8373-363b-f627-88eb-512f09e229de", "0", "no description available")),
                new EnumListItem(2, (uint)SelectVerificationResultSet_ENUM16.SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet3, new LocalizedString("DeviceModelResources", "VerificationResultSet3UnitOrParam", "885b8373-363b-f627-89eb-512f09e229de", "0", "no description available")),
                new EnumListItem(3, (uint)SelectVerificationResultSet_ENUM16.SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet4, new LocalizedString("DeviceModelResources", "VerificationResultSet4UnitOrParam", "885c8373-363b-f627-8aeb-512f09e229de", "0", "no description available")),
                new EnumListItem(4, (uint)SelectVerificationResultSet_ENUM16.SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet5, new LocalizedString("DeviceModelResources", "VerificationResultSet5UnitOrParam", "885d8373-363b-f627-8beb-512f09e229de", "0", "no description available")),
                new EnumListItem(5, (uint)SelectVerificationResultSet_ENUM16.SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet6, new LocalizedString("DeviceModelResources", "VerificationResultSet6UnitOrParam", "885e8373-363b-f627-8ceb-512f09e229de", "0", "no description available")),
                new EnumListItem(6, (uint)SelectVerificationResultSet_ENUM16.SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet7, new LocalizedString("DeviceModelResources", "VerificationResultSet7UnitOrParam", "885f8373-363b-f627-8deb-512f09e229de", "0", "no description available")),
                new EnumListItem(7, (uint)SelectVerificationResultSet_ENUM16.SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet8, new LocalizedString("DeviceModelResources", "VerificationResultSet8UnitOrParam", "88608373-363b-f627-8eeb-512f09e229de", "0", "no description available")),
                new EnumListItem(8, (uint)SelectVerificationResultSet_ENUM16.SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_NoVerificationResultSet, new LocalizedString("DeviceModelResources", "NoResultDataSet", "000d39aa-99dc-7fac-7db1-ccb56e90b9a8", "No result data set", "no description available")));
        }
        
        /// <summary>
        /// The no-result member takes 1419, directly after the eighth set. A further set given the
        /// next number would share that value; C# accepts duplicate enum values, so the list would
        /// then hold two entries with the same code.
        /// </summary>
        public enum SelectVerificationResultSet_ENUM16_List : uint
        {
            
            SelectVerificationResultSet_VerificationResultSet1 = 1411,
            
            SelectVerificationResultSet_VerificationResultSet2 = 1412,
            
            SelectVerificationResultSet_VerificationResultSet3 = 1413,
            
            SelectVerificationResultSet_VerificationResultSet4 = 1414,
            
            SelectVerificationResultSet_VerificationResultSet5 = 1415,
            
            SelectVerificationResultSet_VerificationResultSet6 = 1416,
            
            SelectVerificationResultSet_VerificationResultSet7 = 1417,
            
            SelectVerificationResultSet_VerificationResultSet8 = 1418,
            
            /// <summary>
            /// Because this code is 1419, the formula 1411 + position also holds for the final
            /// entry at position 8.
            /// </summary>
            SelectVerificationResultSet_NoVerificationResultSet = 1419,
        }
    }
    
    /// <summary>
    /// Two entries whose fourth label strings are the separator characters themselves, "." for
    /// Point and "," for Comma, rather than words.
    /// </summary>
    public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new EnumListItem(0, (uint)SeparationCharacterSelector_ENUM16.SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Point, new LocalizedString("DeviceModelResources", "Point", "602f5e3b-525e-44d0-b8dc-e8dab6cad8d5", ".", "no description available")),
                new EnumListItem(1, (uint)SeparationCharacterSelector_ENUM16.SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Comma, new LocalizedString("DeviceModelResources", "Comma", "4d2f513b-565d-31d0-b8dc-e8daa9cadcd4", ",", "no description available")));
        }
        
        /// <summary>
        /// Point takes the larger code, 33025, and Comma the smaller, 32832. Sorting by code would
        /// put Comma first, while the list puts Point at position 0.
        /// </summary>
        public enum SeparationCharacterSelector_ENUM16_List : uint
        {
            
            SeparationCharacterSelector_Point = 33025,
            
            SeparationCharacterSelector_Comma = 32832,
        }
    }
    
    /// <summary>
    /// Three choices. Only ActualStatus carries a help text, passed as a second LocalizedString
    /// after its label.
    /// </summary>
    public class SFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new EnumListItem(0, (uint)SFailsafeMode_ENUM16.SFailsafeMode_ENUM16_List.SFailsafeMode_ActualStatus, new LocalizedString("DeviceModelResources", "ActualStatus", "5814624e-457f-2cde-afbf-02b8cdbcc4c8", "Actual status", "no description available"), new LocalizedString("DeviceModelResources", "ActualStatus_OH", "7834826e-659f-4c5e-1845-8e490efc05e8", "In the event of a device alarm, the issue is ignored and the switch output adopts the behavior currently specified for the \"Switch output function\" parameter.", "Enum help text")),
                new EnumListItem(1, (uint)SFailsafeMode_ENUM16.SFailsafeMode_ENUM16_List.SFailsafeMode_SwitchOpen, new LocalizedString("DeviceModelResources", "Open", "e0bfefe8-cc06-bcd8-999b-13dcd848617b", "Open", "no description available")),
                new EnumListItem(2, (uint)SFailsafeMode_ENUM16.SFailsafeMode_ENUM16_List.SFailsafeMode_SwitchClosed, new LocalizedString("DeviceModelResources", "Closed", "45bfefe8-c002-c6dd-9fb0-02bad6b7d4e0", "Closed", "no description available")));
        }
        
        /// <summary>
        /// ActualStatus uses 33004, the same number as SimulationSelector_Off and StateMode_Off in
        /// this file. These are members of different enum types, so they compare equal only after a
        /// cast to uint.
        /// </summary>
        public enum SFailsafeMode_ENUM16_List : uint
        {
            
            SFailsafeMode_ActualStatus = 33004,
            
            SFailsafeMode_SwitchOpen = 32988,
            
            SFailsafeMode_SwitchClosed = 32834,
        }
    }
    
    /// <summary>
    /// Eight choices, where position 0 is the Off entry with code 33004, as in StateMode.
    /// </summary>
    public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The label key "CorrectedVolumeFlow" goes with the member
            // SimulationSelector_StdVolumeFlow, another case where key and member name differ. The
            // key "Off" is also used by StateMode_ENUM16, but with a different identifier string.
            return new EnumItemsList(
                new EnumListItem(0, (uint)SimulationSelector_ENUM16.SimulationSelector_ENUM16_List.SimulationSelector_Off, new LocalizedString("DeviceModelResources", "Off", "e6e0f7db-e3e9-c9bc-aad3-8678714e7178", "Off", "no description available")),
                new EnumListItem(1, (uint)SimulationSelector_ENUM16.SimulationSelector_ENUM16_List.SimulationSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "53566548-335c-4f52-a9b3-f2e7e8adc7e7", "Volume flow", "no description available")),
                new EnumListItem(2, (uint)SimulationSelector_ENUM16.SimulationSelector_ENUM16_List.SimulationSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "2d4d6751-def6-ddb3-b0dc-fdd7beafe4eb", "Mass flow", "no description available")),
                new EnumListItem(3, (uint)SimulationSelector_ENUM16.SimulationSelector_ENUM16_List.SimulationSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "8c90d6c9-644d-2451-1647-4a4d24304e55", "Corrected volume flow", "no description available")),
                new EnumListItem(4, (uint)SimulationSelector_ENUM16.SimulationSelector_ENUM16_List.SimulationSelector_FlowVelocity, new LocalizedString("DeviceModelResources", "FlowVelocity", "2d4d674a-4058-4e33-0d43-6a55dac2ead7", "Flow velocity", "no description available")),
                new EnumListItem(5, (uint)SimulationSelector_ENUM16.SimulationSelector_ENUM16_List.SimulationSelector_Conductivity, new LocalizedString("DeviceModelResources", "Conductivity", "2a506634-6255-434c-1e4b-6468dac2ead7", "Conductivity", "no description available")),
                new EnumListItem(6, (uint)SimulationSelector_ENUM16.SimulationSelector_ENUM16_List.SimulationSelector_CorrectedConductivity, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "c1a8afa8-d1c3-c6af-7b8e-d1b89b9c4351", "Corrected conductivity", "no description available")),
                new EnumListItem(7, (uint)SimulationSelector_ENUM16.SimulationSelector_ENUM16_List.SimulationSelector_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "4c4e6846-5552-4f48-2934-faede3b3d0cc", "Temperature", "no description available")));
        }
        
        /// <summary>
        /// FlowVelocity, Conductivity and CorrectedConductivity use codes 708, 1132 and 1407. These
        /// are far below the other five, which lie between 32961 and 33122, so the codes split into
        /// two unrelated bands.
        /// </summary>
        public enum SimulationSelector_ENUM16_List : uint
        {
            
            SimulationSelector_Off = 33004,
            
            SimulationSelector_VolumeFlow = 33122,
            
            SimulationSelector_MassFlow = 32961,
            
            SimulationSelector_StdVolumeFlow = 33093,
            
            SimulationSelector_FlowVelocity = 708,
            
            SimulationSelector_Conductivity = 1132,
            
            SimulationSelector_CorrectedConductivity = 1407,
            
            /// <summary>
            /// Temperature is last in position at 7, but its code, 33101, sits among the large
            /// codes, not after the small ones used at positions 4 to 6.
            /// </summary>
            SimulationSelector_Temperature = 33101,
        }
    }
    
    /// <summary>
    /// Two choices whose codes run downward: position 0 carries 2179 and position 1 carries 2178,
    /// so here code = 2179 − position.
    /// </summary>
    public class SSIDSource_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The key "UserDefined" labels the member SSIDSource_SSIDLabel, and "DeviceTag" labels
            // SSIDSource_SSIDDeviceTag, so the keys and member names do not match.
            return new EnumItemsList(
                new EnumListItem(0, (uint)SSIDSource_ENUM16.SSIDSource_ENUM16_List.SSIDSource_SSIDDeviceTag, new LocalizedString("DeviceModelResources", "DeviceTag", "3e36ddbe-c9e5-ccdd-97a8-f7dcc195b79c", "Device tag", "no description available")),
                new EnumListItem(1, (uint)SSIDSource_ENUM16.SSIDSource_ENUM16_List.SSIDSource_SSIDLabel, new LocalizedString("DeviceModelResources", "UserDefined", "d8bad9c7-c3e6-dedb-aaa8-f7ccc1a0b7b4", "User-defined", "no description available")));
        }
        
        public enum SSIDSource_ENUM16_List : uint
        {
            
            SSIDSource_SSIDDeviceTag = 2179,
            
            SSIDSource_SSIDLabel = 2178,
        }
    }
    
    /// <summary>
    /// Three choices whose codes, 33005, 33242 and 32995, follow no order relative to their
    /// positions 0, 1 and 2.
    /// </summary>
    public class StateMachineStates_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The keys "Ok", "Busy" and "NotOK" mix capitalisation styles, so any lookup by key
            // has to use each spelling exactly as written here.
            return new EnumItemsList(
                new EnumListItem(0, (uint)StateMachineStates_ENUM16.StateMachineStates_ENUM16_List.StateMachineStates_OK, new LocalizedString("DeviceModelResources", "Ok", "dcecebda-c1ce-a6d2-3d68-a178585d6f78", "Ok", "no description available")),
                new EnumListItem(1, (uint)StateMachineStates_ENUM16.StateMachineStates_ENUM16_List.StateMachineStates_Busy, new LocalizedString("DeviceModelResources", "Busy", "dcecebcd-ebe2-d0c6-7fdd-15f1585d6f78", "Busy", "no description available")),
                new EnumListItem(2, (uint)StateMachineStates_ENUM16.StateMachineStates_ENUM16_List.StateMachineStates_NotOK, new LocalizedString("DeviceModelResources", "NotOK", "dcecebd9-e5e3-a6b2-9cb6-11eca7a86f78", "Not ok", "no description available")));
        }
        
        public enum StateMachineStates_ENUM16_List : uint
        {
            
            StateMachineStates_OK = 33005,
            
            StateMachineStates_Busy = 33242,
            
            StateMachineStates_NotOK = 32995,
        }
    }
    
    /// <summary>
    /// Six choices. Off and On use 33004 and 33006, while positions 2 to 5 use the consecutive
    /// codes 180 to 183. For those four, code = 178 + position; for example, position 4 gives 182
    /// for DirectionCheck.
    /// </summary>
    public class StateMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions 2 to 4 pass a last string starting "PFS-State:" instead of "no description
            // available", and position 5 adds a help text as a second LocalizedString.
            // StateMode_Message is labelled by key "DiagnosticBehavior" and StateMode_LimitCheck
            // by "Limit".
            return new EnumItemsList(
                new EnumListItem(0, (uint)StateMode_ENUM16.StateMode_ENUM16_List.StateMode_Off, new LocalizedString("DeviceModelResources", "Off", "dd798c8b-766f-6568-3a5e-82796b485d6a", "Off", "no description available")),
                new EnumListItem(1, (uint)StateMode_ENUM16.StateMode_ENUM16_List.StateMode_On, new LocalizedString("DeviceModelResources", "On", "77798c8b-766f-6568-3a5e-828164387c04", "On", "no description available")),
                new EnumListItem(2, (uint)StateMode_ENUM16.StateMode_ENUM16_List.StateMode_Message, new LocalizedString("DeviceModelResources", "DiagnosticBehavior", "53424067-d7d6-d3d7-add2-e9dbbac1d7cc", "Diagnostic behavior", "PFS-State: Message mode ")),
                new EnumListItem(3, (uint)StateMode_ENUM16.StateMode_ENUM16_List.StateMode_LimitCheck, new LocalizedString("DeviceModelResources", "Limit", "dfdeeff6-d5bb-ced5-a3d2-7f7c72528247", "Limit", "PFS-State: Limit check mode")),
                new EnumListItem(4, (uint)StateMode_ENUM16.StateMode_ENUM16_List.StateMode_DirectionCheck, new LocalizedString("DeviceModelResources", "FlowDirectionCheck", "464c6f38-4e43-0c3c-fe08-4febee92daea", "Flow direction check", "PFS-State: Direction check mode")),
                new EnumListItem(5, (uint)StateMode_ENUM16.StateMode_ENUM16_List.StateMode_StateValue, new LocalizedString("DeviceModelResources", "Status", "d8e502f0-d5c2-d9c9-aed3-f987665d735a", "Status", "no description available"), new LocalizedString("DeviceModelResources", "Status_SwitchOutput_OH", "19264211-f5e2-f9e9-cef3-1a07cee200ea", "The switch output is switched on (closed, conductive) to indicate the device status for the selected detection method, e.g. empty pipe detection or low flow cut off.", "Enum help text")));
        }
        
        public enum StateMode_ENUM16_List : uint
        {
            
            /// <summary>
            /// 33004 is shared with SFailsafeMode_ActualStatus and SimulationSelector_Off in this
            /// file, and 33006 sits two above it.
            /// </summary>
            StateMode_Off = 33004,
            
            StateMode_On = 33006,
            
            StateMode_Message = 180,
            
            StateMode_LimitCheck = 181,
            
            StateMode_DirectionCheck = 182,
            
            StateMode_StateValue = 183,
        }
    }
    
    /// <summary>
    /// Three choices. The member StateValueSelector_BuildUpDetection is labelled by key
    /// "BuildUpIndex_HBT", again differing from its member name.
    /// </summary>
    public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The Low flow cut off entry's last label string is "List element for Low Flow
            // Cutoff", while its two neighbours use "no description available".
            return new EnumItemsList(
                new EnumListItem(0, (uint)StateValueSelector_ENUM16.StateValueSelector_ENUM16_List.StateValueSelector_EPD, new LocalizedString("DeviceModelResources", "EmptyPipeDetection", "2b516036-2a31-2025-26d4-faf1c1b7e1dd", "Empty pipe detection", "no description available")),
                new EnumListItem(1, (uint)StateValueSelector_ENUM16.StateValueSelector_ENUM16_List.StateValueSelector_LFC, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "5b5b523e-bcbb-b6bc-b9db-cce4e0c5b4ed", "Low flow cut off", "List element for Low Flow Cutoff")),
                new EnumListItem(2, (uint)StateValueSelector_ENUM16.StateValueSelector_ENUM16_List.StateValueSelector_BuildUpDetection, new LocalizedString("DeviceModelResources", "BuildUpIndex_HBT", "afa39c81-2e57-2d41-042a-3b2754183a65", "Build-up index", "no description available")));
        }
        
        /// <summary>
        /// The codes 32896, 200 and 4086 share no pattern, so each must be taken from its member
        /// and cannot be derived from position or from the other codes.
        /// </summary>
        public enum StateValueSelector_ENUM16_List : uint
        {
            
            StateValueSelector_EPD = 32896,
            
            StateValueSelector_LFC = 200,
            
            /// <summary>
            /// 4086 is the largest code below 32823 used anywhere in this file.
            /// </summary>
            StateValueSelector_BuildUpDetection = 4086,
        }
    }
}
