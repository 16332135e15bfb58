/*
 * Supplies the offline session container with static factory methods, each building an array of
 * decorator attributes for one menu, one image or one upload or download entry. None of them calls
 * another or reads instance state. Every call allocates a fresh array of fresh attribute objects,
 * so a caller may change the result without affecting later calls. Page menus follow one pattern:
 * a menu constraint, a style, read-only access, a constant item-list type, a label, and a user
 * level paired with the static _String_Parameters_LocalUserLevel. Download, upload and instance
 * menus use NoConstraintsAttribute and Write access, some with dynamic lists and
 * DependencyAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {
        /// <summary>
        /// Builds the process variable adjustment page as six elements in a fixed pattern that the
        /// later page methods repeat. The elements are EDDMenuConstraintAttribute, Wizard style and
        /// ReadOnly access. Next comes a ConstantEDDMenuValueListAttribute that names the item-list
        /// type through typeof. Then a ConstantLabelAttribute carries the resource set name, the
        /// key "ProcessVariableAdjustment", an identifier and two literal texts. Last is
        /// UserLevelValidityAttribute with 1 and _String_Parameters_LocalUserLevel. Because typeof
        /// is checked at compile time, renaming the item-list type without updating this call fails
        /// the build rather than the run.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1814680629_611805008_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1814680629_611805008_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "c4aec8d3-9b53-420b-0513-360f07061836", "Process variable adjustment", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
        #region Offline_CurrentOutput_X_ExpertPage1_1841719323_367004997_1 (321c550f-65d7-41cf-fe36-231bf69123bd)
        /// <summary>
        /// Uses the same six-element layout, with Wizard style and level 1, under the label key
        /// "CurrentOutputXY_1__1". Unlike most labels here, its last text argument is a page
        /// reference string, not the "no description available" placeholder. The only other label
        /// with such a text is the Administration page's.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "9f768cc1-52a1-8573-fc4c-4be909fac72e", "Current output 1-1", "Tooling Page#76.1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
        #endregion

        #region Offline_CoatingTestPointsPage_1848042540_869024152_1 (d86ac7be-9fc8-e403-d00b-17b67cff5c03)
        /// <summary>
        /// Keeps Wizard style and read-only access but sets the user level value to 3 instead of 1.
        /// Its label key "BuildUpIndex_HBT" and fallback text are also used by the Offline_Coating
        /// menu, but the identifiers differ. The two labels are separate literals, so editing one
        /// leaves the other unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CoatingTestPointsPage_1848042540_869024152_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CoatingTestPointsPage_1848042540_869024152_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "3b555743-29ef-e3fd-0206-2febe61f97cb", "Build-up index", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)}; }
        #endregion

        #region Offline_LowFlowCutoff_1863413268_24353219_1 (7f9130b3-22a6-128d-9107-99f41bfc614b)
        /// <summary>
        /// First page menu here to use Vertical instead of Wizard style. Everything else follows
        /// the pattern: menu constraint, ReadOnly access, constant item list, label keyed
        /// "LowFlowCutoff", and user level 1. The style is passed as an enum constant, so it is
        /// fixed for every call and is not read from any parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_1863413268_24353219_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Vertical), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_1863413268_24353219_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "20ebc1c8-efab-bbe1-abdb-05db79a092aa", "Low flow cut off", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
        #endregion

        #region Offline_HeartbeatBaseSettingsExpert_1909696006_845866969_1 (cbb4ad4b-e501-188d-eaa7-096bfe2473a2)
        /// <summary>
        /// Builds the expert variant of the heartbeat base settings menu, with Vertical style and
        /// user level 2. Its label has the same key "HeartbeatBaseSettings" and text as
        /// Offline_HeartbeatBaseSettings below, which uses Wizard style instead. Both carry level 2
        /// but name different item-list types, so their contents are defined separately.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1909696006_845866969_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Vertical), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1909696006_845866969_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "7d70aa9b-b3bc-8084-b33e-32ed13e5f20f", "Heartbeat base settings", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}; }
        #endregion

        #region Offline_MODBUSConfig_1917649151_872262937_1 (0c62f67d-f62e-56ec-efb6-504eb76e0b80)
        /// <summary>
        /// Describes the Modbus configuration menu as a Vertical, read-only page with user level 1
        /// and label key "ModbusConfig". It names its item list through
        /// ConstantEDDMenuValueListAttribute. The download and upload menus further down instead
        /// pair DynamicEDDMenuValueListAttribute with a DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MODBUSConfig_1917649151_872262937_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Vertical), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSConfig_1917649151_872262937_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "ec88acaa-bbd8-b4c0-c1e5-0280aa978485", "Modbus configuration", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
        #endregion

        #region Offline_Coating_1959408090_24353219_1 (010d9ad8-d643-5ed8-fcdb-710bee043cdf)
        /// <summary>
        /// Builds the Vertical coating menu at user level 1. It reuses the label key
        /// "BuildUpIndex_HBT" of the coating test points page, which is Wizard style at level 3.
        /// Apart from style and level, the two differ only in item-list type and label identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Coating_1959408090_24353219_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Vertical), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Coating_1959408090_24353219_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "e5eaf9f2-d5eb-5298-8da3-da967d729548", "Build-up index", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
        #endregion

        #region Offline_HeartbeatBaseSettings_2001994063_1567807015_1 (408bfcde-aa1e-2f62-2343-64c400425103)
        /// <summary>
        /// Wizard counterpart of the expert heartbeat menu above, with the same label key and level
        /// 2 but its own identifier and item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_2001994063_1567807015_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_2001994063_1567807015_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "adb6e5c9-1218-e2e3-d10e-3feded062f22", "Heartbeat base settings", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}; }
        #endregion

        #region Offline_Calibration_2018584441_1084656871_1 (005a7efb-17f7-6591-21b9-36313f640021)
        /// <summary>
        /// Calibration menu: Vertical, ReadOnly, label key "Calibration", level 1. Only the label
        /// key, identifier and item-list type set it apart from the low flow cut off and Modbus
        /// configuration menus, which share its style, access and level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Calibration_2018584441_1084656871_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Vertical), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_2018584441_1084656871_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "b1aebdc3-d9d3-a1d1-cdca-d296b094879b", "Calibration", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
        #endregion

        #region Offline_ManagementPage_2054149564_156981980_1 (3546a022-c208-5c06-222c-a5b1cd6502eb)
        /// <summary>
        /// Administration page, Wizard style, level 1. Its label key "Administration" does not
        /// appear in the method name, so searching by one will not find the other. Like the current
        /// output page, its last label text is a page reference rather than the placeholder
        /// description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ManagementPage_2054149564_156981980_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_2054149564_156981980_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "181b262e-2db1-a4ab-aad7-00d8cc9b95a0", "Administration", "Tooling Page #52"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
        #endregion

        #region Offline_Image_2100109086_1251762371_1 (911e75de-dc95-6d2f-d9f5-e2184ff9badd)
        /// <summary>
        /// Returns attributes for the root image rather than a menu. It pairs
        /// NoConstraintsAttribute with a ConstantEDDImagePathAttribute naming the resource set
        /// "ImageResources" and a PNG file. There is no style, access, label or user level
        /// attribute, so _String_Parameters_LocalUserLevel plays no part here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Promag400.png")}; }
        #endregion

        #region Image_288605378_1347384463_1 (4b40970b-086f-30e7-7284-3cdb92b43c2a)
        /// <summary>
        /// Uses the same two-element image pattern for the right-hand area image, pointing at a GIF
        /// in "ImageResources". The file name is a plain string, so a misspelt or removed resource
        /// is not caught at compile time, unlike the typeof references in the menu methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_288605378_1347384463_1_Image_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")}; }
        #endregion

        #region Image_292751551_1347384463_1 (83e74719-392c-9668-c4cc-9b81a1ab9242)
        /// <summary>
        /// Left-hand area image, again NoConstraintsAttribute plus a GIF path in "ImageResources".
        /// Only the file name distinguishes it from the right-hand image method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_292751551_1347384463_1_Image_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Promag400_small.gif")}; }
        #endregion

        #region Offline_Download_1280042302_639888876_1 (a20ff57c-ca1b-6018-2b55-5d84ecda446b)
        /// <summary>
        /// Download root menu. It carries Write access instead of ReadOnly and uses
        /// NoConstraintsAttribute. It takes DynamicEDDMenuValueListAttribute with a three-element
        /// flag array, all true. A DependencyAttribute links Download_Root_MenuItemsList_GlobalDep
        /// to "Parameters.UpDownloadDatasetParameter" and "Parameters.SerienNrParameter". These
        /// paths lack the "$." prefix used by the dataset download menus below. No label attribute
        /// is set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Root_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Vertical), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] {true,true,true}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[] {"Parameters.UpDownloadDatasetParameter", "Parameters.SerienNrParameter"})}; }
        #endregion

        #region Offline_Download_1280042302_639888876_2 (aa62696c-47c9-f6db-4b04-f85b5d474d92)
        /// <summary>
        /// Clone download menu, with the same Vertical style and Write access as the download root.
        /// Its dynamic item list gets no flag array. Its DependencyAttribute names a
        /// DynamicInstanceDep type with three "$.Parameters." paths:
        /// PulseFrequencyState_ActInstance, ModuleInfo_ActInstance and CurrentOutput_ActInstance.
        /// The restore variants repeat these paths verbatim, and the upload root uses them without
        /// the prefix. A renamed parameter must be changed in all of them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Vertical), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.ModuleInfo_ActInstance", "$.Parameters.CurrentOutput_ActInstance"})}; }
        #endregion

        #region Offline_Download_1280042302_639888876_3 (de497a92-0afa-e601-2ae0-c0604055283f)
        /// <summary>
        /// Restore download menu, identical in shape to the clone variant. Only the item-list type
        /// Download_Dataset_Restore_MenuItemsList and the dependency type
        /// Download_Dataset_Restore_DynamicInstanceDep change; the three "$." parameter paths stay
        /// the same.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Vertical), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.ModuleInfo_ActInstance", "$.Parameters.CurrentOutput_ActInstance"})}; }
        #endregion

        #region Offline_Download_1280042302_639888876_4 (9e08ca1f-69cf-ccca-2d6a-84e4c48b31cb)
        /// <summary>
        /// Restore variant for a different device, again identical in shape to the clone and
        /// restore menus. It is distinguished only by its NotSameDevice item-list and dependency
        /// types.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Vertical), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.ModuleInfo_ActInstance", "$.Parameters.CurrentOutput_ActInstance"})}; }
        #endregion

        #region Offline_Upload_1321672809_640157982_1 (7cf32ae4-ecba-50c4-08ee-050f50e1f56b)
        /// <summary>
        /// Upload root menu with Write access. Its dynamic item list has a 26-element flag array. A
        /// GlobalDep dependency covers the same three _ActInstance parameters as the dataset
        /// download menus, without the "$." prefix. The array holds 20 true and 6 false values, the
        /// false ones at zero-based positions 11, 12, 15, 16, 17 and 20. Inserting or removing a
        /// value shifts every later position by one; a new value at the front moves the first false
        /// from 11 to 12.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Vertical), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[] {true,true,true,true,true,true,true,true,true,true,true,false,false,true,true,false,false,false,true,true,false,true,true,true,true,true}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), new string[] {"Parameters.PulseFrequencyState_ActInstance", "Parameters.ModuleInfo_ActInstance", "Parameters.CurrentOutput_ActInstance"})}; }
        #endregion

        #region Offline_DeviceApp_2177823017_1_1 (95b10b52-1bad-b76f-9c5e-824fbe7bd418)
        /// <summary>
        /// First of three TotalInventoryCounter instance menus: NoConstraintsAttribute, Vertical
        /// style, Write access and a constant item list. It has no label, dependency or user level
        /// attribute. The three instance methods differ only in the digit in their item-list type
        /// names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Vertical), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))}; }
        #endregion

        #region Offline_DeviceApp_2177823017_1_2 (16addaf3-e0af-2876-9b3c-dd4bf26b04d8)
        /// <summary>
        /// Second TotalInventoryCounter instance, with the same four attributes and item-list type
        /// TotalInventoryCounter_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Vertical), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))}; }
        #endregion

        #region Offline_DeviceApp_2177823017_1_3 (cc6ef6c5-3f4e-eddc-0ca4-f95d676d1cdc)
        /// <summary>
        /// Third instance, completing the set of three. None of these methods takes the instance
        /// number as a parameter. A fourth instance would need another method of this shape naming
        /// its own item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Vertical), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))}; }
        #endregion

        #region Offline_DeviceApp_454507203_1_1 (6f715775-98ce-2774-9b59-d0c9432d0164)
        /// <summary>
        /// Device instance menu, following the same four-attribute pattern as the
        /// TotalInventoryCounter instances. Its item list is constant, and unlike the upload and
        /// download menus it declares no parameter dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Vertical), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))}; }
        #endregion

        #region Offline_DeviceApp_454507203_2_1 (82e72f66-f8e1-2ff6-f6d1-d8100655261c)
        /// <summary>
        /// Modbus instance menu with the same four attributes. It is separate from the Modbus
        /// configuration page above, which adds a menu constraint, ReadOnly access, a label and a
        /// user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Vertical), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Modbus_Menu_Instance_1_MenuItemsList))}; }
        #endregion

        #region Offline_DeviceApp_454507203_3_1 (f492fe37-508a-f6b7-b592-0e3633b48670)
        /// <summary>
        /// Flow instance menu, again NoConstraintsAttribute, Vertical style, Write access and a
        /// constant item list, with nothing else in the array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Vertical), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))}; }
        #endregion

        #region Offline_SystemUnit_2177823017_1 (417d71e4-fa0b-c09b-6d26-1d4ffa6399b7)
        /// <summary>
        /// SystemUnit instance menu, built exactly like the other instance menus here; only the
        /// referenced item-list type differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Vertical), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))}; }
        #endregion

        #region Offline_PulseFrequencyState_439185260_1 (79ce5024-3bec-ee4f-a2a6-7e731faad09c)
        /// <summary>
        /// Last of the instance menus, for PulseFrequencyState, with the same four attributes and a
        /// constant item list. It has no DependencyAttribute, so it is not tied to the
        /// PulseFrequencyState_ActInstance parameter that the download and upload menus name in
        /// their dependencies.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Vertical), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))}; }
        #endregion


    }
}
