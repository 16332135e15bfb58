/*
 * Builds the decorator attributes that describe a set of online menus of this CDI session
 * container: constraint marker, display style, access mode, item list, label and user-level gate.
 * Each private static method builds a new array of new attribute instances on every call, so one
 * caller's array is never shared with another's. Most menus name a constant item-list type. A few
 * use a dynamic item list, paired with a DependencyAttribute that names the parameter paths tied
 * to that list. Apart from the static _String_Parameters_LocalUserLevel passed to the user-level
 * attribute, the methods read nothing else and share no state, so the order of calls does not
 * matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Option-group menu for output 1. Its seven attributes follow the dynamic-list pattern:
        /// the usual constraint, style and access attributes, then a
        /// DynamicEDDMenuValueListAttribute. Next comes a DependencyAttribute that names a separate
        /// dependency type and the single path "Parameters.PulseFrequencyState_ActInstance". The
        /// two bool arrays passed to the value-list attribute each hold one element, which C# sets
        /// to false. The label comes from resource key "PulseFrequencySwitchOutput_1" in
        /// "DeviceModelResources". The gate is user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_1404001407_3525481_1_Attrs()
        {
            // Element order is the same in every method here: EDDMenuConstraintAttribute first,
            // then style, access, item list, any dependency attributes, label and, last, the
            // user-level attribute when there is one. A new attribute added to one menu is easiest
            // to check against the others if it keeps this order.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OptionGroup), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_1404001407_3525481_1_MenuItemsList), new bool[1], new bool[1]), new DependencyAttribute(typeof(Online_PFSOutputSelection_1404001407_3525481_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PulseFrequencyState_ActInstance" }), new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "91907234-29e3-3222-483e-831a17381ef9", "Pulse/frequency/switch output 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Same shape as the output 1 method. It differs only in the item-list and dependency
        /// types, which end in _2, and in the label key, identifier string and text, which end in
        /// 2. The dependency path and user level 1 are identical. A change to one of the two
        /// methods usually has to be mirrored in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_1404001407_3525481_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OptionGroup), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_1404001407_3525481_2_MenuItemsList), new bool[1], new bool[1]), new DependencyAttribute(typeof(Online_PFSOutputSelection_1404001407_3525481_2_MenuItemsList_GlobalDep), new string[] { "Parameters.PulseFrequencyState_ActInstance" }), new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "91907334-29e3-3222-483e-831a17381ef9", "Pulse/frequency/switch output 2", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Group-box menu with a constant item list and six attributes, gated at user level 2,
        /// above the level 1 that most menus here use. Its resource key "VerificationPerforming" is
        /// also used by the Online_HeartbeatPerformVerification method, which has a different
        /// identifier string and the OptionGroup style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1410274059_526962679_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1410274059_526962679_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "6b9b988f-8c4c-6788-6ab8-edae7fb09905", "Performing verification ", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Group-box menu for sensor adjustment, following the six-attribute constant-list pattern:
        /// a constant item-list type, a label from "DeviceModelResources" and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_1424593325_747770550_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_1424593325_747770550_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "b25f245b-4856-3be8-fe12-4e1bd81d0f08", "Sensor adjustment", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Group-box menu for the electrode cleaning circuit: a constant item list, ReadWrite
        /// access like every menu here, and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "4faf9f98-7c62-7586-7aad-e4b68f5e6ffd", "Electrode cleaning circuit", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Group box for recalibration. It is the only menu in this set gated at user level 3;
        /// every other gated menu passes 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_1442742129_398875353_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_1442742129_398875353_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "282d3a35-191c-09f0-93aa-f7b1b8cad2d4", "Recalibration", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Option-group menu for the custody transfer logbook, with a constant list. Like the
        /// activation and deactivation menus below, it is gated at user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferLogbook_1451118353_1629954066_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OptionGroup), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransferLogbook_1451118353_1629954066_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferLogbook", "b1d8e47c-25f3-100a-0318-3ce3f6251e51", "Custody transfer logbook", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Data logging menu with a dynamic item list. Its DependencyAttribute names only
        /// "Parameters.STD_SWOptionActiveOverview_1". That path is also first in both path lists of
        /// the custody transfer activation menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1451266505_1006060825_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OptionGroup), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_1451266505_1006060825_1_MenuItemsList), new bool[1], new bool[1]), new DependencyAttribute(typeof(Online_TrendExpert_1451266505_1006060825_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }), new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "939f05db-c9f2-cba7-99a2-ca9b8eac2b37", "Data logging", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Option-group menu for external compensation: a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_1451912320_1084656871_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OptionGroup), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_1451912320_1084656871_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "41332038-bd21-0613-fb1f-4b1e0f605d38", "External compensation", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Option-group counterpart of the group-box verification menu above. It has the same
        /// resource key, a different identifier string and the same user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1461046256_1734516637_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OptionGroup), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1461046256_1734516637_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "5e899faf-b19d-aaaf-937c-40fde2060a11", "Performing verification ", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Group-box totalizer menu. Its resource key "TotalizerX" and literal label "Totalizer"
        /// are both passed to the label attribute. The gate is user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_1463739807_1092299443_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_1463739807_1092299443_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "3529522b-1a0a-74ad-9da4-d8cf94dce5b8", "Totalizer", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Group-box menu for the application page: a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1482242755_1350536163_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1482242755_1350536163_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Application", "0b2ac4cc-a2ae-c38d-cae2-05c471a1af96", "Application", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Custody transfer deactivation menu. It is the only one here styled FaceplateButton. It
        /// uses a constant item list and user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceDay_1519743304_1373050966_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FaceplateButton), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceDay_1519743304_1373050966_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "818abd72-7688-91d2-9a8d-a2705366801a", "Custody transfer deactivation", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Option-group menu for main electronics temperature: a constant item list and user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1522441217_975716585_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OptionGroup), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1522441217_975716585_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "5ed7d6dd-83be-7977-7118-2806f40aed36", "Main electronics temperature", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Group-box device information menu at user level 1. Its label attribute is the only one
        /// in this set whose last text is neither "no description available" nor "Record".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1522682969_157223050_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1522682969_157223050_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "052b083f-034a-f81b-360b-c7c05aa5a99b", "Device information 1", "Tooling Page #36.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// HTMLContent-style menu for the extended order code. It is the only method here with no
        /// UserLevelValidityAttribute, so its array has five elements rather than six. Its
        /// description text is "Record".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTMLContent), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0f5d3708-2c2f-0de2-b8c4-eb8fc694bb9b", "Extended order code @1", "Record") };
        }
        /// <summary>
        /// Group-box menu for Modbus information, built the same way as the other constant-list
        /// group boxes: a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSInfoPage_1538713754_38119589_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSInfoPage_1538713754_38119589_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "e8251964-25ea-aabf-d5e3-db9d878c7d79", "Modbus information", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Group-box menu for empty pipe detection: a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1541500961_1598449527_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1541500961_1598449527_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "7886c2c0-ad30-3e49-df0d-5103c8120705", "Empty pipe detection", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Button-style custody transfer activation menu with eight attributes, the most in this
        /// set. Its item list is bound to a sequence container, not a type alone. The same
        /// container name string appears in both SequenceDependencyAttribute and
        /// DynamicEDDMenuValueListAttribute, so renaming it means editing both.
        /// SequenceDependencyAttribute and DependencyAttribute each list the same five parameter
        /// paths in the same order, so a path added or removed in one list should be matched in the
        /// other. The gate is user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferActivateSequence_1544188790_1773614324_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new SequenceDependencyAttribute("Sequence_CustodyTransferActivateSequence_1544188790_1773614324_1_Container", typeof(Online_CustodyTransferActivateSequence_1544188790_1773614324_1_SequenceDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.CTY_TransferMode_1", "Parameters.CTY_AuthorizedPersonLoginState_1", "Parameters.CDIIP_WebserverAccess_1", "Parameters.Dev_DateTimeFormat_1" }), new DependencyAttribute(typeof(Online_CustodyTransferActivateSequence_1544188790_1773614324_1_PrintableDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.CTY_TransferMode_1", "Parameters.CTY_AuthorizedPersonLoginState_1", "Parameters.CDIIP_WebserverAccess_1", "Parameters.Dev_DateTimeFormat_1" }), new DynamicEDDMenuValueListAttribute("Sequence_CustodyTransferActivateSequence_1544188790_1773614324_1_Container", typeof(Online_CustodyTransferActivateSequence_1544188790_1773614324_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "659db368-7285-7a7b-b7b0-f56d4ca06d8f", "Custody transfer activation", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }
    }
}
