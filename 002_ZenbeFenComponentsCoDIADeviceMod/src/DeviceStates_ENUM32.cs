/*
 * Declares, inside a class that implements IEDDEnumerationListProvider, one uint-backed
 * enumeration of named device state codes. There are no methods, fields or shared state here, so
 * no call order matters. Members come in groups that share a condition name. Within a group, the
 * category word at the front (optionally led by Sim_), the _1 or _2 number and the _go or _come
 * ending each add a fixed amount to the value. A number converts to a name only when it equals one
 * of these constants exactly, so renumbering a member, or adding one whose value equals another's,
 * changes the name that number resolves to.
 */
using System.Drawing.Design;

using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The backing type is uint because each _come value is 2147483648 or more, which lies
        /// outside int; Check_Trim_1_come, for example, is 2181038084. An unchecked cast of such a
        /// member to int wraps it to a negative number (2181038084 becomes -2113929212), so
        /// arithmetic or comparisons on these values keep their meaning only in uint or long.
        /// Because the type is nested, code outside the class names it as
        /// DeviceStates_ENUM32.DeviceStates_ENUM32_List.
        /// </summary>
        public enum DeviceStates_ENUM32_List : uint
        { 
            /// <summary>
            /// Zero is the default value of any enum, so a field or array element of this type that
            /// was never assigned reads as Information_DeviceOK_1. Unlike the other Information
            /// members, it carries no 268435456 part: Information_SensorChange_1 is 268435456 + 79,
            /// while this member is plain 0. It also has no _go or _come pair.
            /// </summary>
            Information_DeviceOK_1 = 0,

            /// <summary>
            /// A member's value is a sum of separate parts. Trim's own part is 4, and the Check
            /// word adds 33554432 (2^25), giving 33554436. NotCategorized adds 536870912 (2^29)
            /// instead, giving 536870916 two lines down. The group part stays below 65536 and each
            /// added amount is a different power of two, so the sums never carry into each other
            /// and no two prefix combinations of one group can land on the same number.
            /// </summary>
            Check_Trim_1_go = 33554436,
            /// <summary>
            /// _come adds 2147483648, the top bit of the uint, to the matching _go value: 33554436
            /// + 2147483648 = 2181038084. The same step links the NotCategorized pair, 536870916
            /// and 2684354564.
            /// </summary>
            Check_Trim_1_come = 2181038084,
            NotCategorized_Trim_1_go = 536870916,
            NotCategorized_Trim_1_come = 2684354564,
            /// <summary>
            /// Sim_ adds 8388608 (2^23) to the member without it, independently of the _come step.
            /// Sim_Check_Trim_1_go is 33554436 + 8388608 = 41943044, and its _come is 41943044 +
            /// 2147483648 = 2189426692. Two category words, each with and without Sim_, each with
            /// _go and _come, give the eight members of this group.
            /// </summary>
            Sim_Check_Trim_1_go = 41943044,
            Sim_Check_Trim_1_come = 2189426692,
            Sim_NotCategorized_Trim_1_go = 545259524,
            Sim_NotCategorized_Trim_1_come = 2692743172,

            /// <summary>
            /// SimulationCurrentOutput repeats the Trim layout with its own part, 14: 33554432 + 14
            /// = 33554446 for Check, and 536870912 + 14 = 536870926 for NotCategorized. The last
            /// line is 536870926 + 8388608 + 2147483648 = 2692743182. Any hand-entered member can
            /// be checked the same way, since a slip in one part yields a value that matches a
            /// different name or none.
            /// </summary>
            Check_SimulationCurrentOutput_1_go = 33554446,
            Check_SimulationCurrentOutput_1_come = 2181038094,
            NotCategorized_SimulationCurrentOutput_1_go = 536870926,
            NotCategorized_SimulationCurrentOutput_1_come = 2684354574,
            Sim_Check_SimulationCurrentOutput_1_go = 41943054,
            Sim_Check_SimulationCurrentOutput_1_come = 2189426702,
            Sim_NotCategorized_SimulationCurrentOutput_1_go = 545259534,
            Sim_NotCategorized_SimulationCurrentOutput_1_come = 2692743182,

            /// <summary>
            /// The Failure word adds 16777216 (2^24). InputSignal's part is 49, so the value is
            /// 16777216 + 49 = 16777265. The Sim_ form is 16777265 + 8388608 = 25165873, and the
            /// _come of that is 2172649521.
            /// </summary>
            Failure_InputSignal_1_go = 16777265,
            Failure_InputSignal_1_come = 2164260913,
            NotCategorized_InputSignal_1_go = 536870961,
            NotCategorized_InputSignal_1_come = 2684354609,
            Sim_Failure_InputSignal_1_go = 25165873,
            Sim_Failure_InputSignal_1_come = 2172649521,
            Sim_NotCategorized_InputSignal_1_go = 545259569,
            Sim_NotCategorized_InputSignal_1_come = 2692743217,

            /// <summary>
            /// Information members are 268435456 (2^28) plus a part, with no Sim_ form and no _go
            /// or _come ending, so each one is a single value that stays below 2147483648. The
            /// parts here are 79, then 89 through 92 in a row (268435545 - 268435456 = 89). Numbers
            /// in between are not members: casting 268435540 gives an unnamed value, and its
            /// ToString returns only digits.
            /// </summary>
            Information_SensorChange_1 = 268435535,
            Information_PowerOn_1 = 268435545,
            Information_ParameterReset_1 = 268435546,
            Information_ParameterChanged_1 = 268435547,
            Information_TrendReset_1 = 268435548,

            /// <summary>
            /// The part here is 96 (16777312 - 16777216), and every variant reuses it: 536870912 +
            /// 96 = 536871008 for NotCategorized, plus 8388608 = 545259616 for Sim_NotCategorized,
            /// plus 2147483648 = 2692743264 on the last line. Parts are not consecutive across
            /// groups: 89 to 92 above, 96 here and 103 in the next group.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312,
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960,
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 536871008,
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2684354656,
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 25165920,
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2172649568,
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 545259616,
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2692743264,

            /// <summary>
            /// Part 103, in the same eight-member Failure/NotCategorized layout as InputSignal. For
            /// example, 16777216 + 103 = 16777319 and 536870912 + 103 = 536871015.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_go = 16777319,
            Failure_IncompatibleSWConfiguration_1_come = 2164260967,
            NotCategorized_IncompatibleSWConfiguration_1_go = 536871015,
            NotCategorized_IncompatibleSWConfiguration_1_come = 2684354663,
            Sim_Failure_IncompatibleSWConfiguration_1_go = 25165927,
            Sim_Failure_IncompatibleSWConfiguration_1_come = 2172649575,
            Sim_NotCategorized_IncompatibleSWConfiguration_1_go = 545259623,
            Sim_NotCategorized_IncompatibleSWConfiguration_1_come = 2692743271,

            /// <summary>
            /// The Maintenance word adds 67108864 (2^26): 67108864 + 106 = 67108970. With both Sim_
            /// and _come added, 67108970 + 8388608 + 2147483648 = 2222981226, the value of
            /// Sim_Maintenance_LastParaDownloadWithWarnings_1_come.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,
            NotCategorized_LastParaDownloadWithWarnings_1_go = 536871018,
            NotCategorized_LastParaDownloadWithWarnings_1_come = 2684354666,
            Sim_Maintenance_LastParaDownloadWithWarnings_1_go = 75497578,
            Sim_Maintenance_LastParaDownloadWithWarnings_1_come = 2222981226,
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_go = 545259626,
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_come = 2692743274,

            /// <summary>
            /// Part 107 is one above the 106 of the Maintenance group before it. The two cannot
            /// clash, because their category parts differ: 16777216 + 107 = 16777323 here against
            /// 67108864 + 106 = 67108970 there.
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_go = 16777323,
            Failure_IncompatibleHWConfiguration_1_come = 2164260971,
            NotCategorized_IncompatibleHWConfiguration_1_go = 536871019,
            NotCategorized_IncompatibleHWConfiguration_1_come = 2684354667,
            Sim_Failure_IncompatibleHWConfiguration_1_go = 25165931,
            Sim_Failure_IncompatibleHWConfiguration_1_come = 2172649579,
            Sim_NotCategorized_IncompatibleHWConfiguration_1_go = 545259627,
            Sim_NotCategorized_IncompatibleHWConfiguration_1_come = 2692743275,

            /// <summary>
            /// The next five Failure groups use the consecutive parts 121 through 125 (16777337 -
            /// 16777216 = 121, up to 16777341 - 16777216 = 125). Each group is laid out as eight
            /// members exactly like InputSignal.
            /// </summary>
            Failure_InternalCriticalError_1_go = 16777337,
            Failure_InternalCriticalError_1_come = 2164260985,
            NotCategorized_InternalCriticalError_1_go = 536871033,
            NotCategorized_InternalCriticalError_1_come = 2684354681,
            Sim_Failure_InternalCriticalError_1_go = 25165945,
            Sim_Failure_InternalCriticalError_1_come = 2172649593,
            Sim_NotCategorized_InternalCriticalError_1_go = 545259641,
            Sim_NotCategorized_InternalCriticalError_1_come = 2692743289,

            Failure_ROMDefectOnIOModule_1_go = 16777338,
            Failure_ROMDefectOnIOModule_1_come = 2164260986,
            NotCategorized_ROMDefectOnIOModule_1_go = 536871034,
            NotCategorized_ROMDefectOnIOModule_1_come = 2684354682,
            Sim_Failure_ROMDefectOnIOModule_1_go = 25165946,
            Sim_Failure_ROMDefectOnIOModule_1_come = 2172649594,
            Sim_NotCategorized_ROMDefectOnIOModule_1_go = 545259642,
            Sim_NotCategorized_ROMDefectOnIOModule_1_come = 2692743290,

            Failure_RAMDefectOnIOModule_1_go = 16777339,
            Failure_RAMDefectOnIOModule_1_come = 2164260987,
            NotCategorized_RAMDefectOnIOModule_1_go = 536871035,
            NotCategorized_RAMDefectOnIOModule_1_come = 2684354683,
            Sim_Failure_RAMDefectOnIOModule_1_go = 25165947,
            Sim_Failure_RAMDefectOnIOModule_1_come = 2172649595,
            Sim_NotCategorized_RAMDefectOnIOModule_1_go = 545259643,
            Sim_NotCategorized_RAMDefectOnIOModule_1_come = 2692743291,

            Failure_ROMDefectOnMB_1_go = 16777340,
            Failure_ROMDefectOnMB_1_come = 2164260988,
            NotCategorized_ROMDefectOnMB_1_go = 536871036,
            NotCategorized_ROMDefectOnMB_1_come = 2684354684,
            Sim_Failure_ROMDefectOnMB_1_go = 25165948,
            Sim_Failure_ROMDefectOnMB_1_come = 2172649596,
            Sim_NotCategorized_ROMDefectOnMB_1_go = 545259644,
            Sim_NotCategorized_ROMDefectOnMB_1_come = 2692743292,

            Failure_RAMDefectOnMB_1_go = 16777341,
            Failure_RAMDefectOnMB_1_come = 2164260989,
            NotCategorized_RAMDefectOnMB_1_go = 536871037,
            NotCategorized_RAMDefectOnMB_1_come = 2684354685,
            Sim_Failure_RAMDefectOnMB_1_go = 25165949,
            Sim_Failure_RAMDefectOnMB_1_come = 2172649597,
            Sim_NotCategorized_RAMDefectOnMB_1_go = 545259645,
            Sim_NotCategorized_RAMDefectOnMB_1_come = 2692743293,

            /// <summary>
            /// This group and the next have only four members each: Failure and NotCategorized,
            /// each with _go and _come, and no Sim_ forms. The number a Sim_ form would have,
            /// 16777344 + 8388608 = 25165952, is therefore not a member. Enum.IsDefined returns
            /// false for it, and turning it into text gives only its digits.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344,
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992,
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_go = 536871040,
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_come = 2684354688,

            /// <summary>
            /// Part 129, again without Sim_ forms. Only 16777345, 2164260993, 536871041 and
            /// 2684354689 are named for it.
            /// </summary>
            Failure_DSDefectOnIOModule_1_go = 16777345,
            Failure_DSDefectOnIOModule_1_come = 2164260993,
            NotCategorized_DSDefectOnIOModule_1_go = 536871041,
            NotCategorized_DSDefectOnIOModule_1_come = 2684354689,

            /// <summary>
            /// A single Information value, 268435456 + 137, with no pair. It falls between the
            /// Failure parts 129 and the Out_of_specification part 138 that follows.
            /// </summary>
            Information_ElectronicChange_1 = 268435593,

            /// <summary>
            /// The Out_of_specification word adds 134217728 (2^27): 134217728 + 138 = 134217866.
            /// The _come form is 134217866 + 2147483648 = 2281701514, and the Sim_ form is
            /// 134217866 + 8388608 = 142606474.
            /// </summary>
            Out_of_specification_RangeFrequencyOut_1_go = 134217866,
            Out_of_specification_RangeFrequencyOut_1_come = 2281701514,
            NotCategorized_RangeFrequencyOut_1_go = 536871050,
            NotCategorized_RangeFrequencyOut_1_come = 2684354698,
            Sim_Out_of_specification_RangeFrequencyOut_1_go = 142606474,
            Sim_Out_of_specification_RangeFrequencyOut_1_come = 2290090122,
            Sim_NotCategorized_RangeFrequencyOut_1_go = 545259658,
            Sim_NotCategorized_RangeFrequencyOut_1_come = 2692743306,

            /// <summary>
            /// A _2 instead of _1 adds 65536 (2^16) to every member while keeping the group part
            /// 138: 134217866 + 65536 = 134283402. Group parts in this enum stay well below 65536
            /// (the highest is 1008), so the _2 step never overlaps them. A part of 65536 or more
            /// could make one group's _1 value equal another group's _2 value.
            /// </summary>
            Out_of_specification_RangeFrequencyOut_2_go = 134283402,
            Out_of_specification_RangeFrequencyOut_2_come = 2281767050,
            NotCategorized_RangeFrequencyOut_2_go = 536936586,
            NotCategorized_RangeFrequencyOut_2_come = 2684420234,
            Sim_Out_of_specification_RangeFrequencyOut_2_go = 142672010,
            Sim_Out_of_specification_RangeFrequencyOut_2_come = 2290155658,
            Sim_NotCategorized_RangeFrequencyOut_2_go = 545325194,
            Sim_NotCategorized_RangeFrequencyOut_2_come = 2692808842,

            /// <summary>
            /// Part 139. This differs from the 106 of LastParaDownloadWithWarnings even though the
            /// names start alike, so the two groups share no value.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355,
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 536871051,
            NotCategorized_LastParaDownloadNotSuccessful_1_come = 2684354699,
            Sim_Failure_LastParaDownloadNotSuccessful_1_go = 25165963,
            Sim_Failure_LastParaDownloadNotSuccessful_1_come = 2172649611,
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_go = 545259659,
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_come = 2692743307,

            /// <summary>
            /// Part 140, with both a _1 and a _2 group. As a worked sum,
            /// Sim_Out_of_specification_RangePulseOut_2_come is 134217728 + 8388608 + 65536 + 140 +
            /// 2147483648 = 2290155660.
            /// </summary>
            Out_of_specification_RangePulseOut_1_go = 134217868,
            Out_of_specification_RangePulseOut_1_come = 2281701516,
            NotCategorized_RangePulseOut_1_go = 536871052,
            NotCategorized_RangePulseOut_1_come = 2684354700,
            Sim_Out_of_specification_RangePulseOut_1_go = 142606476,
            Sim_Out_of_specification_RangePulseOut_1_come = 2290090124,
            Sim_NotCategorized_RangePulseOut_1_go = 545259660,
            Sim_NotCategorized_RangePulseOut_1_come = 2692743308,

            Out_of_specification_RangePulseOut_2_go = 134283404,
            Out_of_specification_RangePulseOut_2_come = 2281767052,
            NotCategorized_RangePulseOut_2_go = 536936588,
            NotCategorized_RangePulseOut_2_come = 2684420236,
            Sim_Out_of_specification_RangePulseOut_2_go = 142672012,
            Sim_Out_of_specification_RangePulseOut_2_come = 2290155660,
            Sim_NotCategorized_RangePulseOut_2_go = 545325196,
            Sim_NotCategorized_RangePulseOut_2_come = 2692808844,

            /// <summary>
            /// The Check groups for parts 141, 142 and 143 each come in _1 and _2 forms, sixteen
            /// members per part. Check_SimulationFrequencyOut_2_go is 33554432 + 65536 + 141 =
            /// 33620109.
            /// </summary>
            Check_SimulationFrequencyOut_1_go = 33554573,
            Check_SimulationFrequencyOut_1_come = 2181038221,
            NotCategorized_SimulationFrequencyOut_1_go = 536871053,
            NotCategorized_SimulationFrequencyOut_1_come = 2684354701,
            Sim_Check_SimulationFrequencyOut_1_go = 41943181,
            Sim_Check_SimulationFrequencyOut_1_come = 2189426829,
            Sim_NotCategorized_SimulationFrequencyOut_1_go = 545259661,
            Sim_NotCategorized_SimulationFrequencyOut_1_come = 2692743309,

            Check_SimulationFrequencyOut_2_go = 33620109,
            Check_SimulationFrequencyOut_2_come = 2181103757,
            NotCategorized_SimulationFrequencyOut_2_go = 536936589,
            NotCategorized_SimulationFrequencyOut_2_come = 2684420237,
            Sim_Check_SimulationFrequencyOut_2_go = 42008717,
            Sim_Check_SimulationFrequencyOut_2_come = 2189492365,
            Sim_NotCategorized_SimulationFrequencyOut_2_go = 545325197,
            Sim_NotCategorized_SimulationFrequencyOut_2_come = 2692808845,

            /// <summary>
            /// Part 142, the same Check/NotCategorized layout. The _2 block below is each value
            /// here plus 65536; for example, 33554574 becomes 33620110.
            /// </summary>
            Check_SimulationPulseOut_1_go = 33554574,
            Check_SimulationPulseOut_1_come = 2181038222,
            NotCategorized_SimulationPulseOut_1_go = 536871054,
            NotCategorized_SimulationPulseOut_1_come = 2684354702,
            Sim_Check_SimulationPulseOut_1_go = 41943182,
            Sim_Check_SimulationPulseOut_1_come = 2189426830,
            Sim_NotCategorized_SimulationPulseOut_1_go = 545259662,
            Sim_NotCategorized_SimulationPulseOut_1_come = 2692743310,

            Check_SimulationPulseOut_2_go = 33620110,
            Check_SimulationPulseOut_2_come = 2181103758,
            NotCategorized_SimulationPulseOut_2_go = 536936590,
            NotCategorized_SimulationPulseOut_2_come = 2684420238,
            Sim_Check_SimulationPulseOut_2_go = 42008718,
            Sim_Check_SimulationPulseOut_2_come = 2189492366,
            Sim_NotCategorized_SimulationPulseOut_2_go = 545325198,
            Sim_NotCategorized_SimulationPulseOut_2_come = 2692808846,

            /// <summary>
            /// Part 143 in _1 and _2 forms. Sim_NotCategorized_SimulationStateOut_2_come,
            /// 2692808847, is the largest number in the enum, because it sums the NotCategorized,
            /// Sim_, _2 and _come parts.
            /// </summary>
            Check_SimulationStateOut_1_go = 33554575,
            Check_SimulationStateOut_1_come = 2181038223,
            NotCategorized_SimulationStateOut_1_go = 536871055,
            NotCategorized_SimulationStateOut_1_come = 2684354703,
            Sim_Check_SimulationStateOut_1_go = 41943183,
            Sim_Check_SimulationStateOut_1_come = 2189426831,
            Sim_NotCategorized_SimulationStateOut_1_go = 545259663,
            Sim_NotCategorized_SimulationStateOut_1_come = 2692743311,

            Check_SimulationStateOut_2_go = 33620111,
            Check_SimulationStateOut_2_come = 2181103759,
            NotCategorized_SimulationStateOut_2_go = 536936591,
            NotCategorized_SimulationStateOut_2_come = 2684420239,
            Sim_Check_SimulationStateOut_2_go = 42008719,
            Sim_Check_SimulationStateOut_2_come = 2189492367,
            Sim_NotCategorized_SimulationStateOut_2_go = 545325199,
            Sim_NotCategorized_SimulationStateOut_2_come = 2692808847,

            /// <summary>
            /// SimulationFailsafe (part 144) has only a _1 group. The number a Check _2 member
            /// would have, 33554432 + 65536 + 144 = 33620112, is not a member.
            /// </summary>
            Check_SimulationFailsafe_1_go = 33554576,
            Check_SimulationFailsafe_1_come = 2181038224,
            NotCategorized_SimulationFailsafe_1_go = 536871056,
            NotCategorized_SimulationFailsafe_1_come = 2684354704,
            Sim_Check_SimulationFailsafe_1_go = 41943184,
            Sim_Check_SimulationFailsafe_1_come = 2189426832,
            Sim_NotCategorized_SimulationFailsafe_1_go = 545259664,
            Sim_NotCategorized_SimulationFailsafe_1_come = 2692743312,

            /// <summary>
            /// Part 145 is used by four category words: Failure here, then Maintenance (67109009),
            /// Check (33554577) and Out_of_specification (134217873) below. NotCategorized appears
            /// only in this first block. That gives eight members for Failure with NotCategorized
            /// and four for each other word, twenty in all.
            /// </summary>
            Failure_FlowMonitoring_1_go = 16777361,
            Failure_FlowMonitoring_1_come = 2164261009,
            NotCategorized_FlowMonitoring_1_go = 536871057,
            NotCategorized_FlowMonitoring_1_come = 2684354705,
            Sim_Failure_FlowMonitoring_1_go = 25165969,
            Sim_Failure_FlowMonitoring_1_come = 2172649617,
            Sim_NotCategorized_FlowMonitoring_1_go = 545259665,
            Sim_NotCategorized_FlowMonitoring_1_come = 2692743313,

            /// <summary>
            /// The Maintenance, Check and Out_of_specification blocks for part 145 each hold only
            /// _go, _come and their Sim_ forms. For example, Sim_Maintenance_FlowMonitoring_1_come
            /// = 67108864 + 8388608 + 145 + 2147483648 = 2222981265.
            /// </summary>
            Maintenance_FlowMonitoring_1_go = 67109009,
            Maintenance_FlowMonitoring_1_come = 2214592657,
            Sim_Maintenance_FlowMonitoring_1_go = 75497617,
            Sim_Maintenance_FlowMonitoring_1_come = 2222981265,

            Check_FlowMonitoring_1_go = 33554577,
            Check_FlowMonitoring_1_come = 2181038225,
            Sim_Check_FlowMonitoring_1_go = 41943185,
            Sim_Check_FlowMonitoring_1_come = 2189426833,

            Out_of_specification_FlowMonitoring_1_go = 134217873,
            Out_of_specification_FlowMonitoring_1_come = 2281701521,
            Sim_Out_of_specification_FlowMonitoring_1_go = 142606481,
            Sim_Out_of_specification_FlowMonitoring_1_come = 2290090129,

            /// <summary>
            /// DensityMonitoring repeats FlowMonitoring's twenty-member shape with part 146. Each
            /// of its values is exactly 1 above the matching FlowMonitoring value, for example
            /// 16777362 against 16777361, and 2290090130 against 2290090129.
            /// </summary>
            Failure_DensityMonitoring_1_go = 16777362,
            Failure_DensityMonitoring_1_come = 2164261010,
            NotCategorized_DensityMonitoring_1_go = 536871058,
            NotCategorized_DensityMonitoring_1_come = 2684354706,
            Sim_Failure_DensityMonitoring_1_go = 25165970,
            Sim_Failure_DensityMonitoring_1_come = 2172649618,
            Sim_NotCategorized_DensityMonitoring_1_go = 545259666,
            Sim_NotCategorized_DensityMonitoring_1_come = 2692743314,

            Maintenance_DensityMonitoring_1_go = 67109010,
            Maintenance_DensityMonitoring_1_come = 2214592658,
            Sim_Maintenance_DensityMonitoring_1_go = 75497618,
            Sim_Maintenance_DensityMonitoring_1_come = 2222981266,

            Check_DensityMonitoring_1_go = 33554578,
            Check_DensityMonitoring_1_come = 2181038226,
            Sim_Check_DensityMonitoring_1_go = 41943186,
            Sim_Check_DensityMonitoring_1_come = 2189426834,

            Out_of_specification_DensityMonitoring_1_go = 134217874,
            Out_of_specification_DensityMonitoring_1_come = 2281701522,
            Sim_Out_of_specification_DensityMonitoring_1_go = 142606482,
            Sim_Out_of_specification_DensityMonitoring_1_come = 2290090130,

            /// <summary>
            /// Parts 147 and 148 return to the eight-member Check/NotCategorized layout of Trim:
            /// 33554432 + 147 = 33554579, and 33554432 + 148 = 33554580.
            /// </summary>
            Check_SimulationFlow_1_go = 33554579,
            Check_SimulationFlow_1_come = 2181038227,
            NotCategorized_SimulationFlow_1_go = 536871059,
            NotCategorized_SimulationFlow_1_come = 2684354707,
            Sim_Check_SimulationFlow_1_go = 41943187,
            Sim_Check_SimulationFlow_1_come = 2189426835,
            Sim_NotCategorized_SimulationFlow_1_go = 545259667,
            Sim_NotCategorized_SimulationFlow_1_come = 2692743315,

            Check_PositiveZeroReturn_1_go = 33554580,
            Check_PositiveZeroReturn_1_come = 2181038228,
            NotCategorized_PositiveZeroReturn_1_go = 536871060,
            NotCategorized_PositiveZeroReturn_1_come = 2684354708,
            Sim_Check_PositiveZeroReturn_1_go = 41943188,
            Sim_Check_PositiveZeroReturn_1_come = 2189426836,
            Sim_NotCategorized_PositiveZeroReturn_1_go = 545259668,
            Sim_NotCategorized_PositiveZeroReturn_1_come = 2692743316,

            /// <summary>
            /// Part 149 in the eight-member Failure layout. The _come of Sim_NotCategorized is
            /// 536870912 + 8388608 + 149 + 2147483648 = 2692743317.
            /// </summary>
            Failure_IOMFailureCurrent_1_go = 16777365,
            Failure_IOMFailureCurrent_1_come = 2164261013,
            NotCategorized_IOMFailureCurrent_1_go = 536871061,
            NotCategorized_IOMFailureCurrent_1_come = 2684354709,
            Sim_Failure_IOMFailureCurrent_1_go = 25165973,
            Sim_Failure_IOMFailureCurrent_1_come = 2172649621,
            Sim_NotCategorized_IOMFailureCurrent_1_go = 545259669,
            Sim_NotCategorized_IOMFailureCurrent_1_come = 2692743317,

            /// <summary>
            /// 268435456 + 151. This Information value sits between the Failure groups for parts
            /// 149 and 152.
            /// </summary>
            Information_HistoryReset_1 = 268435607,

            Failure_MemoryHardwareError_1_go = 16777368,
            Failure_MemoryHardwareError_1_come = 2164261016,
            NotCategorized_MemoryHardwareError_1_go = 536871064,
            NotCategorized_MemoryHardwareError_1_come = 2684354712,
            Sim_Failure_MemoryHardwareError_1_go = 25165976,
            Sim_Failure_MemoryHardwareError_1_come = 2172649624,
            Sim_NotCategorized_MemoryHardwareError_1_go = 545259672,
            Sim_NotCategorized_MemoryHardwareError_1_come = 2692743320,

            /// <summary>
            /// Part 153 for Out_of_specification: 134217728 + 153 = 134217881, with the
            /// NotCategorized and Sim_ variants built from it.
            /// </summary>
            Out_of_specification_RangeCurrentOut_1_go = 134217881,
            Out_of_specification_RangeCurrentOut_1_come = 2281701529,
            NotCategorized_RangeCurrentOut_1_go = 536871065,
            NotCategorized_RangeCurrentOut_1_come = 2684354713,
            Sim_Out_of_specification_RangeCurrentOut_1_go = 142606489,
            Sim_Out_of_specification_RangeCurrentOut_1_come = 2290090137,
            Sim_NotCategorized_RangeCurrentOut_1_go = 545259673,
            Sim_NotCategorized_RangeCurrentOut_1_come = 2692743321,

            /// <summary>
            /// Three Information values with parts 155, 156 and 157; the last two follow each other
            /// directly.
            /// </summary>
            Information_ResetTemperaturePointer_1 = 268435611,

            Information_MemoryContentErrorTrend_1 = 268435612,
            Information_MemoryContentErrorEventList_1 = 268435613,

            /// <summary>
            /// Part 159, four members without Sim_ forms. The Sensor group that follows (part 160)
            /// has all eight.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_go = 16777375,
            Failure_MemoryContentErrorMainboard_1_come = 2164261023,
            NotCategorized_MemoryContentErrorMainboard_1_go = 536871071,
            NotCategorized_MemoryContentErrorMainboard_1_come = 2684354719,

            Failure_MemoryContentErrorSensor_1_go = 16777376,
            Failure_MemoryContentErrorSensor_1_come = 2164261024,
            NotCategorized_MemoryContentErrorSensor_1_go = 536871072,
            NotCategorized_MemoryContentErrorSensor_1_come = 2684354720,
            Sim_Failure_MemoryContentErrorSensor_1_go = 25165984,
            Sim_Failure_MemoryContentErrorSensor_1_come = 2172649632,
            Sim_NotCategorized_MemoryContentErrorSensor_1_go = 545259680,
            Sim_NotCategorized_MemoryContentErrorSensor_1_come = 2692743328,

            /// <summary>
            /// Part 173 in the full eight-member Failure layout: 16777216 + 173 = 16777389.
            /// </summary>
            Failure_ReadBackCurrentIsWrongAlarm_1_go = 16777389,
            Failure_ReadBackCurrentIsWrongAlarm_1_come = 2164261037,
            NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 536871085,
            NotCategorized_ReadBackCurrentIsWrongAlarm_1_come = 2684354733,
            Sim_Failure_ReadBackCurrentIsWrongAlarm_1_go = 25165997,
            Sim_Failure_ReadBackCurrentIsWrongAlarm_1_come = 2172649645,
            Sim_NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 545259693,
            Sim_NotCategorized_ReadBackCurrentIsWrongAlarm_1_come = 2692743341,

            /// <summary>
            /// Part 182, four members: Out_of_specification and NotCategorized with _go and _come,
            /// and no Sim_ forms.
            /// </summary>
            Out_of_specification_BufferCurrentOut_1_go = 134217910,
            Out_of_specification_BufferCurrentOut_1_come = 2281701558,
            NotCategorized_BufferCurrentOut_1_go = 536871094,
            NotCategorized_BufferCurrentOut_1_come = 2684354742,

            /// <summary>
            /// ElecTempTooLow uses part 193 across twenty members, in the shape of FlowMonitoring.
            /// The four temperature groups that follow use parts 193, 195, 197 and 198, so a low
            /// and a high condition never share a value.
            /// </summary>
            Failure_ElecTempTooLow_1_go = 16777409,
            Failure_ElecTempTooLow_1_come = 2164261057,
            NotCategorized_ElecTempTooLow_1_go = 536871105,
            NotCategorized_ElecTempTooLow_1_come = 2684354753,
            Sim_Failure_ElecTempTooLow_1_go = 25166017,
            Sim_Failure_ElecTempTooLow_1_come = 2172649665,
            Sim_NotCategorized_ElecTempTooLow_1_go = 545259713,
            Sim_NotCategorized_ElecTempTooLow_1_come = 2692743361,

            Maintenance_ElecTempTooLow_1_go = 67109057,
            Maintenance_ElecTempTooLow_1_come = 2214592705,
            Sim_Maintenance_ElecTempTooLow_1_go = 75497665,
            Sim_Maintenance_ElecTempTooLow_1_come = 2222981313,

            Check_ElecTempTooLow_1_go = 33554625,
            Check_ElecTempTooLow_1_come = 2181038273,
            Sim_Check_ElecTempTooLow_1_go = 41943233,
            Sim_Check_ElecTempTooLow_1_come = 2189426881,

            /// <summary>
            /// Sim_Out_of_specification_ElecTempTooLow_1_come is 134217728 + 8388608 + 193 +
            /// 2147483648 = 2290090177. This group's largest value is still
            /// Sim_NotCategorized_ElecTempTooLow_1_come, 2692743361, because the NotCategorized
            /// part (536870912) exceeds Out_of_specification's (134217728).
            /// </summary>
            Out_of_specification_ElecTempTooLow_1_go = 134217921,
            Out_of_specification_ElecTempTooLow_1_come = 2281701569,
            Sim_Out_of_specification_ElecTempTooLow_1_go = 142606529,
            Sim_Out_of_specification_ElecTempTooLow_1_come = 2290090177,

            /// <summary>
            /// Part 195, twenty members laid out like ElecTempTooLow: 16777216 + 195 = 16777411 for
            /// Failure and 33554432 + 195 = 33554627 for Check.
            /// </summary>
            Failure_ElecTempTooHigh_1_go = 16777411,
            Failure_ElecTempTooHigh_1_come = 2164261059,
            NotCategorized_ElecTempTooHigh_1_go = 536871107,
            NotCategorized_ElecTempTooHigh_1_come = 2684354755,
            Sim_Failure_ElecTempTooHigh_1_go = 25166019,
            Sim_Failure_ElecTempTooHigh_1_come = 2172649667,
            Sim_NotCategorized_ElecTempTooHigh_1_go = 545259715,
            Sim_NotCategorized_ElecTempTooHigh_1_come = 2692743363,

            Maintenance_ElecTempTooHigh_1_go = 67109059,
            Maintenance_ElecTempTooHigh_1_come = 2214592707,
            Sim_Maintenance_ElecTempTooHigh_1_go = 75497667,
            Sim_Maintenance_ElecTempTooHigh_1_come = 2222981315,

            Check_ElecTempTooHigh_1_go = 33554627,
            Check_ElecTempTooHigh_1_come = 2181038275,
            Sim_Check_ElecTempTooHigh_1_go = 41943235,
            Sim_Check_ElecTempTooHigh_1_come = 2189426883,

            Out_of_specification_ElecTempTooHigh_1_go = 134217923,
            Out_of_specification_ElecTempTooHigh_1_come = 2281701571,
            Sim_Out_of_specification_ElecTempTooHigh_1_go = 142606531,
            Sim_Out_of_specification_ElecTempTooHigh_1_come = 2290090179,

            /// <summary>
            /// Part 197 here and part 198 in the next group. Matching members of the two groups
            /// differ by exactly 1, for example 67109061 and 67109062.
            /// </summary>
            Failure_FluidTempTooHigh_1_go = 16777413,
            Failure_FluidTempTooHigh_1_come = 2164261061,
            NotCategorized_FluidTempTooHigh_1_go = 536871109,
            NotCategorized_FluidTempTooHigh_1_come = 2684354757,
            Sim_Failure_FluidTempTooHigh_1_go = 25166021,
            Sim_Failure_FluidTempTooHigh_1_come = 2172649669,
            Sim_NotCategorized_FluidTempTooHigh_1_go = 545259717,
            Sim_NotCategorized_FluidTempTooHigh_1_come = 2692743365,

            Maintenance_FluidTempTooHigh_1_go = 67109061,
            Maintenance_FluidTempTooHigh_1_come = 2214592709,
            Sim_Maintenance_FluidTempTooHigh_1_go = 75497669,
            Sim_Maintenance_FluidTempTooHigh_1_come = 2222981317,

            Check_FluidTempTooHigh_1_go = 33554629,
            Check_FluidTempTooHigh_1_come = 2181038277,
            Sim_Check_FluidTempTooHigh_1_go = 41943237,
            Sim_Check_FluidTempTooHigh_1_come = 2189426885,

            Out_of_specification_FluidTempTooHigh_1_go = 134217925,
            Out_of_specification_FluidTempTooHigh_1_come = 2281701573,
            Sim_Out_of_specification_FluidTempTooHigh_1_go = 142606533,
            Sim_Out_of_specification_FluidTempTooHigh_1_come = 2290090181,

            Failure_FluidTempTooLow_1_go = 16777414,
            Failure_FluidTempTooLow_1_come = 2164261062,
            NotCategorized_FluidTempTooLow_1_go = 536871110,
            NotCategorized_FluidTempTooLow_1_come = 2684354758,
            Sim_Failure_FluidTempTooLow_1_go = 25166022,
            Sim_Failure_FluidTempTooLow_1_come = 2172649670,
            Sim_NotCategorized_FluidTempTooLow_1_go = 545259718,
            Sim_NotCategorized_FluidTempTooLow_1_come = 2692743366,

            Maintenance_FluidTempTooLow_1_go = 67109062,
            Maintenance_FluidTempTooLow_1_come = 2214592710,
            Sim_Maintenance_FluidTempTooLow_1_go = 75497670,
            Sim_Maintenance_FluidTempTooLow_1_come = 2222981318,

            Check_FluidTempTooLow_1_go = 33554630,
            Check_FluidTempTooLow_1_come = 2181038278,
            Sim_Check_FluidTempTooLow_1_go = 41943238,
            Sim_Check_FluidTempTooLow_1_come = 2189426886,

            Out_of_specification_FluidTempTooLow_1_go = 134217926,
            Out_of_specification_FluidTempTooLow_1_come = 2281701574,
            Sim_Out_of_specification_FluidTempTooLow_1_go = 142606534,
            Sim_Out_of_specification_FluidTempTooLow_1_come = 2290090182,

            /// <summary>
            /// Part 213 with eight members. The following CircShort group (part 214) has only
            /// Failure and NotCategorized without Sim_ forms.
            /// </summary>
            Failure_MeasTempCircOpen_1_go = 16777429,
            Failure_MeasTempCircOpen_1_come = 2164261077,
            NotCategorized_MeasTempCircOpen_1_go = 536871125,
            NotCategorized_MeasTempCircOpen_1_come = 2684354773,
            Sim_Failure_MeasTempCircOpen_1_go = 25166037,
            Sim_Failure_MeasTempCircOpen_1_come = 2172649685,
            Sim_NotCategorized_MeasTempCircOpen_1_go = 545259733,
            Sim_NotCategorized_MeasTempCircOpen_1_come = 2692743381,

            Failure_MeasTempCircShort_1_go = 16777430,
            Failure_MeasTempCircShort_1_come = 2164261078,
            NotCategorized_MeasTempCircShort_1_go = 536871126,
            NotCategorized_MeasTempCircShort_1_come = 2684354774,

            /// <summary>
            /// Part 225, eight Failure members. The next group (part 226) uses the Maintenance word
            /// instead: 67108864 + 226 = 67109090.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_go = 16777441,
            Failure_MemoryContentErrorPWD_1_come = 2164261089,
            NotCategorized_MemoryContentErrorPWD_1_go = 536871137,
            NotCategorized_MemoryContentErrorPWD_1_come = 2684354785,
            Sim_Failure_MemoryContentErrorPWD_1_go = 25166049,
            Sim_Failure_MemoryContentErrorPWD_1_come = 2172649697,
            Sim_NotCategorized_MemoryContentErrorPWD_1_go = 545259745,
            Sim_NotCategorized_MemoryContentErrorPWD_1_come = 2692743393,

            Maintenance_MemoryContentErrorReset_1_go = 67109090,
            Maintenance_MemoryContentErrorReset_1_come = 2214592738,
            NotCategorized_MemoryContentErrorReset_1_go = 536871138,
            NotCategorized_MemoryContentErrorReset_1_come = 2684354786,
            Sim_Maintenance_MemoryContentErrorReset_1_go = 75497698,
            Sim_Maintenance_MemoryContentErrorReset_1_come = 2222981346,
            Sim_NotCategorized_MemoryContentErrorReset_1_go = 545259746,
            Sim_NotCategorized_MemoryContentErrorReset_1_come = 2692743394,

            /// <summary>
            /// The Mainboard group (part 229) has four members without Sim_ forms. The Sensor group
            /// (part 231) has all eight.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445,
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 536871141,
            NotCategorized_MemoryHardwareErrorMainboard_1_come = 2684354789,

            Failure_MemoryHardwareErrorSensor_1_go = 16777447,
            Failure_MemoryHardwareErrorSensor_1_come = 2164261095,
            NotCategorized_MemoryHardwareErrorSensor_1_go = 536871143,
            NotCategorized_MemoryHardwareErrorSensor_1_come = 2684354791,
            Sim_Failure_MemoryHardwareErrorSensor_1_go = 25166055,
            Sim_Failure_MemoryHardwareErrorSensor_1_come = 2172649703,
            Sim_NotCategorized_MemoryHardwareErrorSensor_1_go = 545259751,
            Sim_NotCategorized_MemoryHardwareErrorSensor_1_come = 2692743399,

            /// <summary>
            /// 268435456 + 256 = 268435712, a single Information value.
            /// </summary>
            Information_DisplayUserLevelChanged_1 = 268435712,

            /// <summary>
            /// Part 263: 16777216 + 263 = 16777479. The Information value after it uses part 278.
            /// </summary>
            Failure_IODiagCommunicationError_1_go = 16777479,
            Failure_IODiagCommunicationError_1_come = 2164261127,
            NotCategorized_IODiagCommunicationError_1_go = 536871175,
            NotCategorized_IODiagCommunicationError_1_come = 2684354823,
            Sim_Failure_IODiagCommunicationError_1_go = 25166087,
            Sim_Failure_IODiagCommunicationError_1_come = 2172649735,
            Sim_NotCategorized_IODiagCommunicationError_1_go = 545259783,
            Sim_NotCategorized_IODiagCommunicationError_1_come = 2692743431,

            Information_IOLivePingError_1 = 268435734,

            /// <summary>
            /// ReferenceVoltage (part 281) has the twenty-member, five-category shape.
            /// CoilNotStable below repeats it with part 283.
            /// </summary>
            Failure_ReferenceVoltage_1_go = 16777497,
            Failure_ReferenceVoltage_1_come = 2164261145,
            NotCategorized_ReferenceVoltage_1_go = 536871193,
            NotCategorized_ReferenceVoltage_1_come = 2684354841,
            Sim_Failure_ReferenceVoltage_1_go = 25166105,
            Sim_Failure_ReferenceVoltage_1_come = 2172649753,
            Sim_NotCategorized_ReferenceVoltage_1_go = 545259801,
            Sim_NotCategorized_ReferenceVoltage_1_come = 2692743449,

            Maintenance_ReferenceVoltage_1_go = 67109145,
            Maintenance_ReferenceVoltage_1_come = 2214592793,
            Sim_Maintenance_ReferenceVoltage_1_go = 75497753,
            Sim_Maintenance_ReferenceVoltage_1_come = 2222981401,

            Check_ReferenceVoltage_1_go = 33554713,
            Check_ReferenceVoltage_1_come = 2181038361,
            Sim_Check_ReferenceVoltage_1_go = 41943321,
            Sim_Check_ReferenceVoltage_1_come = 2189426969,

            Out_of_specification_ReferenceVoltage_1_go = 134218009,
            Out_of_specification_ReferenceVoltage_1_come = 2281701657,
            Sim_Out_of_specification_ReferenceVoltage_1_go = 142606617,
            Sim_Out_of_specification_ReferenceVoltage_1_come = 2290090265,

            Failure_CoilNotStable_1_go = 16777499,
            Failure_CoilNotStable_1_come = 2164261147,
            NotCategorized_CoilNotStable_1_go = 536871195,
            NotCategorized_CoilNotStable_1_come = 2684354843,
            Sim_Failure_CoilNotStable_1_go = 25166107,
            Sim_Failure_CoilNotStable_1_come = 2172649755,
            Sim_NotCategorized_CoilNotStable_1_go = 545259803,
            Sim_NotCategorized_CoilNotStable_1_come = 2692743451,

            Maintenance_CoilNotStable_1_go = 67109147,
            Maintenance_CoilNotStable_1_come = 2214592795,
            Sim_Maintenance_CoilNotStable_1_go = 75497755,
            Sim_Maintenance_CoilNotStable_1_come = 2222981403,

            Check_CoilNotStable_1_go = 33554715,
            Check_CoilNotStable_1_come = 2181038363,
            Sim_Check_CoilNotStable_1_go = 41943323,
            Sim_Check_CoilNotStable_1_come = 2189426971,

            Out_of_specification_CoilNotStable_1_go = 134218011,
            Out_of_specification_CoilNotStable_1_come = 2281701659,
            Sim_Out_of_specification_CoilNotStable_1_go = 142606619,
            Sim_Out_of_specification_CoilNotStable_1_come = 2290090267,

            /// <summary>
            /// Parts 284 and 288 use the eight-member Failure layout: 16777216 + 284 = 16777500,
            /// and 16777216 + 288 = 16777504.
            /// </summary>
            Failure_CoilOpen_1_go = 16777500,
            Failure_CoilOpen_1_come = 2164261148,
            NotCategorized_CoilOpen_1_go = 536871196,
            NotCategorized_CoilOpen_1_come = 2684354844,
            Sim_Failure_CoilOpen_1_go = 25166108,
            Sim_Failure_CoilOpen_1_come = 2172649756,
            Sim_NotCategorized_CoilOpen_1_go = 545259804,
            Sim_NotCategorized_CoilOpen_1_come = 2692743452,

            Failure_MeasurementError_1_go = 16777504,
            Failure_MeasurementError_1_come = 2164261152,
            NotCategorized_MeasurementError_1_go = 536871200,
            NotCategorized_MeasurementError_1_come = 2684354848,
            Sim_Failure_MeasurementError_1_go = 25166112,
            Sim_Failure_MeasurementError_1_come = 2172649760,
            Sim_NotCategorized_MeasurementError_1_go = 545259808,
            Sim_NotCategorized_MeasurementError_1_come = 2692743456,

            /// <summary>
            /// The two PulsatingBuffer groups (parts 289 and 290) each have _1 and _2 forms, but
            /// only four members per form and no Sim_ variants. For example, the _2 go value is
            /// 134217728 + 65536 + 289 = 134283553.
            /// </summary>
            Out_of_specification_PulseOutPulsatingBuffer_1_go = 134218017,
            Out_of_specification_PulseOutPulsatingBuffer_1_come = 2281701665,
            NotCategorized_PulseOutPulsatingBuffer_1_go = 536871201,
            NotCategorized_PulseOutPulsatingBuffer_1_come = 2684354849,

            Out_of_specification_PulseOutPulsatingBuffer_2_go = 134283553,
            Out_of_specification_PulseOutPulsatingBuffer_2_come = 2281767201,
            NotCategorized_PulseOutPulsatingBuffer_2_go = 536936737,
            NotCategorized_PulseOutPulsatingBuffer_2_come = 2684420385,

            Out_of_specification_FreqOutPulsatingBuffer_1_go = 134218018,
            Out_of_specification_FreqOutPulsatingBuffer_1_come = 2281701666,
            NotCategorized_FreqOutPulsatingBuffer_1_go = 536871202,
            NotCategorized_FreqOutPulsatingBuffer_1_come = 2684354850,

            Out_of_specification_FreqOutPulsatingBuffer_2_go = 134283554,
            Out_of_specification_FreqOutPulsatingBuffer_2_come = 2281767202,
            NotCategorized_FreqOutPulsatingBuffer_2_go = 536936738,
            NotCategorized_FreqOutPulsatingBuffer_2_come = 2684420386,

            /// <summary>
            /// Three consecutive Failure groups with parts 329, 330 and 331, each with the
            /// eight-member layout.
            /// </summary>
            Failure_ISMDiagCommunicationError_1_go = 16777545,
            Failure_ISMDiagCommunicationError_1_come = 2164261193,
            NotCategorized_ISMDiagCommunicationError_1_go = 536871241,
            NotCategorized_ISMDiagCommunicationError_1_come = 2684354889,
            Sim_Failure_ISMDiagCommunicationError_1_go = 25166153,
            Sim_Failure_ISMDiagCommunicationError_1_come = 2172649801,
            Sim_NotCategorized_ISMDiagCommunicationError_1_go = 545259849,
            Sim_NotCategorized_ISMDiagCommunicationError_1_come = 2692743497,

            Failure_IPAddressConflict_1_go = 16777546,
            Failure_IPAddressConflict_1_come = 2164261194,
            NotCategorized_IPAddressConflict_1_go = 536871242,
            NotCategorized_IPAddressConflict_1_come = 2684354890,
            Sim_Failure_IPAddressConflict_1_go = 25166154,
            Sim_Failure_IPAddressConflict_1_come = 2172649802,
            Sim_NotCategorized_IPAddressConflict_1_go = 545259850,
            Sim_NotCategorized_IPAddressConflict_1_come = 2692743498,

            Failure_UnknownError_1_go = 16777547,
            Failure_UnknownError_1_come = 2164261195,
            NotCategorized_UnknownError_1_go = 536871243,
            NotCategorized_UnknownError_1_come = 2684354891,
            Sim_Failure_UnknownError_1_go = 25166155,
            Sim_Failure_UnknownError_1_come = 2172649803,
            Sim_NotCategorized_UnknownError_1_go = 545259851,
            Sim_NotCategorized_UnknownError_1_come = 2692743499,

            /// <summary>
            /// 268435456 + 335 = 268435791.
            /// </summary>
            Information_FirmwareChange_1 = 268435791,

            /// <summary>
            /// CoilBalance (339), CoilSymmetry (340) and ElectrodeVoltage (341) each repeat the
            /// twenty-member shape. Matching members in neighbouring groups differ by 1.
            /// </summary>
            Failure_CoilBalance_1_go = 16777555,
            Failure_CoilBalance_1_come = 2164261203,
            NotCategorized_CoilBalance_1_go = 536871251,
            NotCategorized_CoilBalance_1_come = 2684354899,
            Sim_Failure_CoilBalance_1_go = 25166163,
            Sim_Failure_CoilBalance_1_come = 2172649811,
            Sim_NotCategorized_CoilBalance_1_go = 545259859,
            Sim_NotCategorized_CoilBalance_1_come = 2692743507,

            Maintenance_CoilBalance_1_go = 67109203,
            Maintenance_CoilBalance_1_come = 2214592851,
            Sim_Maintenance_CoilBalance_1_go = 75497811,
            Sim_Maintenance_CoilBalance_1_come = 2222981459,

            Check_CoilBalance_1_go = 33554771,
            Check_CoilBalance_1_come = 2181038419,
            Sim_Check_CoilBalance_1_go = 41943379,
            Sim_Check_CoilBalance_1_come = 2189427027,

            Out_of_specification_CoilBalance_1_go = 134218067,
            Out_of_specification_CoilBalance_1_come = 2281701715,
            Sim_Out_of_specification_CoilBalance_1_go = 142606675,
            Sim_Out_of_specification_CoilBalance_1_come = 2290090323,

            Failure_CoilSymmetry_1_go = 16777556,
            Failure_CoilSymmetry_1_come = 2164261204,
            NotCategorized_CoilSymmetry_1_go = 536871252,
            NotCategorized_CoilSymmetry_1_come = 2684354900,
            Sim_Failure_CoilSymmetry_1_go = 25166164,
            Sim_Failure_CoilSymmetry_1_come = 2172649812,
            Sim_NotCategorized_CoilSymmetry_1_go = 545259860,
            Sim_NotCategorized_CoilSymmetry_1_come = 2692743508,

            Maintenance_CoilSymmetry_1_go = 67109204,
            Maintenance_CoilSymmetry_1_come = 2214592852,
            Sim_Maintenance_CoilSymmetry_1_go = 75497812,
            Sim_Maintenance_CoilSymmetry_1_come = 2222981460,

            Check_CoilSymmetry_1_go = 33554772,
            Check_CoilSymmetry_1_come = 2181038420,
            Sim_Check_CoilSymmetry_1_go = 41943380,
            Sim_Check_CoilSymmetry_1_come = 2189427028,

            Out_of_specification_CoilSymmetry_1_go = 134218068,
            Out_of_specification_CoilSymmetry_1_come = 2281701716,
            Sim_Out_of_specification_CoilSymmetry_1_go = 142606676,
            Sim_Out_of_specification_CoilSymmetry_1_come = 2290090324,

            Failure_ElectrodeVoltage_1_go = 16777557,
            Failure_ElectrodeVoltage_1_come = 2164261205,
            NotCategorized_ElectrodeVoltage_1_go = 536871253,
            NotCategorized_ElectrodeVoltage_1_come = 2684354901,
            Sim_Failure_ElectrodeVoltage_1_go = 25166165,
            Sim_Failure_ElectrodeVoltage_1_come = 2172649813,
            Sim_NotCategorized_ElectrodeVoltage_1_go = 545259861,
            Sim_NotCategorized_ElectrodeVoltage_1_come = 2692743509,

            Maintenance_ElectrodeVoltage_1_go = 67109205,
            Maintenance_ElectrodeVoltage_1_come = 2214592853,
            Sim_Maintenance_ElectrodeVoltage_1_go = 75497813,
            Sim_Maintenance_ElectrodeVoltage_1_come = 2222981461,

            Check_ElectrodeVoltage_1_go = 33554773,
            Check_ElectrodeVoltage_1_come = 2181038421,
            Sim_Check_ElectrodeVoltage_1_go = 41943381,
            Sim_Check_ElectrodeVoltage_1_come = 2189427029,

            Out_of_specification_ElectrodeVoltage_1_go = 134218069,
            Out_of_specification_ElectrodeVoltage_1_come = 2281701717,
            Sim_Out_of_specification_ElectrodeVoltage_1_go = 142606677,
            Sim_Out_of_specification_ElectrodeVoltage_1_come = 2290090325,

            /// <summary>
            /// Part 346 in the Check/NotCategorized layout. DiagnosticSimulation below (part 350)
            /// has only its four non-Sim_ members.
            /// </summary>
            Check_ElectrodeCleaningCircuitry_1_go = 33554778,
            Check_ElectrodeCleaningCircuitry_1_come = 2181038426,
            NotCategorized_ElectrodeCleaningCircuitry_1_go = 536871258,
            NotCategorized_ElectrodeCleaningCircuitry_1_come = 2684354906,
            Sim_Check_ElectrodeCleaningCircuitry_1_go = 41943386,
            Sim_Check_ElectrodeCleaningCircuitry_1_come = 2189427034,
            Sim_NotCategorized_ElectrodeCleaningCircuitry_1_go = 545259866,
            Sim_NotCategorized_ElectrodeCleaningCircuitry_1_come = 2692743514,

            Check_DiagnosticSimulation_1_go = 33554782,
            Check_DiagnosticSimulation_1_come = 2181038430,
            NotCategorized_DiagnosticSimulation_1_go = 536871262,
            NotCategorized_DiagnosticSimulation_1_come = 2684354910,

            /// <summary>
            /// Information parts 351, 353 and 361. The gaps between them belong to no member.
            /// </summary>
            Information_EPDAdjFail_1 = 268435807,
            Information_EPDAdjOK_1 = 268435809,

            Information_WrongWebserverLogin_1 = 268435817,

            /// <summary>
            /// Part 362 covers all five category words in ten members, with no Sim_ forms. For
            /// example, 67108864 + 362 = 67109226 for Maintenance and 134217728 + 362 = 134218090
            /// for Out_of_specification.
            /// </summary>
            Failure_InternalVoltage_1_go = 16777578,
            Failure_InternalVoltage_1_come = 2164261226,
            NotCategorized_InternalVoltage_1_go = 536871274,
            NotCategorized_InternalVoltage_1_come = 2684354922,
            Maintenance_InternalVoltage_1_go = 67109226,
            Maintenance_InternalVoltage_1_come = 2214592874,
            Check_InternalVoltage_1_go = 33554794,
            Check_InternalVoltage_1_come = 2181038442,
            Out_of_specification_InternalVoltage_1_go = 134218090,
            Out_of_specification_InternalVoltage_1_come = 2281701738,

            /// <summary>
            /// Part 363 in the full twenty-member shape, with the Maintenance, Check and
            /// Out_of_specification blocks following the Failure block.
            /// </summary>
            Failure_EPDNotAdjusted_1_go = 16777579,
            Failure_EPDNotAdjusted_1_come = 2164261227,
            NotCategorized_EPDNotAdjusted_1_go = 536871275,
            NotCategorized_EPDNotAdjusted_1_come = 2684354923,
            Sim_Failure_EPDNotAdjusted_1_go = 25166187,
            Sim_Failure_EPDNotAdjusted_1_come = 2172649835,
            Sim_NotCategorized_EPDNotAdjusted_1_go = 545259883,
            Sim_NotCategorized_EPDNotAdjusted_1_come = 2692743531,

            Maintenance_EPDNotAdjusted_1_go = 67109227,
            Maintenance_EPDNotAdjusted_1_come = 2214592875,
            Sim_Maintenance_EPDNotAdjusted_1_go = 75497835,
            Sim_Maintenance_EPDNotAdjusted_1_come = 2222981483,

            Check_EPDNotAdjusted_1_go = 33554795,
            Check_EPDNotAdjusted_1_come = 2181038443,
            Sim_Check_EPDNotAdjusted_1_go = 41943403,
            Sim_Check_EPDNotAdjusted_1_come = 2189427051,

            Out_of_specification_EPDNotAdjusted_1_go = 134218091,
            Out_of_specification_EPDNotAdjusted_1_come = 2281701739,
            Sim_Out_of_specification_EPDNotAdjusted_1_go = 142606699,
            Sim_Out_of_specification_EPDNotAdjusted_1_come = 2290090347,

            /// <summary>
            /// Parts 365, 366 and 367. The last group has only its four non-Sim_ members.
            /// </summary>
            Failure_MemoryHardwareErrorDAT_1_go = 16777581,
            Failure_MemoryHardwareErrorDAT_1_come = 2164261229,
            NotCategorized_MemoryHardwareErrorDAT_1_go = 536871277,
            NotCategorized_MemoryHardwareErrorDAT_1_come = 2684354925,
            Sim_Failure_MemoryHardwareErrorDAT_1_go = 25166189,
            Sim_Failure_MemoryHardwareErrorDAT_1_come = 2172649837,
            Sim_NotCategorized_MemoryHardwareErrorDAT_1_go = 545259885,
            Sim_NotCategorized_MemoryHardwareErrorDAT_1_come = 2692743533,

            Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 16777582,
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 2164261230,
            NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 536871278,
            NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_come = 2684354926,
            Sim_Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 25166190,
            Sim_Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 2172649838,
            Sim_NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 545259886,
            Sim_NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_come = 2692743534,

            Failure_MemoryContentErrorDAT_1_go = 16777583,
            Failure_MemoryContentErrorDAT_1_come = 2164261231,
            NotCategorized_MemoryContentErrorDAT_1_go = 536871279,
            NotCategorized_MemoryContentErrorDAT_1_come = 2684354927,

            /// <summary>
            /// A run of Information values whose parts are 397, 398, 443, 444, 445, 457, 459, 461
            /// and 462 (268435853 - 268435456 = 397).
            /// </summary>
            Information_BusUserLevelChanged_1 = 268435853,
            Information_CdiUserLevelChanged_1 = 268435854,
            Information_CoatingThicknessNotDetermined_1 = 268435899,
            Information_VerificationPassed_1 = 268435900,
            Information_VerificationFailed_1 = 268435901,
            Information_VerificationFailMeasuringError_1 = 268435913,
            Information_VerificationFailModuleIO_1 = 268435915,
            Information_VerificationFailSensor_1 = 268435917,
            Information_VerificationFailSensorElectronicModule_1 = 268435918,

            /// <summary>
            /// Part 494 for Check: 33554432 + 494 = 33554926. It is followed by Information parts
            /// 512 through 515.
            /// </summary>
            Check_VerificationActive_1_go = 33554926,
            Check_VerificationActive_1_come = 2181038574,
            NotCategorized_VerificationActive_1_go = 536871406,
            NotCategorized_VerificationActive_1_come = 2684355054,
            Sim_Check_VerificationActive_1_go = 41943534,
            Sim_Check_VerificationActive_1_come = 2189427182,
            Sim_NotCategorized_VerificationActive_1_go = 545260014,
            Sim_NotCategorized_VerificationActive_1_come = 2692743662,

            Information_ParaDownloadStarted_1 = 268435968,
            Information_ParaDownloadFinished_1 = 268435969,
            Information_ParaUploadStarted_1 = 268435970,
            Information_ParaUploadFinished_1 = 268435971,

            /// <summary>
            /// Part 516: 33554432 + 516 = 33554948, in the eight-member Check/NotCategorized
            /// layout.
            /// </summary>
            Check_ParaDownloadProcessing_1_go = 33554948,
            Check_ParaDownloadProcessing_1_come = 2181038596,
            NotCategorized_ParaDownloadProcessing_1_go = 536871428,
            NotCategorized_ParaDownloadProcessing_1_come = 2684355076,
            Sim_Check_ParaDownloadProcessing_1_go = 41943556,
            Sim_Check_ParaDownloadProcessing_1_come = 2189427204,
            Sim_NotCategorized_ParaDownloadProcessing_1_go = 545260036,
            Sim_NotCategorized_ParaDownloadProcessing_1_come = 2692743684,

            /// <summary>
            /// Information parts 517 and 518, followed by the Failure group with part 519.
            /// </summary>
            Information_CustodyTransferActivated_1 = 268435973,
            Information_CustodyTransferDeactivated_1 = 268435974,

            Failure_CustodyTransferFailure_1_go = 16777735,
            Failure_CustodyTransferFailure_1_come = 2164261383,
            NotCategorized_CustodyTransferFailure_1_go = 536871431,
            NotCategorized_CustodyTransferFailure_1_come = 2684355079,
            Sim_Failure_CustodyTransferFailure_1_go = 25166343,
            Sim_Failure_CustodyTransferFailure_1_come = 2172649991,
            Sim_NotCategorized_CustodyTransferFailure_1_go = 545260039,
            Sim_NotCategorized_CustodyTransferFailure_1_come = 2692743687,

            /// <summary>
            /// Information parts 622, then 624 through 629 and 631 through 635, each a single value
            /// with no pairing.
            /// </summary>
            Information_CalibrationChanged_1 = 268436078,

            Information_ResetAllTotalizers_1 = 268436080,
            Information_WriteLockActivated_1 = 268436081,
            Information_WritelockDeactivated_1 = 268436082,
            Information_SuccessfulWebserverLogin_1 = 268436083,
            Information_SuccessfulDisplayLogin_1 = 268436084,
            Information_SuccessfulCDILogin_1 = 268436085,

            Information_WebserverUserLevelChanged_1 = 268436087,
            Information_WrongDisplayLogin_1 = 268436088,
            Information_WrongCDILogin_1 = 268436089,
            Information_ParameterFactoryReset_1 = 268436090,
            Information_ParameterDeliveryReset_1 = 268436091,

            /// <summary>
            /// Part 642 for Out_of_specification (134217728 + 642 = 134218370). The Information
            /// part 643 and the Check part 644 follow.
            /// </summary>
            Out_of_specification_CustodyTransferLogBookFull_1_go = 134218370,
            Out_of_specification_CustodyTransferLogBookFull_1_come = 2281702018,
            NotCategorized_CustodyTransferLogBookFull_1_go = 536871554,
            NotCategorized_CustodyTransferLogBookFull_1_come = 2684355202,
            Sim_Out_of_specification_CustodyTransferLogBookFull_1_go = 142606978,
            Sim_Out_of_specification_CustodyTransferLogBookFull_1_come = 2290090626,
            Sim_NotCategorized_CustodyTransferLogBookFull_1_go = 545260162,
            Sim_NotCategorized_CustodyTransferLogBookFull_1_come = 2692743810,

            Information_CustodyTransferLogBookCleared_1 = 268436099,

            Check_CustodyTransferLockUnlockFailure_1_go = 33555076,
            Check_CustodyTransferLockUnlockFailure_1_come = 2181038724,
            NotCategorized_CustodyTransferLockUnlockFailure_1_go = 536871556,
            NotCategorized_CustodyTransferLockUnlockFailure_1_come = 2684355204,
            Sim_Check_CustodyTransferLockUnlockFailure_1_go = 41943684,
            Sim_Check_CustodyTransferLockUnlockFailure_1_come = 2189427332,
            Sim_NotCategorized_CustodyTransferLockUnlockFailure_1_go = 545260164,
            Sim_NotCategorized_CustodyTransferLockUnlockFailure_1_come = 2692743812,

            /// <summary>
            /// Part 648: 16777216 + 648 = 16777864. The Sim_ form adds 8388608 to give 25166472.
            /// </summary>
            Failure_MemoryContentDeviceStorageIncompatible_1_go = 16777864,
            Failure_MemoryContentDeviceStorageIncompatible_1_come = 2164261512,
            NotCategorized_MemoryContentDeviceStorageIncompatible_1_go = 536871560,
            NotCategorized_MemoryContentDeviceStorageIncompatible_1_come = 2684355208,
            Sim_Failure_MemoryContentDeviceStorageIncompatible_1_go = 25166472,
            Sim_Failure_MemoryContentDeviceStorageIncompatible_1_come = 2172650120,
            Sim_NotCategorized_MemoryContentDeviceStorageIncompatible_1_go = 545260168,
            Sim_NotCategorized_MemoryContentDeviceStorageIncompatible_1_come = 2692743816,

            /// <summary>
            /// Information parts 649, 650 and 651.
            /// </summary>
            Information_HWWriteProtectionActivated_1 = 268436105,
            Information_HWWriteProtectionDeactivated_1 = 268436106,
            Information_CustodyTransferParameterChange_1 = 268436107,

            /// <summary>
            /// Part 704, four members with no Sim_ forms.
            /// </summary>
            Failure_IncompatibleDisplayConfiguration_1_go = 16777920,
            Failure_IncompatibleDisplayConfiguration_1_come = 2164261568,
            NotCategorized_IncompatibleDisplayConfiguration_1_go = 536871616,
            NotCategorized_IncompatibleDisplayConfiguration_1_come = 2684355264,

            /// <summary>
            /// Parts 715 through 721 belong to seven consecutive Failure groups. Only 715 and 721
            /// carry Sim_ forms; 716 to 720 have four members each.
            /// </summary>
            Failure_InternalCriticalISEMError_1_go = 16777931,
            Failure_InternalCriticalISEMError_1_come = 2164261579,
            NotCategorized_InternalCriticalISEMError_1_go = 536871627,
            NotCategorized_InternalCriticalISEMError_1_come = 2684355275,
            Sim_Failure_InternalCriticalISEMError_1_go = 25166539,
            Sim_Failure_InternalCriticalISEMError_1_come = 2172650187,
            Sim_NotCategorized_InternalCriticalISEMError_1_go = 545260235,
            Sim_NotCategorized_InternalCriticalISEMError_1_come = 2692743883,

            Failure_RAMDefectOnISEM_1_go = 16777932,
            Failure_RAMDefectOnISEM_1_come = 2164261580,
            NotCategorized_RAMDefectOnISEM_1_go = 536871628,
            NotCategorized_RAMDefectOnISEM_1_come = 2684355276,

            Failure_ROMDefectOnISEM_1_go = 16777933,
            Failure_ROMDefectOnISEM_1_come = 2164261581,
            NotCategorized_ROMDefectOnISEM_1_go = 536871629,
            NotCategorized_ROMDefectOnISEM_1_come = 2684355277,

            Failure_CriticalISEMSWIsModifiedWithoutPermit_1_go = 16777934,
            Failure_CriticalISEMSWIsModifiedWithoutPermit_1_come = 2164261582,
            NotCategorized_CriticalISEMSWIsModifiedWithoutPermit_1_go = 536871630,
            NotCategorized_CriticalISEMSWIsModifiedWithoutPermit_1_come = 2684355278,

            Failure_MemoryContentErrorISEM_1_go = 16777935,
            Failure_MemoryContentErrorISEM_1_come = 2164261583,
            NotCategorized_MemoryContentErrorISEM_1_go = 536871631,
            NotCategorized_MemoryContentErrorISEM_1_come = 2684355279,

            Failure_MemoryHardwareErrorISEM_1_go = 16777936,
            Failure_MemoryHardwareErrorISEM_1_come = 2164261584,
            NotCategorized_MemoryHardwareErrorISEM_1_go = 536871632,
            NotCategorized_MemoryHardwareErrorISEM_1_come = 2684355280,

            Failure_MemoryContentErrorISEMPWD_1_go = 16777937,
            Failure_MemoryContentErrorISEMPWD_1_come = 2164261585,
            NotCategorized_MemoryContentErrorISEMPWD_1_go = 536871633,
            NotCategorized_MemoryContentErrorISEMPWD_1_come = 2684355281,
            Sim_Failure_MemoryContentErrorISEMPWD_1_go = 25166545,
            Sim_Failure_MemoryContentErrorISEMPWD_1_come = 2172650193,
            Sim_NotCategorized_MemoryContentErrorISEMPWD_1_go = 545260241,
            Sim_NotCategorized_MemoryContentErrorISEMPWD_1_come = 2692743889,

            /// <summary>
            /// 268435456 + 725 = 268436181.
            /// </summary>
            Information_SensorElectronicChange_1 = 268436181,

            /// <summary>
            /// Part 728 has eight members. Part 729 below has only its four non-Sim_ members.
            /// </summary>
            Failure_CoilResistanceTooHigh_1_go = 16777944,
            Failure_CoilResistanceTooHigh_1_come = 2164261592,
            NotCategorized_CoilResistanceTooHigh_1_go = 536871640,
            NotCategorized_CoilResistanceTooHigh_1_come = 2684355288,
            Sim_Failure_CoilResistanceTooHigh_1_go = 25166552,
            Sim_Failure_CoilResistanceTooHigh_1_come = 2172650200,
            Sim_NotCategorized_CoilResistanceTooHigh_1_go = 545260248,
            Sim_NotCategorized_CoilResistanceTooHigh_1_come = 2692743896,

            Failure_CoilResistanceTooLow_1_go = 16777945,
            Failure_CoilResistanceTooLow_1_come = 2164261593,
            NotCategorized_CoilResistanceTooLow_1_go = 536871641,
            NotCategorized_CoilResistanceTooLow_1_come = 2684355289,

            /// <summary>
            /// Parts 730 through 733 each span all five category words in ten members, with no Sim_
            /// forms. For example, 33554432 + 730 = 33555162 for Check.
            /// </summary>
            Failure_HoldVoltageFeedback_1_go = 16777946,
            Failure_HoldVoltageFeedback_1_come = 2164261594,
            NotCategorized_HoldVoltageFeedback_1_go = 536871642,
            NotCategorized_HoldVoltageFeedback_1_come = 2684355290,
            Maintenance_HoldVoltageFeedback_1_go = 67109594,
            Maintenance_HoldVoltageFeedback_1_come = 2214593242,
            Check_HoldVoltageFeedback_1_go = 33555162,
            Check_HoldVoltageFeedback_1_come = 2181038810,
            Out_of_specification_HoldVoltageFeedback_1_go = 134218458,
            Out_of_specification_HoldVoltageFeedback_1_come = 2281702106,

            Failure_ShotVoltageFeedback_1_go = 16777947,
            Failure_ShotVoltageFeedback_1_come = 2164261595,
            NotCategorized_ShotVoltageFeedback_1_go = 536871643,
            NotCategorized_ShotVoltageFeedback_1_come = 2684355291,
            Maintenance_ShotVoltageFeedback_1_go = 67109595,
            Maintenance_ShotVoltageFeedback_1_come = 2214593243,
            Check_ShotVoltageFeedback_1_go = 33555163,
            Check_ShotVoltageFeedback_1_come = 2181038811,
            Out_of_specification_ShotVoltageFeedback_1_go = 134218459,
            Out_of_specification_ShotVoltageFeedback_1_come = 2281702107,

            Failure_MeasCurrentLowSide_1_go = 16777948,
            Failure_MeasCurrentLowSide_1_come = 2164261596,
            NotCategorized_MeasCurrentLowSide_1_go = 536871644,
            NotCategorized_MeasCurrentLowSide_1_come = 2684355292,
            Maintenance_MeasCurrentLowSide_1_go = 67109596,
            Maintenance_MeasCurrentLowSide_1_come = 2214593244,
            Check_MeasCurrentLowSide_1_go = 33555164,
            Check_MeasCurrentLowSide_1_come = 2181038812,
            Out_of_specification_MeasCurrentLowSide_1_go = 134218460,
            Out_of_specification_MeasCurrentLowSide_1_come = 2281702108,

            Failure_ShotControlCircuit_1_go = 16777949,
            Failure_ShotControlCircuit_1_come = 2164261597,
            NotCategorized_ShotControlCircuit_1_go = 536871645,
            NotCategorized_ShotControlCircuit_1_come = 2684355293,
            Maintenance_ShotControlCircuit_1_go = 67109597,
            Maintenance_ShotControlCircuit_1_come = 2214593245,
            Check_ShotControlCircuit_1_go = 33555165,
            Check_ShotControlCircuit_1_come = 2181038813,
            Out_of_specification_ShotControlCircuit_1_go = 134218461,
            Out_of_specification_ShotControlCircuit_1_come = 2281702109,

            /// <summary>
            /// Part 734: all twenty members of the five-category shape, listed as one block.
            /// Sim_Out_of_specification_ElectrodeSignalIntegrity_1_go is 134217728 + 8388608 + 734
            /// = 142607070.
            /// </summary>
            Failure_ElectrodeSignalIntegrity_1_go = 16777950,
            Failure_ElectrodeSignalIntegrity_1_come = 2164261598,
            NotCategorized_ElectrodeSignalIntegrity_1_go = 536871646,
            NotCategorized_ElectrodeSignalIntegrity_1_come = 2684355294,
            Sim_Failure_ElectrodeSignalIntegrity_1_go = 25166558,
            Sim_Failure_ElectrodeSignalIntegrity_1_come = 2172650206,
            Sim_NotCategorized_ElectrodeSignalIntegrity_1_go = 545260254,
            Sim_NotCategorized_ElectrodeSignalIntegrity_1_come = 2692743902,
            Maintenance_ElectrodeSignalIntegrity_1_go = 67109598,
            Maintenance_ElectrodeSignalIntegrity_1_come = 2214593246,
            Sim_Maintenance_ElectrodeSignalIntegrity_1_go = 75498206,
            Sim_Maintenance_ElectrodeSignalIntegrity_1_come = 2222981854,
            Check_ElectrodeSignalIntegrity_1_go = 33555166,
            Check_ElectrodeSignalIntegrity_1_come = 2181038814,
            Sim_Check_ElectrodeSignalIntegrity_1_go = 41943774,
            Sim_Check_ElectrodeSignalIntegrity_1_come = 2189427422,
            Out_of_specification_ElectrodeSignalIntegrity_1_go = 134218462,
            Out_of_specification_ElectrodeSignalIntegrity_1_come = 2281702110,
            Sim_Out_of_specification_ElectrodeSignalIntegrity_1_go = 142607070,
            Sim_Out_of_specification_ElectrodeSignalIntegrity_1_come = 2290090718,

            /// <summary>
            /// Part 735 has ten members without Sim_ forms. CoilShortCircuit below (part 736) has
            /// four.
            /// </summary>
            Failure_ShieldDriver_1_go = 16777951,
            Failure_ShieldDriver_1_come = 2164261599,
            NotCategorized_ShieldDriver_1_go = 536871647,
            NotCategorized_ShieldDriver_1_come = 2684355295,
            Maintenance_ShieldDriver_1_go = 67109599,
            Maintenance_ShieldDriver_1_come = 2214593247,
            Check_ShieldDriver_1_go = 33555167,
            Check_ShieldDriver_1_come = 2181038815,
            Out_of_specification_ShieldDriver_1_go = 134218463,
            Out_of_specification_ShieldDriver_1_come = 2281702111,

            Failure_CoilShortCircuit_1_go = 16777952,
            Failure_CoilShortCircuit_1_come = 2164261600,
            NotCategorized_CoilShortCircuit_1_go = 536871648,
            NotCategorized_CoilShortCircuit_1_come = 2684355296,

            /// <summary>
            /// Part 796 for Check: 33554432 + 796 = 33555228, with NotCategorized and Sim_
            /// variants.
            /// </summary>
            Check_MIDConfigurationError_1_go = 33555228,
            Check_MIDConfigurationError_1_come = 2181038876,
            NotCategorized_MIDConfigurationError_1_go = 536871708,
            NotCategorized_MIDConfigurationError_1_come = 2684355356,
            Sim_Check_MIDConfigurationError_1_go = 41943836,
            Sim_Check_MIDConfigurationError_1_come = 2189427484,
            Sim_NotCategorized_MIDConfigurationError_1_go = 545260316,
            Sim_NotCategorized_MIDConfigurationError_1_come = 2692743964,

            /// <summary>
            /// Two Maintenance groups, with parts 906 (67108864 + 906 = 67109770) and 976
            /// (67109840).
            /// </summary>
            Maintenance_ConductivityFailed_1_go = 67109770,
            Maintenance_ConductivityFailed_1_come = 2214593418,
            NotCategorized_ConductivityFailed_1_go = 536871818,
            NotCategorized_ConductivityFailed_1_come = 2684355466,
            Sim_Maintenance_ConductivityFailed_1_go = 75498378,
            Sim_Maintenance_ConductivityFailed_1_come = 2222982026,
            Sim_NotCategorized_ConductivityFailed_1_go = 545260426,
            Sim_NotCategorized_ConductivityFailed_1_come = 2692744074,

            Maintenance_CoatingDetected_1_go = 67109840,
            Maintenance_CoatingDetected_1_come = 2214593488,
            NotCategorized_CoatingDetected_1_go = 536871888,
            NotCategorized_CoatingDetected_1_come = 2684355536,
            Sim_Maintenance_CoatingDetected_1_go = 75498448,
            Sim_Maintenance_CoatingDetected_1_come = 2222982096,
            Sim_NotCategorized_CoatingDetected_1_go = 545260496,
            Sim_NotCategorized_CoatingDetected_1_come = 2692744144,

            /// <summary>
            /// Part 1008 is the highest group part in the enum, still far below the 65536 of the _2
            /// step: 16777216 + 1008 = 16778224. Its last member is 536870912 + 8388608 + 1008 +
            /// 2147483648 = 2692744176.
            /// </summary>
            Failure_ISEMSupplyVoltage_1_go = 16778224,
            Failure_ISEMSupplyVoltage_1_come = 2164261872,
            NotCategorized_ISEMSupplyVoltage_1_go = 536871920,
            NotCategorized_ISEMSupplyVoltage_1_come = 2684355568,
            Sim_Failure_ISEMSupplyVoltage_1_go = 25166832,
            Sim_Failure_ISEMSupplyVoltage_1_come = 2172650480,
            Sim_NotCategorized_ISEMSupplyVoltage_1_go = 545260528,
            Sim_NotCategorized_ISEMSupplyVoltage_1_come = 2692744176,
        }
    }
}
