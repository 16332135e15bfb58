using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.Framework;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
	{

		#region "Valuelist Attributes"
		/// <summary>
		/// The identification area entries use NoConstraintsAttribute instead of
		/// EDDMenuConstraintAttribute, and they carry no access or user level attribute. They are
		/// therefore not filtered by the user level check that the menu entries below apply.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				/* ************************************************* */
				// * Source : VariableValueList
				new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList)),
			};
		}
		/// <summary>
		/// Here the style is a string constant and not an EnumMenuStyle value. The string must
		/// match the style name that the renderer of the identification area expects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				/* ************************************************* */
				// * Source : VariableValueList
				new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
			};
		}
		/// <summary>
		/// The left and right image entries differ only in their item list and their style string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				/* ************************************************* */
				// * Source : VariableValueList
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
			};
		}
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				/* ************************************************* */
				// * Source : VariableValueList
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
			};
		}
		#endregion
		/// <summary>
		/// This page shows the device image and is read-only. Its label text is "Online menu" even
		/// though it lives in the offline container; the label is kept as it stands.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				/* ************************************************* */
				// * Source : VariableValueList
				new ConstantEDDMenuValueListAttribute(typeof(RootPageWithDeviceImage_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Promag400_Offline", "47551e01-0a23-f3f8-fd03-240f0f04e7c6", "Promag 400", "Online menu"),
			};
		}
		/// <summary>
		/// This is the only entry marked with ConstantEDDMenuEntryRootAttribute, which makes it the
		/// entry point of the offline tree. Its value list is RootOfflineMenuItemsList. Moving the
		/// marker or adding it to a second entry changes where the tree starts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY),
				/* ************************************************* */
				// * Source : VariableValueList
				new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				new ConstantLabelAttribute("DeviceModelResources", "Promag400_Offline", "4e651e01-0a23-f3f8-fd03-240f0f04e4ca", "Promag 400", "Offline menu"),
			};
		}
		/// <summary>
		/// The two bool arrays are read position by position against the entries of
		/// Offline_Setup_3525481_0_1_MenuItemsList, so both must keep nine entries, in the same
		/// order as that list. Here positions 0 to 2 and 6 to 8 start true and positions 3 to 5
		/// start false. Adding, removing or reordering an item in the list means editing both
		/// arrays in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Setup_3525481_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				/* ************************************************* */
				// * Source : VariableValueList with input attribute
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Setup_3525481_0_1_MenuItemsList), new bool[]{true, true, true, false, false, false, true, true, true}, new bool[]{true, true, true, false, false, false, true, true, true}),
#if MISSING_RULES
				new DependencyAttribute(typeof(Offline_Setup_3525481_0_1_MenuItemsList_GlobalDep), new string[] {"Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"}),
#endif
				new ConstantLabelAttribute("DeviceModelResources", "SetupX", "8382947f-497b-2a5b-6a7e-9f5d04f6f1fb", "Setup", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// The five flags line up with the entries of the process parameters item list: the first
		/// three start true and the last two start false. The dependency names four parameters, so
		/// a change to any of them makes this list be evaluated again. The parameter paths are
		/// plain strings, so the compiler cannot catch a renamed parameter; the dependency then
		/// just never fires.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_24353219_1084656871_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				/* ************************************************* */
				// * Source : VariableValueList with input attribute
				new DynamicEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_24353219_1084656871_1_MenuItemsList), new bool[]{true, true, true, false, false}, new bool[]{true, true, true, false, false}),
				new DependencyAttribute(typeof(Offline_ProcessParameters_24353219_1084656871_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1", "Parameters.MID_EPDElectrodeAvailable_1", "Parameters.MID_ConductivityEnable_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "23141229-3503-db06-030d-663ddbd8c5cd", "Process parameters", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Constant value list: the items on this page do not change with parameter values, so no
		/// dependency is declared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_25777996_1703609399_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				/* ************************************************* */
				// * Source : VariableValueList
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_25777996_1703609399_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "472c7744-5c00-fadd-ed1a-35f7039c89c8", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		private static DataObjectDecoratorAttributeBase[] Offline_MODBUSInfo_38119589_872262937_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				/* ************************************************* */
				// * Source : VariableValueList
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSInfo_38119589_872262937_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "faef482f-d1ee-9fda-c88a-d49da59f8b80", "Modbus information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// The label description carries a tooling page reference and not a user text. It is kept
		/// exactly as given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_48015334_1571888879_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				/* ************************************************* */
				// * Source : VariableValueList
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_48015334_1571888879_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "bab5c8b8-cbcb-7cc6-ceaa-fa97b2867369", "Display 1", "Tooling Page #50.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// There are three flags, one per item, with the middle one starting false. The dependency
		/// watches a module availability parameter and a software option overview. Both arrays must
		/// stay the same length as the item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_57981347_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				/* ************************************************* */
				// * Source : VariableValueList with input attribute
				new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_57981347_0_1_MenuItemsList), new bool[]{true, false, true}, new bool[]{true, false, true}),
				new DependencyAttribute(typeof(Offline_DisplayOperation_57981347_0_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "OperationX", "e1cc01e6-05cc-bbc4-d7d8-fb6e73654230", "Operation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// The resource name "EventLevel" is shown to the user as "Diagnostic behavior". Search by
		/// resource name, not by display text, when tracing this label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_104882313_820759765_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				/* ************************************************* */
				// * Source : VariableValueList
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_104882313_820759765_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "1b666741-6829-e712-ce1c-d2a4a4948ede", "Diagnostic behavior", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		private static DataObjectDecoratorAttributeBase[] Offline_MODBUSDataMap_107697026_872262937_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				/* ************************************************* */
				// * Source : VariableValueList
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSDataMap_107697026_872262937_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModbusDataMap", "d6e223a6-94dc-98c6-a7cc-15d7808f9279", "Modbus data map", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// The resource name "Administration" matches its display text, while the method name says
		/// Management.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Management_156981980_1276278829_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				/* ************************************************* */
				// * Source : VariableValueList
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_156981980_1276278829_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "250fc4e4-c7e5-b2d3-c3a3-d4b0ac8a9799", "Administration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_157223050_1629954066_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				/* ************************************************* */
				// * Source : VariableValueList
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_157223050_1629954066_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "17212754-1548-b3ce-b89f-aea5a39f8a9d", "Device information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_169526596_1773614324_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				/* ************************************************* */
				// * Source : VariableValueList
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_169526596_1773614324_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "f51c313e-fe29-e103-0c51-efcfe0dec09f", "Sensor adjustment", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// The single-element arrays start the only item as false, so it is hidden until the
		/// dependency on the software option overview sets it otherwise. If items are added to
		/// Offline_Trend_179129485_1629954066_1_MenuItemsList, both arrays must grow with them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Trend_179129485_1629954066_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				/* ************************************************* */
				// * Source : VariableValueList with input attribute
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_179129485_1629954066_1_MenuItemsList), new bool[1]{false}, new bool[1]{false}),
				new DependencyAttribute(typeof(Offline_Trend_179129485_1629954066_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "d5efe9cb-b9b9-7098-9da5-63353a2d524d", "Data logging", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_188878780_820759765_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				/* ************************************************* */
				// * Source : VariableValueList
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_188878780_820759765_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "20223203-f725-e0fc-0140-4926c6c5b7db", "Diagnostic handling", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_192637215_24353219_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				/* ************************************************* */
				// * Source : VariableValueList
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_192637215_24353219_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "482437e7-1d34-d3ce-0946-4944e8d4ccc2", "Empty pipe detection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_196976510_1261921491_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				/* ************************************************* */
				// * Source : VariableValueList
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_196976510_1261921491_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "511a3528-152d-d30b-02b1-ceb7acdac4e3", "Communication", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// This page uses the same "DataLogging" resource name as the data logging menu above but a
		/// different GUID. The GUID, not the name, tells the two labels apart, so give each label
		/// its own GUID when copying an entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_208828074_179129485_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
				/* ************************************************* */
				// * Source : VariableValueList
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_208828074_179129485_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a9daccd1-eee4-88c4-8ea7-d1a49d302741", "Data logging", "Tooling Page #43 + #100"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
    }
}
