/*
 * Builds the decorator-attribute arrays that describe the menus of an online device session, with
 * one private static factory method per menu. Each method creates and returns a new array on every
 * call, so a caller can keep or change its result without affecting later calls. Every array
 * starts with an EDDMenuConstraintAttribute, then sets a menu style and Menu access. It then names
 * a nested MenuItemsList type, adds a label from the DeviceModelResources set, and ends with a
 * UserLevelValidityAttribute tied to the shared _String_Parameters_LocalUserLevel field. Two
 * menus, Trend and Simulation, use a dynamic item list in place of the constant one and pair it
 * with a DependencyAttribute that lists parameter paths.
 */
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Encoders;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
	{

		/// <summary>
		/// Totalizer menu in Hierarchy style with a constant item list, at user level 1. Like every
		/// label in this class, it passes five strings in the same order: the resource set name, a
		/// key, an identifier string and two plain-text strings. Here the key is "TotalizerX" and
		/// the first plain text is "Totalizer".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizers_174169524_574974572_1_Attrs()
		{
			// Every factory in this class lists its entries in the same order: constraint, style,
			// access, item list, label and user level. The dynamic menus add a dependency entry
			// just after the item list. Keeping this order keeps all the arrays alike.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hierarchy),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_174169524_574974572_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c8e21701-d6eb-beab-95b1-c43324414124", "Totalizer", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Data logging menu in Hierarchy style, and one of only two menus here with a
		/// DynamicEDDMenuValueListAttribute. Each of the two bool arguments is new bool[1], which
		/// is a one-element array whose single value defaults to false. This gives seven entries
		/// instead of the usual six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Trend_179129485_1629954066_1_Attrs()
		{
			// The DependencyAttribute names the companion MenuItemsList_GlobalDep type and exactly
			// one parameter path, "Parameters.STD_SWOptionActiveOverview_1". That single path is
			// the only dependency declared for this dynamic list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hierarchy),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_179129485_1629954066_1_MenuItemsList), new bool[1], new bool[1]),
				new DependencyAttribute(typeof(Online_Trend_179129485_1629954066_1_MenuItemsList_GlobalDep), new string[]
				{
					"Parameters.STD_SWOptionActiveOverview_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "c2d0cdc4-9cae-9d98-2d3b-69324f535c73", "Data logging", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Reset access code menu: Hierarchy style, a constant item list and user level 1. Its
		/// shape matches the Totalizer factory, and only the item list type and the label arguments
		/// differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ResetLoginCodeExpert_188539509_156981980_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hierarchy),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCodeExpert_188539509_156981980_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "1206352a-1926-ad14-f906-d7c6c3dae0de", "Reset access code", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Diagnostic handling menu. It uses Group style rather than Hierarchy, but its other
		/// entries have the same shape as the constant-list menus, with user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_188878780_820759765_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_188878780_820759765_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "0b080c30-0d13-0133-132c-f5cab4e1a6a5", "Diagnostic handling", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Empty pipe detection menu in Hierarchy style with a constant item list, at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_192637215_24353219_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hierarchy),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_192637215_24353219_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "10ec313f-00e4-0939-134a-18d9c9c8cea7", "Empty pipe detection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Sensor module menu in Hierarchy style. It is the only factory in this class that passes
		/// 3 to UserLevelValidityAttribute, while all the others pass 1 or 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_195883826_1006060825_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hierarchy),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_195883826_1006060825_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "a1bcb5eb-beee-c9e3-c4a1-b6918daf9fa8", "Sensor module", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Communication menu in Group style with a constant item list, at user level 1. Both its
		/// key and its first plain-text label string are "Communication".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_196976510_1261921491_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_196976510_1261921491_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "0e2d2938-0021-02a4-98bd-dbdfc1e9d79d", "Communication", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Verification report menu in Hierarchy style with user level 2. It is one of three
		/// level-2 menus here, the others being the custody transfer logbook and custody transfer
		/// deactivation menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocol_199904117_1734516637_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hierarchy),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocol_199904117_1734516637_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "04430632-1a4f-2e39-dae0-f8968c96b098", "Verification report", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Process variables menu in Group style with a constant item list, at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_207236349_642202141_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_207236349_642202141_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f53d3a11-f719-0234-bccd-04c6b6e1ae7e", "Process variables", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Data logging page in Group style with a constant item list. It uses the same
		/// "DataLogging" key as the Trend factory but passes a different identifier string and a
		/// different final text. So the two menus get label attributes built from different
		/// arguments, even though they share a key and the same "Data logging" text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendPage_208828074_179129485_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_208828074_179129485_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a5d603ef-b4da-8e9a-9baa-cc352447305e", "Data logging", "Tooling Page #43 + #100"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Custody transfer menu in Group style with a constant item list, at user level 1. The
		/// logbook and deactivation menus that follow require level 2 instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CustodyTransfer_215612206_606723664_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransfer_215612206_606723664_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "0d304317-1ccc-a7e4-d2e4-15bf8e96b19d", "Custody transfer", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Custody transfer logbook menu in Group style with a constant item list, at user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferLogBookStart_248927673_1451118353_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransferLogBookStart_248927673_1451118353_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferLogbook", "769aa5a2-b3b5-bcad-601e-2febe019f60e", "Custody transfer logbook", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Expert menu in Group style with a constant item list, at user level 1. Both its key and
		/// its first plain-text label string are "Expert".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_269378813_1378864913_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_269378813_1378864913_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Expert", "a2f8c201-dad6-c7a1-2c42-6b3417493f27", "Expert", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Display menu in Group style, at user level 1, with the key "DisplayX". The Display_2
		/// factory below builds a separate menu with its own item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_287193429_953858141_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_287193429_953858141_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9ae5eae0-d7e3-c7bc-ab98-6634153e3a35", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Build-up index menu in Group style, at user level 1. Its label key is
		/// "BuildUpIndex_HBT", which differs from the Coating part of the method name, so any
		/// lookup by key has to use the key as written here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Coating_301626283_1959408090_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Coating_301626283_1959408090_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "dbfc01ea-89b5-74a3-91a0-e38b607eaa47", "Build-up index", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// System units menu in Hierarchy style with a constant item list, at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_303044428_1084656871_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hierarchy),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_303044428_1084656871_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "09302d3e-a2b8-a072-d0ce-12e1d7daa78a", "System units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second display menu in Group style, with key "DisplayX_2" and its own Online_Display_2
		/// item list type. Its final label string differs from the Display factory, whose last
		/// argument is "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_2_306115151_506600970_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_306115151_506600970_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "adef1af6-a1cc-a484-8e73-632c193d3960", "Display 2", "Tooling Page #28.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of two pulse/frequency/switch output menus, whose names end in _1 and _2. Both
		/// pass identical label arguments, including the identifier string, and differ only in
		/// their MenuItemsList type. As a result, two separate menus carry the same label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_307591773_1404001407_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_307591773_1404001407_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "8d9fb8b6-0dfe-f212-e845-614f2b2dfccc", "Pulse/frequency/switch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second pulse/frequency/switch output menu. This method builds its own array, so a label
		/// change made in the _1 method is not carried over here and must be repeated to keep the
		/// two menus matching.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_307591773_1404001407_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_307591773_1404001407_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "8d9fb8b6-0dfe-f212-e845-614f2b2dfccc", "Pulse/frequency/switch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Simulation menu in Hierarchy style, and the second dynamic menu in this class. Both bool
		/// arrays hold three values: true, false and true. As in the Trend factory, where both
		/// arrays have length one, the two arrays passed to the dynamic list have the same length
		/// and the same contents.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Simulation_316408004_1629954066_1_Attrs()
		{
			// The dependency for this dynamic list names two parameter paths,
			// "Parameters.CurrentOutput_ActInstance" and
			// "Parameters.PulseFrequencyState_ActInstance", together with the Simulation GlobalDep
			// type. This is the only menu here whose dependency lists more than one path.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hierarchy),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Simulation_316408004_1629954066_1_MenuItemsList), new bool[]
				{
					true,
					false,
					true
				}, new bool[]
				{
					true,
					false,
					true
				}),
				new DependencyAttribute(typeof(Online_Simulation_316408004_1629954066_1_MenuItemsList_GlobalDep), new string[]
				{
					"Parameters.CurrentOutput_ActInstance",
					"Parameters.PulseFrequencyState_ActInstance"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "9fe5f4f9-dfef-c18e-a3a6-dba37c3a333c", "Simulation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Custody transfer deactivation menu, the only one in this class that uses
		/// GroupWithoutHeader style. It has a constant item list and user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceMinute_318820115_1373050966_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupWithoutHeader),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceMinute_318820115_1373050966_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "e201b86e-6963-6687-aecc-e2a850736e85", "Custody transfer deactivation", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
