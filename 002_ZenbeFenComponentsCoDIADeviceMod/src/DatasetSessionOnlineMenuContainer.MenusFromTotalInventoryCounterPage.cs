/*
 * Supplies the attribute arrays for more online pages of the same session class: totalizers,
 * custody transfer workflows, heartbeat, logbook, supervision, sensors, communication, display,
 * device information and an order code record. Every method is static, keeps no state and returns
 * a fresh array. Each array uses READ_ONLY access, and no page here carries a DependencyAttribute.
 * Labels are filled in through property initializers rather than constructor arguments, which
 * names each label field in place. Styles are limited to template, workflow and group container
 * layouts. The minimum user level is paired with the shared _String_Parameters_LocalUserLevel
 * field on every page but one.
 */
using System;
using System.Diagnostics;

using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.EDD;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.EDD.Device;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.EDD.Interfaces.Device;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.EDD.Cache;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.EDD.Communication;

using CoDIA.Extension.Interfaces.Communication;
using CoDIA.Extension.Interfaces.Communication.Values;
using CoDIA.Extension.Interfaces.Communication.Values.Properties;
using CoDIA.Extension.Interfaces.Communication.Values.Properties.LimitProperties;
using CoDIA.Extension.Interfaces.Communication.Values.Properties.CachedPropertyProperties;
using CoDIA.Extension.Interfaces.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.DataObjects.Properties;
using CoDIA.Extension.Interfaces.EDD.Device;
using CoDIA.Extension.Interfaces.EDD.Device.Values;

using CoDIA.Extension.Frameworks.DataObjects.Framework.Communication.Values;


using CoDIA.Extension.Services.Communication.Command;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.EDD.Communication.Command;

using CoDIA.Extension.EDDDataTypes.NumberRepresentation;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.BasePlugIn;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.EDD.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceApplicationModule;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataSetSession;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using Attributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
	{
		/// <summary>
		/// Each Attrs method builds a new array on every call, so callers never share one instance.
		/// The entries are the menu constraint, the layout style, read-only access, the item list
		/// type, the translated label and the minimum user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1030986598_653486412_1_Attrs()
		{
			// Totalizer pages 1 to 3 differ only in the item list type, the label key suffix, the
			// default text and one byte of the Guid. This one uses 0ed2, page 2 uses 0ed3 and page
			// 3 uses 0ed4. Keep these three in step when one of them changes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TemplateMenu	),
				new Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY	),
				new Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_TotalInventoryCounterPage_1030986598_653486412_1_MenuItemsList	) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute {
					// The label is looked up by LabelKey in DeviceModelResources. DefaultTextValue
					// is the text given here for that key.
					DictionaryFileName = @"DeviceModelResources",
					LabelKey = @"TotalizerX_1",
					Guid = @"302e7166-3a43-1b06-1111-0ed299abb0b6",
					DefaultTextValue = @"Totalizer 1",
					DefaultTextValueDescription = @"Page for Totalizer setup menu",
},
				new Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// This is the second of the three totalizer pages and has the same layout, access and user
		/// level 1 as the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1030986598_653486412_2_Attrs()
		{
			// The global:: prefixes are needed because this code sits inside
			// ZenbeFen.Components.CoDIA.DeviceModel. There, a plain CoDIA would resolve to the
			// namespace ZenbeFen.Components.CoDIA before the root CoDIA namespace. Apart from the
			// list type, this array matches page 1's.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TemplateMenu	),
				new Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY	),
				new Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_TotalInventoryCounterPage_1030986598_653486412_2_MenuItemsList	) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute {
					// The LabelKey, Guid and default text carry this page's number 2. The
					// dictionary file and the description are the same for all three totalizer
					// pages.
					DictionaryFileName = @"DeviceModelResources",
					LabelKey = @"TotalizerX_2",
					Guid = @"302e7166-3a43-1b06-1111-0ed399abb0b6",
					DefaultTextValue = @"Totalizer 2",
					DefaultTextValueDescription = @"Page for Totalizer setup menu",
},
				new Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// This is the third of the three totalizer pages and has the same layout, access and user
		/// level 1 as the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1030986598_653486412_3_Attrs()
		{
			// Third totalizer array, built like pages 1 and 2 but paired with the _3
			// MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TemplateMenu	),
				new Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY	),
				new Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_TotalInventoryCounterPage_1030986598_653486412_3_MenuItemsList	) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute {
					// Here the key is TotalizerX_3 and the Guid segment is 0ed4. Every other label
					// field equals page 1's.
					DictionaryFileName = @"DeviceModelResources",
					LabelKey = @"TotalizerX_3",
					Guid = @"302e7166-3a43-1b06-1111-0ed499abb0b6",
					DefaultTextValue = @"Totalizer 3",
					DefaultTextValueDescription = @"Page for Totalizer setup menu",
},
				new Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// This page uses the workflow style and needs user level 2, like the custody transfer
		/// deactivation page. Keep the two in line when the level changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceYear_1053139223_1544188790_1_Attrs()
		{
			// Built as a WorkflowMenu with READ_ONLY access. The AmPm activation page, which has
			// the same label text, is a PARAMLIST page with NONE access instead.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WorkflowMenu	),
				new Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY	),
				new Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_CustodyActivateSequenceYear_1053139223_1544188790_1_MenuItemsList	) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute {
					// The key CustodyTransferActivation and the default text are the same as on
					// the AmPm activation page. The Guid differs, so the two labels stay separate.
					DictionaryFileName = @"DeviceModelResources",
					LabelKey = @"CustodyTransferActivation",
					Guid = @"798fac68-b5be-bca2-6497-9064d62a2a08",
					DefaultTextValue = @"Custody transfer activation",
					DefaultTextValueDescription = @"no description available",
},
				new Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the process variables page, a TemplateMenu at level 1 with a constant list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1065859591_667785756_1_Attrs()
		{
			// The array has the same six entries in the same order as the totalizer pages, with
			// nothing that links the page to a device parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TemplateMenu	),
				new Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY	),
				new Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_ProcessValuesExpertPage_1065859591_667785756_1_MenuItemsList	) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute {
					// The key ProcessVariables selects the translated text, not the
					// ProcessValuesExpertPage part of the method name.
					DictionaryFileName = @"DeviceModelResources",
					LabelKey = @"ProcessVariables",
					Guid = @"33636b50-0e05-040b-0ee6-450eec54c9b6",
					DefaultTextValue = @"Process variables",
					DefaultTextValueDescription = @"no description available",
},
				new Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// The logbook page needs user level 3, the highest level used in this file. Only the
		/// supervision page shares that level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_1069367908_509439384_1_Attrs()
		{
			// A TemplateMenu with a constant list and READ_ONLY access. Only the level 3 value
			// separates it from the level 1 template pages.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TemplateMenu	),
				new Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY	),
				new Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_CalibrationHistoryPage_1069367908_509439384_1_MenuItemsList	) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute {
					// The method name says CalibrationHistoryPage, while both the key and the
					// default text say Logbook. Translations follow the key.
					DictionaryFileName = @"DeviceModelResources",
					LabelKey = @"Logbook",
					Guid = @"296c5d3c-9cb4-9877-9bb1-df9fb0c3c1c2",
					DefaultTextValue = @"Logbook",
					DefaultTextValueDescription = @"no description available",
},
				new Attributes.UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// The verification page needs user level 2, the same as the heartbeat base settings page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1070762937_1461046256_1_Attrs()
		{
			// A level 2 TemplateMenu with a constant list and READ_ONLY access.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TemplateMenu	),
				new Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY	),
				new Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_HeartbeatPerformVerification_1070762937_1461046256_1_MenuItemsList	) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute {
					// The default text ends in a space and is stored exactly as written.
					// Translations come from the VerificationPerforming key.
					DictionaryFileName = @"DeviceModelResources",
					LabelKey = @"VerificationPerforming",
					Guid = @"5a8b9eaf-b19d-aaaf-937c-3d01df010d11",
					DefaultTextValue = @"Performing verification ",
					DefaultTextValueDescription = @"no description available",
},
				new Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// This is one of three vertical group containers here, with communication setup and the
		/// expert totalizers. The rest are template or workflow pages, apart from the horizontal
		/// order code record.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Sensors_1084656871_1378864913_1_Attrs()
		{
			// The VerticalGroupContainer style, READ_ONLY access and level 1 are the same values
			// the communication setup container uses.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalGroupContainer	),
				new Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY	),
				new Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_Sensors_1084656871_1378864913_1_MenuItemsList	) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute {
					// The key Sensor is singular while the method name is plural. The dictionary
					// lookup uses the key.
					DictionaryFileName = @"DeviceModelResources",
					LabelKey = @"Sensor",
					Guid = @"d10614f5-a63f-2d34-3141-673520356357",
					DefaultTextValue = @"Sensor",
					DefaultTextValueDescription = @"no description available",
},
				new Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// This page shares the LabelKey TotalizerX with the operation totalizer page, so both show
		/// the same translated text. Their Guids differ, so they are still separate labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_1092299443_1846806775_1_Attrs()
		{
			// The second vertical group container, holding the entries of its own expert totalizer
			// list type at level 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalGroupContainer	),
				new Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY	),
				new Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_TotalizersExpert_1092299443_1846806775_1_MenuItemsList	) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute {
					// Key TotalizerX with default text Totalizer. The numbered totalizer pages use
					// suffixed keys, TotalizerX_1 to TotalizerX_3, so their texts are looked up
					// separately from this one.
					DictionaryFileName = @"DeviceModelResources",
					LabelKey = @"TotalizerX",
					Guid = @"121fd7c2-acb6-70d3-bddf-1ad1bba6bc8b",
					DefaultTextValue = @"Totalizer",
					DefaultTextValueDescription = @"no description available",
},
				new Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// The access code page uses the workflow style but needs only user level 1. The custody
		/// transfer workflows need level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1_Attrs()
		{
			// A workflow page with READ_ONLY access and a constant list, without the higher level
			// of the custody transfer workflows.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WorkflowMenu	),
				new Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY	),
				new Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1_MenuItemsList	) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute {
					// The method name speaks of a login password, while the key DefineAccessCode
					// and the default text speak of an access code.
					DictionaryFileName = @"DeviceModelResources",
					LabelKey = @"DefineAccessCode",
					Guid = @"8753cb4f-415c-433c-f3cc-340fcb1d18e4",
					DefaultTextValue = @"Define access code",
					DefaultTextValueDescription = @"no description available",
},
				new Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the heartbeat base settings page as a TemplateMenu with READ_ONLY access, a
		/// constant list and level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TemplateMenu	),
				new Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY	),
				new Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_MenuItemsList	) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute {
					DictionaryFileName = @"DeviceModelResources",
					LabelKey = @"HeartbeatBaseSettings",
					Guid = @"6868deb5-ab90-a5b6-f1fc-2a1ed0060f00",
					DefaultTextValue = @"Heartbeat base settings",
					DefaultTextValueDescription = @"no description available",
},
				new Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// This page uses the same LabelKey TotalizerX as the expert totalizer container but has
		/// its own Guid, and it is laid out as a template menu rather than a vertical group
		/// container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_1139748978_446572410_1_Attrs()
		{
			// A TemplateMenu at level 1 with READ_ONLY access and a constant list, like the
			// numbered totalizer pages.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TemplateMenu	),
				new Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY	),
				new Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_OperationTotPage_1139748978_446572410_1_MenuItemsList	) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute {
					// This is the same key and default text as the expert totalizer container, so
					// a changed translation of TotalizerX shows on both pages.
					DictionaryFileName = @"DeviceModelResources",
					LabelKey = @"TotalizerX",
					Guid = @"ebd0c8ca-a290-c4c4-b8e0-fbcdb3bb94ab",
					DefaultTextValue = @"Totalizer",
					DefaultTextValueDescription = @"no description available",
},
				new Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// The supervision page needs user level 3, the same as the logbook page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Supervision_1150687130_869024152_1_Attrs()
		{
			// A TemplateMenu with a constant list and READ_ONLY access. Only the level 3 value
			// sets it apart from most template pages.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TemplateMenu	),
				new Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY	),
				new Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_Supervision_1150687130_869024152_1_MenuItemsList	) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute {
					DictionaryFileName = @"DeviceModelResources",
					LabelKey = @"Supervision",
					Guid = @"a1fae910-dce0-d6d1-9ab4-d59b8f46372b",
					DefaultTextValue = @"Supervision",
					DefaultTextValueDescription = @"no description available",
},
				new Attributes.UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// This page mirrors the custody transfer activation page, with the workflow style and user
		/// level 2. A change to one usually belongs in both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1_Attrs()
		{
			// A WorkflowMenu with READ_ONLY access, a constant list and level 2. The method name
			// mentions clearing the logbook, but nothing in this array refers to the logbook page.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WorkflowMenu	),
				new Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY	),
				new Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1_MenuItemsList	) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute {
					// This is the same key and default text as the PARAMLIST AmPm deactivation
					// page, but with a different Guid.
					DictionaryFileName = @"DeviceModelResources",
					LabelKey = @"CustodyTransferDeactivation",
					Guid = @"719b8e83-7358-9fb6-b6b9-a07e4464767c",
					DefaultTextValue = @"Custody transfer deactivation",
					DefaultTextValueDescription = @"no description available",
},
				new Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// This is the only page here whose item list is dynamic rather than constant. Both flag
		/// arrays hold five entries, and every entry is true.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_1162335418_754919057_1_Attrs()
		{
			// Both flag arrays hold five entries, so adding or removing an entry in the
			// MenuItemsList means resizing both. With no DependencyAttribute in the array, these
			// flags are the only visibility settings it gives.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TemplateMenu	),
				new Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY	),
				new Attributes.DynamicEDDMenuValueListAttribute( typeof( Online_MediumTemperaturePage_1162335418_754919057_1_MenuItemsList	), new bool[] { true, true, true, true, true }, new bool[] { true, true, true, true, true } ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute {
					DictionaryFileName = @"DeviceModelResources",
					LabelKey = @"MediumTemperature",
					Guid = @"4d5f0d27-1226-f11a-eb29-554001b7bfca",
					DefaultTextValue = @"Medium temperature",
					DefaultTextValueDescription = @"no description available",
},
				new Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// The LabelKey is EventLevel, but the default text reads "Diagnostic behavior". The
		/// translated text comes from the key, not from the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1169378182_104882313_1_Attrs()
		{
			// Builds the diagnostic behavior page, a TemplateMenu at level 1 with a constant list
			// and READ_ONLY access.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TemplateMenu	),
				new Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY	),
				new Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_EventClassConfigurationPage_1169378182_104882313_1_MenuItemsList	) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute {
					DictionaryFileName = @"DeviceModelResources",
					LabelKey = @"EventLevel",
					Guid = @"0e374d4f-3d55-1317-fd18-36088eb78fa4",
					DefaultTextValue = @"Diagnostic behavior",
					DefaultTextValueDescription = @"no description available",
},
				new Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the display operation page, a TemplateMenu at level 1 with a constant list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_1190634146_57981347_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TemplateMenu	),
				new Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY	),
				new Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_DisplayOperationPage_1190634146_57981347_1_MenuItemsList	) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute {
					// Key OperationX with default text Operation. The Display part of the method
					// name appears in neither.
					DictionaryFileName = @"DeviceModelResources",
					LabelKey = @"OperationX",
					Guid = @"322b4c08-aba2-9b91-a4d3-f1da95d9d1da",
					DefaultTextValue = @"Operation",
					DefaultTextValueDescription = @"no description available",
},
				new Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// The label key CurrentOutputXY_1__2 carries its range in its name, and the default text
		/// reads "Current output 1-2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_Attrs()
		{
			// A TemplateMenu with READ_ONLY access, a constant list and level 1, like most pages
			// here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TemplateMenu	),
				new Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY	),
				new Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_MenuItemsList	) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute {
					// Like the totalizer pages and the order code record, this label has a
					// description other than "no description available", namely "Tooling Page
					// #76.2".
					DictionaryFileName = @"DeviceModelResources",
					LabelKey = @"CurrentOutputXY_1__2",
					Guid = @"65c666ac-b18a-fd3f-15ef-3800c43426f9",
					DefaultTextValue = @"Current output 1-2",
					DefaultTextValueDescription = @"Tooling Page #76.2",
},
				new Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the communication setup container at level 1 with a constant list and READ_ONLY
		/// access.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1261921491_3525481_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalGroupContainer	),
				new Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY	),
				new Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_CommunicationSetup_1261921491_3525481_1_MenuItemsList	) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute {
					// Key Communication is the same key the MENU communication page uses, but this
					// label has a different Guid, so the two are separate labels.
					DictionaryFileName = @"DeviceModelResources",
					LabelKey = @"Communication",
					Guid = @"1c2f3b2d-9cb1-beae-d6cb-06e5c2e5c592",
					DefaultTextValue = @"Communication",
					DefaultTextValueDescription = @"no description available",
},
				new Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the device information page, a TemplateMenu at level 1 with a constant list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1262413479_1383730118_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TemplateMenu	),
				new Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY	),
				new Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_DeviceInfoPage_1262413479_1383730118_1_MenuItemsList	) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute {
					DictionaryFileName = @"DeviceModelResources",
					LabelKey = @"DeviceInformationX",
					Guid = @"0628093b-0b4a-f81b-d6d9-f5925ca8a5a0",
					DefaultTextValue = @"Device information",
					DefaultTextValueDescription = @"no description available",
},
				new Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// This record is the only entry here without a UserLevelValidityAttribute, so no user
		/// level is attached to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_Attrs()
		{
			// With the user level left out, this array holds five entries rather than the six of
			// every other page, and its last entry is the label. It is also the only
			// HorizontalGroupContainer here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HorizontalGroupContainer	),
				new Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY	),
				new Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_MenuItemsList	) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute {
					// The key is ExtendedOrderCodeX. The default text "Extended order code @1" is
					// passed as written, and its description is "Record".
					DictionaryFileName = @"DeviceModelResources",
					LabelKey = @"ExtendedOrderCodeX",
					Guid = @"0f5d3708-2c2f-0de2-b8c4-eb8fc694bb9b",
					DefaultTextValue = @"Extended order code @1",
					DefaultTextValueDescription = @"Record",
}
			};
		}
	}
}
