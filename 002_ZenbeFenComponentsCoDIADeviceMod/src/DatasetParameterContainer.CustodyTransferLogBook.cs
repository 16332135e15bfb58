/*
 * Declares typed EDD data objects for custody transfer, logbook and display parameters, plus
 * private static factories that each build the decorator attribute array for one parameter. Each
 * array sets persistence, device access flags, a CDI read/write number pair, a help link,
 * resource-backed label and help texts, a default, a validation constraint and the user levels at
 * which the parameter applies. Parameters refer to one another only through string names in
 * DependencyAttribute and RefreshParametersAttribute lists, so renaming a field calls for updating
 * every string that names it. Every factory returns a new array on each call, so no attribute
 * instance is shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
using CoDIA = global::CoDIA;

public partial class DatasetParameterContainer
	{
		/// <summary>
		/// ASCII string object for the authorized person's login. It is one of the twelve names
		/// refreshed when CTY_TransferMode_1 changes, together with the login state and password
		/// objects.
		/// </summary>
		public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject CTY_AuthorizedPersonLogin_1;
		/// <summary>
		/// Enumerated unit of the selected logbook entry's totalizer.
		/// CTY_LogBookSelectedTotalizerValue_1 lists this name in its dependency next to the
		/// selected event ID, so that value depends on both the selected event and this unit.
		/// </summary>
		public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CTY_LogBookSelectedTotUnit_1;
		/// <summary>
		/// Enumerated login state. Both CTY_TransferMode_1 and CTY_AuthorizedPersonPassword_1 name
		/// it in their refresh lists, so a write to either of them is declared to refresh it.
		/// </summary>
		public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CTY_AuthorizedPersonLoginState_1;
		/// <summary>
		/// 16-bit counter decorated by CTY_StateChangeCounter_1_Attrs. It is not persistent, is
		/// checked by U16MinMaxRule, and is refreshed when the transfer mode changes.
		/// </summary>
		public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject CTY_StateChangeCounter_1;
		/// <summary>
		/// String decorated by CTY_StateChangeTimestamp_1_Attrs. It holds at most 14 characters, is
		/// validated by regex, and is refreshed when the transfer mode changes.
		/// </summary>
		public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject CTY_StateChangeTimestamp_1;
		/// <summary>
		/// 32-bit password value decorated by CTY_AuthorizedPersonPassword_1_Attrs and bounded to 0
		/// through 999999. It is also named in the transfer mode refresh list.
		/// </summary>
		public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject CTY_AuthorizedPersonPassword_1;
		/// <summary>
		/// 32-bit ID of the logbook event being viewed. The selected entry's authorized person and
		/// totalizer value both declare a dependency on this exact name.
		/// </summary>
		public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject CTY_LogBookSelectedEventID_1;
		/// <summary>
		/// Date/time format enumeration. The AM/PM entry depends on it together with
		/// STD_LockingState_1.
		/// </summary>
		public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_DateTimeFormat_1;
		/// <summary>
		/// These display objects are all named in CTY_TransferMode_1's refresh list: the
		/// alternating time here and the input selectors and main measurement format below. A
		/// change of transfer mode is therefore declared to refresh each of them.
		/// </summary>
		public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DISP_AlternatingTime_1;
		public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_InputSelector02_1;
		public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_InputSelector04_1;
		public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_MainMeasFormat_1;

		/// <summary>
		/// Builds the attributes for the selected logbook entry's event label: not persistent,
		/// access flags (true, false), and CDI pair (0x7F, 0x001F). The length is capped twice, by
		/// EDDStringSizeAttribute(16) and by the regex quantifier {0,16}, so the two numbers must
		/// change together. The character class admits only U+0020–U+007E and U+00A1–U+00FF. For
		/// example, "Power on" passes, while a tab or a 17-character string fails. The default "0"
		/// satisfies both limits.
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CTY_LogBookSelectedEventtLabel_1_Attrs()
		{
		    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x7F, 0x001F),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CTY_LogBookSelectedEventtLabel_1_1.html"),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"0"),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "3b7d3c3a-2a55-c5c0-83b4-bfd69dccdec7", "Event logbook", "no description available"),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "EventLogbook_TT", "60505a1f-3f61-11d7-a69c-f4acc4e4b7cb", "Shows the event", "no description available"),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevel.eModifyUser),
		        };
        }
		/// <summary>
		/// Uses the same string scheme as the event label, but with a limit of 5:
		/// EDDStringSizeAttribute(5) and {0,5} must agree, so "ab12" passes and "abcdef" fails.
		/// NotVisibleAttribute hides the entry. Its DependencyAttribute binds
		/// CTY_LogBookSelectedAuthorizedPerson_1_GlobalDep to CTY_LogBookSelectedEventID_1, tying
		/// this login to whichever logbook event is selected. Label and help come from the
		/// AuthorizedUserLogin resource keys.
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CTY_LogBookSelectedAuthorizedPerson_1_Attrs()
		{
		    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x7F, 0x001D),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CTY_LogBookSelectedAuthorizedPerson_1_1.html"),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"0"),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,5}$"),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(5),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CTY_LogBookSelectedAuthorizedPerson_1_GlobalDep), new string[] { "CTY_LogBookSelectedEventID_1" }),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AuthorizedUserLogin", "a5f65f53-3052-242c-291e-5d3406da481e", "Authorized user login", "no description available"),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AuthorizedUserLogin_TT", "d9d2c779-3c60-2829-103a-5215d24e0e36", "Enter a specified authorized user login", "no description available"),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevel.eModifyUser),
		        };
        }
		/// <summary>
		/// Attributes for CTY_StateChangeCounter_1. Unlike the minute and year entries, this array
		/// gives no default and no ConstantRangeAttribute, and U16MinMaxRule is its only
		/// constraint. The label's resource description states that the value is incremented at
		/// each DIP switch toggle. Validity is set at eModifyUser, as for the other entries flagged
		/// (true, false).
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CTY_StateChangeCounter_1_Attrs()
		{
		    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x7F, 0x0007),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CTY_StateChangeCounter_1_1.html"),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferCounter", "2d3a1451-4876-2938-aba4-fccbd5c7e2cb", "Custody transfer counter", "Incremented at each DIP switch toggle"),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CustodyTransferCounter_TT", "1d28713d-6065-340b-ea2e-e9e4bfe8bbbd", "Shows how many times custody transfer mode has been activated", "Incremented at each DIP switch toggle"),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevel.eModifyUser),
		        };
        }
		/// <summary>
		/// Attributes for a U8 value with default 1, checked by U8MinMaxRule. It stands apart from
		/// the other factories: it adds NotPrintableAttribute, carries no label or help resources,
		/// and sets validity at eViewMapperCycle instead of eModifyUser.
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CTY_HiLimitDays_1_Attrs()
		{
		    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
		            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x7F, 0x0014),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x01),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevel.eViewMapperCycle),
		        };
        }
		/// <summary>
		/// Attributes for the hidden AM/PM selector. Its value is drawn from AmPm_ENUM16 and
		/// checked by EDDEnumValidationRule, with default 0x010F, and the array has no
		/// DeviceReadableWritableAttribute. The dependency lists two names, Dev_DateTimeFormat_1
		/// and STD_LockingState_1, so CTY_LogBookAmPm_1_GlobalDep is tied to both.
		/// UserLevelAttribute takes two levels here, eModifyUser and eViewSupervisor, rather than
		/// the single validity level used by the entries flagged (true, false).
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CTY_LogBookAmPm_1_Attrs()
		{
		    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
		            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x7F, 0x001C),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CTY_LogBookAmPm_1_1.html"),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x010F),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (AmPm_ENUM16)),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CTY_LogBookAmPm_1_GlobalDep), new string[] { "Dev_DateTimeFormat_1", "STD_LockingState_1" }),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AmPm", "57a18d69-468c-3d69-4e12-743d6038720d", "AM/PM", "no description available"),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AMPM_TT", "d8a1893b-7679-654e-0451-5b4f30585c3c", "Select AM or PM", "no description available"),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevel.eModifyUser, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevel.eViewSupervisor),
		        };
        }
		/// <summary>
		/// Attributes for the logbook clear command, an enumeration from DeleteData_ENUM16 with
		/// default 0x8037, validated by EDDEnumValidationRule. Its dependency on STD_LockingState_1
		/// goes through CTY_ClearLogBook_1_GlobalDep. The help text offers deleting all custody
		/// transfer logbook entries or cancelling the process. It uses the same two user levels as
		/// the AM/PM, minute, year and month entries.
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CTY_ClearLogBook_1_Attrs()
		{
		    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
		            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x7F, 0x0011),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CTY_ClearLogBook_1_1.html"),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8037),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (DeleteData_ENUM16)),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CTY_ClearLogBook_1_GlobalDep), new string[] { "STD_LockingState_1" }),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ClearCustodyTransferLogbook", "35574743-5040-2ce4-aeb2-a7c9a9b1ccde", "Clear custody transfer logbook", "no description available"),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ClearCustodyTransferLogbook_TT", "3a5b6345-2a68-4003-f884-e7b8a9d2cec5", "Delete all entries of the custody transfer logbook or cancel process", "no description available"),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevel.eModifyUser, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevel.eViewSupervisor),
		        };
        }
		/// <summary>
		/// Attributes for the minute. ConstantRangeAttribute gives byte bounds 0x00 and 0x3B, that
		/// is 0 to 59, alongside U8MinMaxRule, so 59 is within the bounds and 60 is outside. No
		/// default attribute is set. The unit text "min" comes from the Minute_min resource. Like
		/// the year, month, AM/PM and clear entries, it depends on STD_LockingState_1.
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CTY_LogBookMinute_1_Attrs()
		{
		    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
		            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x7F, 0x001B),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CTY_LogBookMinute_1_1.html"),
		            new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0x00, (byte)0x3B),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Minute_min", "84a18954-7b94-7163-3851-4b614d746be7", "min", "UNIT"),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CTY_LogBookMinute_1_GlobalDep), new string[] { "STD_LockingState_1" }),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Minute", "cc16f269-5288-5b71-6346-742d52356e7b", "Minute", "Minute used for calibration."),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentMinute_TT", "e910fd94-db06-e2d7-9db0-9fb523806f5a", "Enter current minute", "Minute used for calibration."),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevel.eModifyUser, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevel.eViewSupervisor),
		        };
        }
		/// <summary>
		/// Attributes for the logbook filling level, a U16 checked by U16MinMaxRule with no default
		/// or explicit range. The help text describes it as the number of logbook entries in use.
		/// It is flagged (true, false) and not persistent.
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CTY_LogBookFillingLevel_1_Attrs()
		{
		    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x7F, 0x0024),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CTY_LogBookFillingLevel_1_1.html"),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EntryXOfCustodyTransferLogbook_30", "86ab7451-1b6b-3f48-1611-2ffa35344e58", "Entry 30 of custody transfer logbook", "no description available"),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Entry30CustodyTransferLogbook_TT", "5ec7301d-5a6e-43fd-bd0c-433d3a4f3920", "Shows the used number of logbook entries", "no description available"),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevel.eModifyUser),
		        };
        }
		/// <summary>
		/// Attributes for the hidden totalizer value of the selected entry. It uses
		/// DynamicFloatDefaultAttribute(1.0f) and DynamicUnitAttribute instead of constant
		/// versions. The edit/display format "6.5f" reads, in printf style, as width 6 with 5
		/// decimals, which would render the default 1.0 as 1.00000. FloatMinMaxRule receives the
		/// extra argument 0.00001f. Through CTY_LogBookSelectedTotalizerValue_1_GlobalDep, the
		/// entry depends on both the selected event ID and the selected totalizer unit.
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CTY_LogBookSelectedTotalizerValue_1_Attrs()
		{
		    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x7F, 0x0021),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CTY_LogBookSelectedTotalizerValue_1_1.html"),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.0f),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "f02010df-ebea-91a2-c0ef-f2c58ca5868b", "unit", "UNIT"),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CTY_LogBookSelectedTotalizerValue_1_GlobalDep), new string[] { "CTY_LogBookSelectedEventID_1", "CTY_LogBookSelectedTotUnit_1" }),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "25777149-304d-112f-3430-3fe9a6abe8e2", "Totalizer value", "no description available"),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "5a856925-374d-2b34-221c-0815f743d2b5", "Shows the current totalizer counter value", "no description available"),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevel.eModifyUser),
		        };
        }
		/// <summary>
		/// Attributes for the state change timestamp. The default consists only of spaces, which
		/// lie inside U+0020–U+007E, so it passes the regex. The length limit 14 appears in both
		/// EDDStringSizeAttribute and {0,14}, and the two must stay equal. The resource description
		/// states that the value records the DIP switch toggle to custody on.
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CTY_StateChangeTimestamp_1_Attrs()
		{
		    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x7F, 0x0008),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CTY_StateChangeTimestamp_1_1.html"),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"              "),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampLastCustodyTransfer", "6e3a0839-2f66-2640-0b31-453d4a16325a", "Timestamp last custody transfer", "Timestamp of DIP switch toggle to Custody ON"),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TimestampLastCustodyTransfer_TT", "71705924-5062-3c0b-2322-5b590e384a5e", "Shows the timestamp when custody transfer mode was last activated", "Timestamp of DIP switch toggle to Custody ON"),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevel.eModifyUser),
		        };
        }
		/// <summary>
		/// Attributes for the year. Byte bounds 0x09 and 0x63 give 9 to 99, and the default 0x0A is
		/// 10, which lies inside them. A default moved outside 9–99 would be a value the range
		/// rejects. U8MinMaxRule is the constraint, and the dependency on STD_LockingState_1 goes
		/// through CTY_LogBookYear_1_GlobalDep.
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CTY_LogBookYear_1_Attrs()
		{
		    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
		            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x7F, 0x0017),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CTY_LogBookYear_1_1.html"),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x0A),
		            new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0x09, (byte)0x63),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CTY_LogBookYear_1_GlobalDep), new string[] { "STD_LockingState_1" }),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Year", "57a18d69-5e84-4e6e-4e12-74555849770d", "Year", "Year used for custody transfer"),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentYear_TT", "f8faeeb4-e0e9-bea2-0451-5d77527d6256", "Enter current year", "Year used for custody transfer"),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevel.eModifyUser, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevel.eViewSupervisor),
		        };
        }
		/// <summary>
		/// Attributes for the custody transfer mode: an OffOn_ENUM16 enumeration with default
		/// 0x80EC, checked by EDDEnumValidationRule and flagged (true, false). Instead of a
		/// dependency, it declares a RefreshParametersAttribute with twelve names. These cover the
		/// login, login state and password, four display input selectors, STD_LockingState_1, the
		/// alternating time, the main measurement format, and the state change counter and
		/// timestamp. The names are plain strings and must match the target fields.
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CTY_TransferMode_1_Attrs()
		{
		    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x7F, 0x000A),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CTY_TransferMode_1_1.html"),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80EC),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM16)),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "DISP_AlternatingTime_1", "CTY_AuthorizedPersonLogin_1", "CTY_AuthorizedPersonLoginState_1", "CTY_AuthorizedPersonPassword_1", "DISP_InputSelector01_1", "DISP_InputSelector02_1", "DISP_InputSelector03_1", "DISP_InputSelector04_1", "STD_LockingState_1", "DISP_MainMeasFormat_1", "CTY_StateChangeCounter_1", "CTY_StateChangeTimestamp_1" }),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferMode", "f20afdb7-e9cd-cad3-baa5-b8a8a5c9e07b", "Custody transfer mode", "no description available"),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CustodyTransferMode_TT", "4112d7de-b707-cfba-9795-c6b4c1e6cad7", "Shows if the device is in custody transfer mode", "no description available"),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevel.eModifyUser),
		        };
        }
		/// <summary>
		/// Attributes for the month. Unlike the numeric year and minute, it is an enumeration from
		/// Months_ENUM16 with default 0x00D5, checked by EDDEnumValidationRule. It depends on
		/// STD_LockingState_1 through CTY_LogBookMonth_1_GlobalDep. It shares the
		/// eModifyUser/eViewSupervisor pair with the other date and time fields.
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CTY_LogBookMonth_1_Attrs()
		{
		    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
		            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x7F, 0x0018),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CTY_LogBookMonth_1_1.html"),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x00D5),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (Months_ENUM16)),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CTY_LogBookMonth_1_GlobalDep), new string[] { "STD_LockingState_1" }),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Month", "bfa18d69-528e-5b70-5740-465b40577381", "Month", "Month used for calibration."),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentMonth_TT", "f216d6b6-e60c-d4b6-8677-7945557d6f4d", "Select current month", "Month used for calibration."),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevel.eModifyUser, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevel.eViewSupervisor),
		        };
        }
		/// <summary>
		/// Attributes for the password. ConstantRangeAttribute bounds it to 0x0 through 0xF423F,
		/// that is 0 to 999999, under U32MinMaxRule, so 999999 is within the bounds and 1000000 is
		/// outside. No default and no DeviceReadableWritableAttribute are set. Its refresh list
		/// names CTY_AuthorizedPersonLoginState_1, so writing a password is declared to refresh the
		/// login state. UserLevelAttribute gets only eModifyUser, without the eViewSupervisor level
		/// the date entries carry.
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CTY_AuthorizedPersonPassword_1_Attrs()
		{
		    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
		            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x7F, 0x0023),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CTY_AuthorizedPersonPassword_1_1.html"),
		            new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0x00000000u, 0x0000000F423Fu),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
		            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "CTY_AuthorizedPersonLoginState_1" }),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Password", "f01900d9-e3e3-82ab-a4b4-fbded89cdef1", "Password", "no description available"),
		            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PasswordCustodyTransfer_TT", "c5876e48-3238-fb17-0847-704ef9574119", "Enter a specified password", "no description available"),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevel.eModifyUser),
		        };
        }
	}
}
