/*
 * Supplies the framework with nine named single-bit flags for a 32-bit option field, each tied to
 * a localized label. The nested enum holds the bit masks, and GetList turns them into
 * BitEnumListItem entries with positions 0 to 8, casting each mask to uint. A new list and new
 * label objects are built on every call, so callers share nothing through this class.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Every member is a power of two, so each one masks a single bit: 1 is bit 0, 8 is bit 3,
        /// 16 is bit 4, 32 is bit 5, 128 is bit 7, 512 is bit 9, 4096 is bit 12, 16384 is bit 14
        /// and 32768 is bit 15. No two masks overlap, so OR-ing them, for example 1 | 32 = 33,
        /// keeps each flag separable. Bits 1, 2, 6, 8, 10, 11, 13 and 16 to 31 have no member.
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1u,
            SWOptionEnabledOverview_SWOptionO = 8u,
            SWOptionEnabledOverview_SWOptionP = 16u,
            SWOptionEnabledOverview_SWOptionECC = 32u,
            /// <summary>
            /// This member (32768) is declared ahead of smaller masks, but GetList sets each item's
            /// position itself, so declaration order has no effect on the list.
            /// </summary>
            SWOptionEnabledOverview_SwOptionHeartbeatVerification = 32768u,
            SWOptionEnabledOverview_SwOptionCustodyTransfer = 128u,
            SWOptionEnabledOverview_SWOptionCoatingDetection = 512u,
            SWOptionEnabledOverview_SwOptionOPCUAServer = 4096u,
            SWOptionEnabledOverview_SwOptionHeartbeatMonitoring = 16384u
        }

        public BitEnumItemsList GetList()
        {
            // Positions follow array order, not bit order: position 4 carries mask 32768 while
            // position 5 carries 128. Every label passes the same resource set name and the same
            // description text; only the key, the identifier string and the short text differ.
            return new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem(0, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_ExtendedHistoROMAndTrend, new LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "e2b1464b-1824-f5f2-699c-d6a2c687986b", "Extended HistoROM", "no description available")),
                new BitEnumListItem(1, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SWOptionO, new LocalizedString("DeviceModelResources", "420mA2PFSOutput", "b1212130-1f5e-1e04-bd0b-37355b2c5237", "4-20mA,2x pulse/freq./switch output", "no description available")),
                new BitEnumListItem(2, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SWOptionP, new LocalizedString("DeviceModelResources", "4_20mASwitchCTPulse", "8e968dd0-8621-4a13-c03c-4d5a49202516", "4-20mA, switch/certified pulse output", "no description available")),
                new BitEnumListItem(3, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SWOptionECC, new LocalizedString("DeviceModelResources", "ElectrodeCleaningCircuit", "947399cb-9ba0-aba7-45ac-bcbe4bfa4e27", "Electrode cleaning circuit", "no description available")),
                new BitEnumListItem(4, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOptionHeartbeatVerification, new LocalizedString("DeviceModelResources", "HeartbeatVerification", "fc0e2146-3b16-eb0d-ac1d-2cbab47fbf7b", "Heartbeat Verification", "no description available")),
                new BitEnumListItem(5, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOptionCustodyTransfer, new LocalizedString("DeviceModelResources", "CustodyTransfer", "74acd3e6-cdb9-cf7a-52a7-c0ccb282c621", "Custody transfer", "no description available")),
                new BitEnumListItem(6, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SWOptionCoatingDetection, new LocalizedString("DeviceModelResources", "BuildUpIndex_HBT", "e473c3db-c4c3-9986-1ca7-adaed2809972", "Build-up index", "no description available")),
                new BitEnumListItem(7, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOptionOPCUAServer, new LocalizedString("DeviceModelResources", "OPCUA", "7e123053-3044-4244-e34a-564535082517", "OPC-UA", "no description available")),
                new BitEnumListItem(8, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOptionHeartbeatMonitoring, new LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "090a2542-1527-0ba5-5694-b8b5c379c0a2", "Heartbeat Monitoring", "no description available"))
            });
        }
    }
}
