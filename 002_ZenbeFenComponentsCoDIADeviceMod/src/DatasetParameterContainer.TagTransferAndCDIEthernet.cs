namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region Elements
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Tag;
		/// <summary>
		/// The validation regex allows 1 to 36 characters, and EDDStringSizeAttribute(36) fixes the
		/// same limit for the device string. Change both together, or values the UI accepts will
		/// not fit the device field. The lower bound of 1 rejects an empty tag. The default
		/// "DefaultTag" has 10 characters, within range.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Tag_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("DefaultTag"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{1,36}$"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableStyleAttribute("userspecific style"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(36)
			};
		}
		/// <summary>
		///Determines whether an upload or download is performed to synchronize dataset parameters.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UpDownloadDatasetParameter;
		/// <summary>
		/// The dependency list mixes plain sibling names, such as STD_UserLevel_1 and
		/// STD_AccessCode_1, with paths starting "^.". UserLevelRule receives them in this order,
		/// so reordering or renaming the strings changes what the rule reads. The object is
		/// NotPersistent, so its default of 1 applies each time instead of a stored value.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(UserLevelRule), new string[]{"STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset"}), 
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI32DefaultAttribute(1)
			};
		}
		/// <summary>
		/// The default 0 is checked against DownloadMode_ENUM8 only for listing, because
		/// NoConstraintsAttribute is set and no enum constraint is attached.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
			};
		}
		/// <summary>
		/// The count is recomputed by CountDownloadParameterRule whenever
		/// UpDownloadDatasetParameter changes. The string "UpDownloadDatasetParameter" must match
		/// that field's name exactly. Because it is not persisted, 267 is only the starting value
		/// until the rule runs.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CountDownloadParameterRule), new string[]{"UpDownloadDatasetParameter"}), 
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(267)
			};
		}
		/// <summary>
		/// This has the same default 267 as the download count but carries no dependency and no
		/// NotPersistent marker. The value therefore stays as stored and is not recomputed.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(267)
			};
		}
		/// <summary>
		/// The default 32979 is validated against NoYes_ENUM16, so it must stay a member of that
		/// enumeration.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			};
		}
		/// <summary>
		/// This is the enumerated selector that other entries refer to through
		/// _String_UpDownloadDatasetParameter in DatasetAffinityAttribute. It is also named in the
		/// CountDownloadParameter dependency. It is not persisted, and
		/// AutoSynchronizeOnlineOfflineAttribute keeps the online and offline copies aligned. Its
		/// default is dynamic, starting from 0. EDDEnumValidationRule rejects any value outside
		/// DownloadDataset_ENUM16.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AutoSynchronizeOnlineOfflineAttribute(), 
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep)), 
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicU16DefaultAttribute(0), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			};
		}
		/// <summary>
		/// The same default and enumeration as SerienNrParameter, but hidden from the UI by
		/// NotVisibleAttribute.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "447f603f-3140-cfd3-afad-00dbcfd0a7bf", "Selection ok ?", "no desription available")
			};
		}
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject CDIIP_DHCPClientOnOff_1;
		/// <summary>
		/// The read and write entries use the same address and the mask 0xffff0000 over 4 bytes.
		/// Only the upper 16 bits of the 32-bit word are addressed, and the lower 16 bits are left
		/// out of the transfer. If read and write are ever changed, keep them identical, or a
		/// written value will not read back at the same position. The default 2U sits in the low
		/// bits, outside the masked range.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(2U), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute(0x0000, 0x12, 0x00, 0x12, 0xffff0000, 4), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute(0x0000, 0x12, 0x00, 0x12, 0xffff0000, 4)
			};
		}
		/// <summary>
		/// Same layout as the PulseFrequencyState entry: address 0x0000, 0x12, 0x00, 0x06, mask
		/// 0xffff0000, size 4. It differs only in the fourth argument and the default 5U. Read and
		/// write must stay in step.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(5U), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute(0x0000, 0x12, 0x00, 0x06, 0xffff0000, 4), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute(0x0000, 0x12, 0x00, 0x06, 0xffff0000, 4)
			};
		}
		/// <summary>
		/// Same masked layout again, with fourth argument 0x15 and default 1U. The three
		/// _ActInstance entries differ only in that argument and their default. Copying one to make
		/// another means changing both the read and the write entry.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_ActInstance_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(1U), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute(0x0000, 0x12, 0x00, 0x15, 0xffff0000, 4), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute(0x0000, 0x12, 0x00, 0x15, 0xffff0000, 4)
			};
		}
		/// <summary>
		/// The 4-byte default array matches EDDStringSizeAttribute(4). Each BDT default is a
		/// zero-filled array whose length equals its string size. Changing one without the other
		/// gives a default of the wrong length.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x005e, 0x0b, 0x00), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[]{0x00,0x00,0x00,0x00}), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(4), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// 25-byte zero default, matching EDDStringSizeAttribute(25).
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x005e, 0x07, 0x00), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[25]), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(25), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// 64-byte zero default, matching EDDStringSizeAttribute(64). This is the largest of the
		/// BDT fields.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x005e, 0x0a, 0x00), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[64]), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(64), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// 3-byte zero default, matching EDDStringSizeAttribute(3).
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x005e, 0x09, 0x00), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[]{0x00,0x00,0x00}), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(3), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// 25-byte zero default, the same size as BDT_Prepare_1. This is the only BDT entry marked
		/// DeviceReadableWritable(true, false), and it uses UserLevelValidity instead of UserLevel.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x005e, 0x08, 0x00), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[25]), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(25), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// The default 0 must be a member of OffOn_ENUM8, since EDDEnumValidationRule checks it
		/// against that list. The dependency string "STD_LockingState_1" must match the field name.
		/// DatasetAffinity 3 is shared with the web server entry, while the subnet mask uses 1.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DHCPClientOnOff_1_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0011, 0x0e, 0x00), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_DHCPClientOnOff_1_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_DHCPClientOnOff_1_GlobalDep), new string[]{"STD_LockingState_1"}), 
#endif
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DHCPClient", "bcb9b684-c1cb-bed3-c89e-e73b4352541b", "DHCP client", "no description available"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DHCPClient_TT", "9ccaa4b6-b5fa-cfc8-90c4-b8a69e5a0b4d", "Switch the DHCP client functionality on and of", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// The regex allows 0 to 48 characters, matching EDDStringSizeAttribute(48), so an empty
		/// domain name is accepted. The default "0" is a one-character string, not an empty value.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DomainName_1_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0011, 0x1f, 0x00), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,48}$"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(48), 
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_DomainName_1_GlobalDep), new string[]{"STD_LockingState_1"}), 
#endif
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// ConstantRangeAttribute(0u, 4294967295) spans the whole UInt32 range. U32MinMaxRule
		/// therefore rejects no 32-bit value, and the range only limits input to what a UInt32 can
		/// hold.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_FirstNameServer_1_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0011, 0x1c, 0x00), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_FirstNameServer_1_GlobalDep), new string[]{"STD_LockingState_1"}), 
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_PrimaryNameServer", "a2bc7245-3747-3f4e-f114-2b3102302c06", "PrimaryNameServer", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMask_1_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0011, 0x0b, 0x00), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_DeviceSubnetMask_1_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("255.255.255.0"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(15), 
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_DeviceSubnetMask_1_GlobalDep), new string[]{"CDIIP_DHCPClientOnOff_1", "STD_LockingState_1"}), 
#endif
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SubnetMask", "ab08dad6-cce0-c7d2-aaa7-eca43e5f6049", "Subnet mask", "no description available"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SubnetMask_TT", "eaeef6c1-ca04-ceaa-99c9-c2acabba393c", "Enter subnet mask of the measuring device", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// The default 1 must be a member of WebserverOperatingMode_ENUM8, or the default fails
		/// EDDEnumValidationRule.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_WebserverOnOff_1_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0011, 0x24, 0x00), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_WebserverOnOff_1_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(WebserverOperatingMode_ENUM8)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_WebserverOnOff_1_GlobalDep), new string[]{"STD_LockingState_1"}), 
#endif
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebserverOnOff", "d1f9f3d6-dc08-c8d3-b09e-c2a1a9b1265c", "Web server functionality", "no description available"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "WebServerFunctionality_TT", "3e744046-6b64-2405-87a6-deb5b795bbd0", "Switch web server on and off, switch off HTML", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// U8MinMaxRule is attached without a ConstantRangeAttribute here. The bounds it enforces
		/// come from whatever range that rule applies by default.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_WebserverAccess_1_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0011, 0x2a, 0x00), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_WebserverAccess", "3941652f-6160-3758-f623-ef1e20312d14", "WebserverAccess", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Same full UInt32 range as the first name server, so U32MinMaxRule accepts any 32-bit
		/// value. Keep both entries aligned if the range is narrowed.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_ScndNameServer_1_Attrs()
		{
			return
			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0011, 0x1d, 0x00), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_ScndNameServer_1_GlobalDep), new string[]{"STD_LockingState_1"}), 
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SecondaryNameServer", "97d9c132-3a63-2723-3ae7-462b2104fd2a", "SecondaryNameServer", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		#endregion
	}
}
