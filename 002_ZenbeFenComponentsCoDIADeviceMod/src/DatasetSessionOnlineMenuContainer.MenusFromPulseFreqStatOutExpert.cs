/*
 * Builds, for each online menu of the session class, a static factory that returns the decorator
 * attributes describing that menu. Each set holds a menu constraint, a display style, online
 * access, the type that lists the menu's items, a label and a user-level requirement. Some menus
 * also get a dependency on named device parameter paths. Two menus get a sequence dependency whose
 * container name string must match the name given to their dynamic item list. Every method builds
 * a new array on each call and reads no shared state other than the static field
 * _String_Parameters_LocalUserLevel, so the methods can be called in any order.
 */
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Services.DeviceModelResources;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
	{
		        /// <summary>
		        /// Builds the container menu for pulse/frequency/switch output 1. Its items come
		        /// from a constant list type, so no dependency attribute is attached and nothing
		        /// here ties the item set to device parameter paths.
		        /// </summary>
		        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1273095547_1698246420_1_Attrs()
		        {
		            // A new array is returned on every call, so a caller may keep or change it
		            // without affecting later calls. The label takes the resource set name, the
		            // key PulseFrequencySwitchOutput_1, an identifier string, the display text and
		            // a description, in that order.
		            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1273095547_1698246420_1_MenuItemsList)),
		                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "a4bbb379-916e-8979-6630-401cb4612c53", "Pulse/frequency/switch output 1", "no description available"),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		            };
		        }
		        /// <summary>
		        /// Has the same shape as the output 1 menu. It differs only in its item list type,
		        /// the label key PulseFrequencySwitchOutput_2, the identifier string and the
		        /// display text, so those four values are what change when another output menu of
		        /// this kind is added.
		        /// </summary>
		        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1273095547_1698246420_2_Attrs()
		        {
		            // User level 1 with _String_Parameters_LocalUserLevel matches the output 1
		            // menu. Changing one without the other would give the two outputs different
		            // user-level settings.
		            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1273095547_1698246420_2_MenuItemsList)),
		                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "a4bbb379-916e-8979-6631-401cb4612c53", "Pulse/frequency/switch output 2", "no description available"),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		            };
		        }
		        /// <summary>
		        /// Builds the System container, the first menu here whose item list is dynamic. Its
		        /// items type is paired with a global dependency type tied to the single path
		        /// Parameters.MDI_ModuleAvailable_4.
		        /// </summary>
		        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_System_1276278829_1378864913_1_Attrs()
		        {
		            // Both bool arrays are { false, true, true }: three entries with only the
		            // first false. They are passed with equal length and equal values, so an edit
		            // to one should be mirrored in the other. Nothing here checks them against the
		            // items type.
		            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_System_1276278829_1378864913_1_MenuItemsList), new bool[] { false, true, true }, new bool[] { false, true, true }),
		                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_System_1276278829_1378864913_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
		                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "d507f1c5-3643-2e34-2f3f-6c2d22755c7e", "System", "no description available"),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		            };
		        }
		        /// <summary>
		        /// Builds the WLAN settings container with a constant item list and user level 1.
		        /// It has no dependency attribute, so no parameter path is named for it.
		        /// </summary>
		        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WLANSettingsExpert_1285415759_872262937_1_Attrs()
		        {
		            // Apart from the list type, the label key WLANSettings and its identifier
		            // string, the array matches the other constant container menus entry for
		            // entry. The key and the display text WLAN settings differ in spacing and
		            // case.
		            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettingsExpert_1285415759_872262937_1_MenuItemsList)),
		                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "fb264239-12b3-90a6-9dda-efa2b3b09b8b", "WLAN settings", "no description available"),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		            };
		        }
		        /// <summary>
		        /// Builds the custody transfer activation menu, styled as a Command rather than a
		        /// container. It is one of four menus here that pass user level 2 instead of 1.
		        /// </summary>
		        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceHWDipSwitch_1287513363_1544188790_1_Attrs()
		        {
		            // The item list is constant. Unlike the custody transfer deactivation sequence
		            // menu further down, no sequence dependency or container name string is
		            // involved, so this menu names no parameter paths.
		            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Command),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceHWDipSwitch_1287513363_1544188790_1_MenuItemsList)),
		                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "f2e42143-6470-6681-5097-a8ad84d6ae74", "Custody transfer activation", "no description available"),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
		            };
		        }
		        /// <summary>
		        /// Builds the Edit-style menu for defining an access code, one of two menus here
		        /// driven by a sequence. The string
		        /// Sequence_ChangeLoginCodeExpert_1288845484_156981980_1_Container is passed both
		        /// to the sequence dependency and to the dynamic item list, and that shared name is
		        /// what links the two attributes.
		        /// </summary>
		        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ChangeLoginCodeExpert_1288845484_156981980_1_Attrs()
		        {
		            // The sequence dependency and the printable dependency name the same single
		            // path, Parameters.STD_ChangeLoginPasswordState_1; adding a path to one
		            // without the other makes them diverge. The container name literal must be
		            // spelled identically in both attributes, because no constant shares it.
		            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_ChangeLoginCodeExpert_1288845484_156981980_1_Container",typeof(Online_ChangeLoginCodeExpert_1288845484_156981980_1_SequenceDep), new string[] { "Parameters.STD_ChangeLoginPasswordState_1" }),
		                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ChangeLoginCodeExpert_1288845484_156981980_1_PrintableDep), new string[] { "Parameters.STD_ChangeLoginPasswordState_1" }),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_ChangeLoginCodeExpert_1288845484_156981980_1_Container", typeof(Online_ChangeLoginCodeExpert_1288845484_156981980_1_MenuItemsList)),
		                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "474feb2f-0414-10e3-e417-2d069bdac2da", "Define access code", "no description available"),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		            };
		        }
		        /// <summary>
		        /// Builds a Command menu labelled Custody transfer deactivation, with a constant
		        /// item list and user level 2. The CustodyTransferDeactivateSequence menu uses the
		        /// same label key and text but a different identifier string.
		        /// </summary>
		        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceYear_1291476471_1373050966_1_Attrs()
		        {
		            // The key CustodyTransferDeactivation and the display text are the same for
		            // both deactivation menus, so in the label attributes only the identifier
		            // string tells them apart. Keep the two identifier strings distinct.
		            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Command),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceYear_1291476471_1373050966_1_MenuItemsList)),
		                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "858eb077-716f-95a8-bdb9-a07e44746f88", "Custody transfer deactivation", "no description available"),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
		            };
		        }
		        /// <summary>
		        /// Builds the Sensor adjustment menu in GroupBox style, a style used by six menus
		        /// here. Its items are a constant list and it passes user level 1.
		        /// </summary>
		        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_1292138114_169526596_1_Attrs()
		        {
		            // Only the style differs from the constant container menus. The constraint,
		            // access, value list, label and user-level entries follow the same pattern and
		            // the same order.
		            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_1292138114_169526596_1_MenuItemsList)),
		                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "3e0a092f-1827-1413-0515-75c3a4d1ded8", "Sensor adjustment", "no description available"),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		            };
		        }
		        /// <summary>
		        /// Builds the Administration group box with a constant item list, user level 1 and
		        /// no dependency attributes.
		        /// </summary>
		        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1292352008_1569624998_1_Attrs()
		        {
		            // The label key and the display text are both Administration. For most other
		            // menus they differ, for example LowFlowCutoff against Low flow cut off.
		            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1292352008_1569624998_1_MenuItemsList)),
		                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "14394c33-1c0b-130d-a0d8-c4c1b1cfd094", "Administration", "no description available"),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		            };
		        }
		        /// <summary>
		        /// Builds the Low flow cut off group box with a constant item list and user level
		        /// 1. Like the other group boxes except the ISEM one, it needs no more than level
		        /// 1.
		        /// </summary>
		        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_1297087059_1863413268_1_Attrs()
		        {
		            // The key LowFlowCutoff and the text Low flow cut off differ in spacing and
		            // case, so a text search for one will not find the other.
		            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_1297087059_1863413268_1_MenuItemsList)),
		                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e23d4d0b-1219-9b9a-bea7-04da93d7ad86", "Low flow cut off", "no description available"),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		            };
		        }
		        /// <summary>
		        /// Builds the Simulation container. Its dynamic item list depends on two paths,
		        /// Parameters.CurrentOutput_ActInstance and
		        /// Parameters.PulseFrequencyState_ActInstance, the same pair the Expert menu uses,
		        /// so a change to that pair may need making in both places.
		        /// </summary>
		        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1319287808_1006060825_1_Attrs()
		        {
		            // The flag arrays are { true, false, true }: three entries with only the
		            // middle one false, unlike the System menu's { false, true, true }. Both
		            // arrays are again identical. The label key SimulationX differs from the
		            // displayed text Simulation.
		            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1319287808_1006060825_1_MenuItemsList), new bool[] { true, false, true }, new bool[] { true, false, true }),
		                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SimulationExpert_1319287808_1006060825_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance" }),
		                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "0f2530c0-aaac-70d3-bcd9-13e5ba98a79f", "Simulation", "no description available"),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		            };
		        }
		        /// <summary>
		        /// Builds the External compensation group box with a constant item list and user
		        /// level 1.
		        /// </summary>
		        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1320977857_1451912320_1_Attrs()
		        {
		            // Uses the same entry order as the other constant-list methods: constraint,
		            // style, access, value list, label and user level. Keeping that order makes
		            // the methods easy to compare line by line.
		            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1320977857_1451912320_1_MenuItemsList)),
		                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "79d6d9cc-181b-f80e-d222-4500ed1f1d25", "External compensation", "no description available"),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		            };
		        }
		        /// <summary>
		        /// Builds the Reset access code menu as a GroupBox with a constant item list. The
		        /// related Define access code menu is instead an Edit menu driven by a sequence
		        /// dependency.
		        /// </summary>
		        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResetLoginCodeExpert_1324346373_188539509_1_Attrs()
		        {
		            // User level 1 matches the Define access code menu, so both access-code menus
		            // carry the same user-level setting.
		            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCodeExpert_1324346373_188539509_1_MenuItemsList)),
		                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "1206382c-1521-b510-f10f-d7c6c3dae0de", "Reset access code", "no description available"),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		            };
		        }
		        /// <summary>
		        /// Builds the sensor electronic module (ISEM) group box, the only GroupBox menu
		        /// here that passes user level 2. The other group boxes all pass 1.
		        /// </summary>
		        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1350222660_383566468_1_Attrs()
		        {
		            // The label key SensorElectronicModule leaves out the (ISEM) suffix that
		            // appears in the display text.
		            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ISMInfoPage_1350222660_383566468_1_MenuItemsList)),
		                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "0d4e3d4c-375c-3733-71af-cb948f98867e", "Sensor electronic module (ISEM)", "no description available"),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
		            };
		        }
		        /// <summary>
		        /// Builds the Application container. Its dynamic item list depends on
		        /// Parameters.STD_SWOptionActiveOverview_1, a path also named by both dependencies
		        /// of the custody transfer deactivation sequence.
		        /// </summary>
		        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Application_1350536163_1378864913_1_Attrs()
		        {
		            // The flag arrays have six entries, the last false and the rest true. Nothing
		            // here checks their length against the items type, so the arrays and that type
		            // must be kept in step by hand.
		            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Application_1350536163_1378864913_1_MenuItemsList), new bool[] { true, true, true, true, true, false }, new bool[] { true, true, true, true, true, false }),
		                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Application_1350536163_1378864913_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
		                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "97bbeddc-dceb-d0c4-8d9f-de9d84b13a36", "Application", "no description available"),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		            };
		        }
		        /// <summary>
		        /// Builds the Edit-style custody transfer deactivation sequence, the menu with the
		        /// most dependency paths here. It passes user level 2 and attaches both a sequence
		        /// dependency and a printable dependency, each on four parameter paths.
		        /// </summary>
		        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_Attrs()
		        {
		            // Both dependencies list Parameters.STD_SWOptionActiveOverview_1,
		            // Parameters.CTY_TransferMode_1, Parameters.CTY_AuthorizedPersonLoginState_1
		            // and Parameters.Dev_DateTimeFormat_1 in that order. The sequence container
		            // name string is repeated verbatim in the DynamicEDDMenuValueListAttribute and
		            // must stay identical there.
		            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_CustodyTransferDeactivateSequence_1373050966_1773614324_1_Container",typeof(Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_SequenceDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.CTY_TransferMode_1", "Parameters.CTY_AuthorizedPersonLoginState_1", "Parameters.Dev_DateTimeFormat_1" }),
		                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_PrintableDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.CTY_TransferMode_1", "Parameters.CTY_AuthorizedPersonLoginState_1", "Parameters.Dev_DateTimeFormat_1" }),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_CustodyTransferDeactivateSequence_1373050966_1773614324_1_Container", typeof(Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_MenuItemsList)),
		                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "d50f0ffd-825a-6187-787e-ea7a92ab788b", "Custody transfer deactivation", "no description available"),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
		            };
		        }
		        /// <summary>
		        /// Builds the Expert container, which has the longest flag arrays here, with seven
		        /// entries. Its item list is dynamic and tied to a global dependency type.
		        /// </summary>
		        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Expert_1378864913_0_1_Attrs()
		        {
		            // The global dependency names the same two paths as the Simulation menu. The
		            // flags are true everywhere except the fourth position, index 3, and both
		            // arrays carry that same pattern.
		            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Expert_1378864913_0_1_MenuItemsList), new bool[] { true, true, true, false, true, true, true }, new bool[] { true, true, true, false, true, true, true }),
		                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Expert_1378864913_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance" }),
		                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "6f998c57-6251-6e6c-5e7d-a7fbe01506f5", "Expert", "no description available"),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		            };
		        }
		        /// <summary>
		        /// Builds the Device information container with a constant item list, user level 1
		        /// and no dependencies, the same shape as the WLAN settings menu.
		        /// </summary>
		        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1383730118_1006060825_1_Attrs()
		        {
		            // The key DeviceInformationX carries a trailing X that the displayed text
		            // Device information lacks, as SimulationX does for Simulation. Use the key,
		            // not the text, when matching it in DeviceModelResources.
		            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_1383730118_1006060825_1_MenuItemsList)),
		                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "fc2a1f33-0322-d943-1c2e-1cd9a2988598", "Device information", "no description available"),
		                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		            };
		        }}
}
