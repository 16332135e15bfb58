/*
 * Builds the decorator attribute sets that describe the menus of an online device model, one
 * private static method per menu, each returning a new array on every call. Every array starts
 * with an EDDMenuConstraintAttribute, then gives a menu style (Wizard, Page or IOList), a Default
 * access mode, and the type holding the menu's items. It then adds a label drawn from the
 * "DeviceModelResources" table (resource key, GUID, default text, description) and ends with a
 * UserLevelValidityAttribute that pairs a required user level with
 * _String_Parameters_LocalUserLevel. The methods do not call each other and read no member other
 * than _String_Parameters_LocalUserLevel, so they can be invoked in any order. Only one menu,
 * CurrentOutXExpert, uses a dynamic item list with a parameter dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Basics;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Communication;
    using global::CoDIA.Serial;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Interfaces.Management;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DataAccessorMapAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Interfaces.General;
    using global::CoDIA.Interfaces.ConnDevicesModel.DeviceBusinessLogic;
    using global::CoDIA.ErrorAndInfoCode;
    
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {

        /// <summary>
        /// Wizard menu that requires the Change level, with the usual six slots: constraint, style,
        /// access, item list, label and user level. Its resource key "CustodyTransferDeactivation"
        /// and default text are reused unchanged by the Month and Person variants below. Only the
        /// GUID argument and the item-list type tell those three labels apart, so keep each GUID
        /// with its own method when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceMinute_318820115_1373050966_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceMinute_318820115_1373050966_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "e201b86e-6963-6687-aecc-e2a850736e85", "Custody transfer deactivation", "no description available"), new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDApplicationUserLevel.Change, _String_Parameters_LocalUserLevel) }; }

        /// <summary>
        /// Page menu that requires the Service level and uses ConstantEDDMenuValueListAttribute
        /// with a fixed item-list type. This is the same form as every other menu here except
        /// CurrentOutXExpert. Label key and default text are both "Calibration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_323262815_2018584441_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_323262815_2018584441_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Calibration", "043ec2cf-a0ac-c38f-bbde-02bd838fa79b", "Calibration", "no description available"), new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDApplicationUserLevel.Service, _String_Parameters_LocalUserLevel) }; }

        /// <summary>
        /// Service-level page with the same attribute shape as the calibration page above. It
        /// differs only in item-list type, resource key "WLANSettings", GUID and default text.
        /// Copying this method is the simplest template for a new Service-level page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WLANSettings_347271081_963827282_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), new ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettings_347271081_963827282_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "88bc01f2-b8bb-abc2-bdb8-dd9899828111", "WLAN settings", "no description available"), new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDApplicationUserLevel.Service, _String_Parameters_LocalUserLevel) }; }

        /// <summary>
        /// Service-level page whose resource key "AutoScanList" does not match its default text
        /// "Scan list register". Searching resources by one of these strings will not find the
        /// other. Both must be kept in step if the label is renamed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ScanListPage_357094214_107697026_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), new ConstantEDDMenuValueListAttribute(typeof(Online_ScanListPage_357094214_107697026_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AutoScanList", "7bc400dc-c8e1-ccb4-bb9d-d17f8eaca22f", "Scan list register", "no description available"), new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDApplicationUserLevel.Service, _String_Parameters_LocalUserLevel) }; }

        /// <summary>
        /// The only array here with seven elements. DynamicEDDMenuValueListAttribute takes the
        /// item-list type plus two bool arrays, each with three entries, all false.
        /// DependencyAttribute ties the GlobalDep type to the parameter path
        /// "Parameters.CurrentOutput_ActInstance". The label key is "CurrentOutputXY_1" and the
        /// default text is "Current output 1". The menu is IOList style and requires the Service
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_367004997_1698246420_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_367004997_1698246420_1_MenuItemsList), new bool[] { false, false, false}, new bool[] { false, false, false}), new DependencyAttribute(typeof(Online_CurrentOutXExpert_367004997_1698246420_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance"}), new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "ea41481b-2429-d8ca-30ef-0ee0c5d6a7ad", "Current output 1", "no description available"), new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDApplicationUserLevel.Service, _String_Parameters_LocalUserLevel) }; }

        /// <summary>
        /// Month variant of the custody-transfer deactivation wizard. It requires the Change level
        /// and has the same key and default text as the Minute variant. It has its own GUID and its
        /// own item-list type, so the two sequences can show different items under an identical
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceMonth_369697786_1373050966_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceMonth_369697786_1373050966_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "f392b46a-765e-71b5-add2-cc7c52657d77", "Custody transfer deactivation", "no description available"), new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDApplicationUserLevel.Change, _String_Parameters_LocalUserLevel) }; }

        /// <summary>
        /// Diagnostics page requiring the Service level. The resource key "DiagnosticsX" differs
        /// from its default text "Diagnostics". Use the key, not the visible text, when locating
        /// the resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_371489664_1006060825_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_371489664_1006060825_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3862413f-110f-fcea-f9b3-caa3b39ac1c0", "Diagnostics", "no description available"), new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDApplicationUserLevel.Service, _String_Parameters_LocalUserLevel) }; }

        /// <summary>
        /// One of four IOList menus in this file, and the only one open at the Change level. The
        /// others require Service or Manufacturer. Its label key is "SensorElectronicModule", with
        /// default text "Sensor electronic module (ISEM)".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_383566468_1006060825_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_383566468_1006060825_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "2c2b4b4d-3947-fe71-95a6-c6a68bb39aa4", "Sensor electronic module (ISEM)", "no description available"), new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDApplicationUserLevel.Change, _String_Parameters_LocalUserLevel) }; }

        /// <summary>
        /// Page menu at the Change level. The key "VerificationReport" and default text
        /// "Verification report" sit alongside the separate "VerificationResults" page further
        /// down, which has its own GUID and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocol_395537926_199904117_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocol_395537926_199904117_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "06221441-4149-3fd1-d1dd-fb908cafaa99", "Verification report", "no description available"), new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDApplicationUserLevel.Change, _String_Parameters_LocalUserLevel) }; }

        /// <summary>
        /// Page restricted to the Manufacturer level. It is one of three Manufacturer-level menus
        /// here, with CalibrationSelection and InventoryCounterPage; the rest require Change or
        /// Service. The label key and default text are both "Properties".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_397266054_516771491_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_397266054_516771491_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Properties", "e73347ce-99b2-a396-bdce-f5ccc6ccd5ad", "Properties", "no description available"), new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDApplicationUserLevel.Manufacturer, _String_Parameters_LocalUserLevel) }; }

        /// <summary>
        /// IOList menu at the Manufacturer level, keyed "Recalibration". It is separate from the
        /// Service-level "Calibration" page above: different style, item-list type, GUID and
        /// required level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_398875353_2018584441_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_398875353_2018584441_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "2b33213f-0625-06f2-01ab-c9bea5ccd4c9", "Recalibration", "no description available"), new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDApplicationUserLevel.Manufacturer, _String_Parameters_LocalUserLevel) }; }

        /// <summary>
        /// First of three custody-transfer activation wizards, alongside SequenceMinute and
        /// SequenceDay. All three share the key "CustodyTransferActivation" and the same default
        /// text, and are told apart only by GUID and item-list type. Like the deactivation wizards,
        /// they require the Change level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateClearLogBook_405517640_1544188790_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateClearLogBook_405517640_1544188790_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "579bae51-bfcc-b5a2-6497-9054dd1e1615", "Custody transfer activation", "no description available"), new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDApplicationUserLevel.Change, _String_Parameters_LocalUserLevel) }; }

        /// <summary>
        /// Person variant of the deactivation wizard, at the Change level. Its GUID is distinct
        /// from the Minute variant's. Compare the full string when matching labels to resources,
        /// since the key and default text are identical across the deactivation wizards.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequencePerson_407882067_1373050966_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequencePerson_407882067_1373050966_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "e201b86e-6966-628b-acc7-eba850736e85", "Custody transfer deactivation", "no description available"), new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDApplicationUserLevel.Change, _String_Parameters_LocalUserLevel) }; }

        /// <summary>
        /// Page at the Change level. It is the only label in this file whose description argument
        /// is not "no description available"; it passes "Tooling Page #49.4" instead. The default
        /// text "Display module " is passed to ConstantLabelAttribute exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_408969700_752839411_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_408969700_752839411_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "092154a1-a2d1-b2bb-bee7-05c05ba4aea9", "Display module ", "Tooling Page #49.4"), new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDApplicationUserLevel.Change, _String_Parameters_LocalUserLevel) }; }

        /// <summary>
        /// Service-level page keyed simply "Configuration". Because that key is generic, the
        /// item-list type name and the GUID are the reliable way to identify which configuration
        /// menu this is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModbusConfigPage_409409566_1917649151_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), new ConstantEDDMenuValueListAttribute(typeof(Online_ModbusConfigPage_409409566_1917649151_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Configuration", "0b430e3f-11a7-90c2-8cdb-09c7b1a4a896", "Configuration", "no description available"), new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDApplicationUserLevel.Service, _String_Parameters_LocalUserLevel) }; }

        /// <summary>
        /// The only Wizard menu in this file that requires the Service level. The other six wizards
        /// all require Change. The label key is "DefineAccessCode" and the default text is "Define
        /// access code".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirst_416333447_836281133_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewFirst_416333447_836281133_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "4e3a0831-101b-1113-d1fb-303872dad5d6", "Define access code", "no description available"), new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDApplicationUserLevel.Service, _String_Parameters_LocalUserLevel) }; }

        /// <summary>
        /// IOList menu requiring the Service level. The key "TotalizerHandling" matches its default
        /// text "Totalizer handling". It keeps the standard six-slot layout with a constant item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Operation_446572410_57981347_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_446572410_57981347_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "cd0ef703-dae5-90a5-7aa4-d2938badc8be", "Totalizer handling", "no description available"), new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDApplicationUserLevel.Service, _String_Parameters_LocalUserLevel) }; }

        /// <summary>
        /// Page at the Change level keyed "VerificationResults". It is distinct from the
        /// "VerificationReport" page above despite the similar wording, and has its own GUID and
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_457859367_110133165_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_457859367_110133165_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "88aebad5-d238-3637-f604-41f9e718e30e", "Verification results", "no description available"), new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDApplicationUserLevel.Change, _String_Parameters_LocalUserLevel) }; }

        /// <summary>
        /// Minute variant of the custody-transfer activation wizard, at the Change level. It shares
        /// the key and default text with ClearLogBook and Day, differing only by GUID and item-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceMinute_473309235_1544188790_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceMinute_473309235_1544188790_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "868aaa58-7095-bec3-aaaf-a2673c981111", "Custody transfer activation", "no description available"), new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDApplicationUserLevel.Change, _String_Parameters_LocalUserLevel) }; }

        /// <summary>
        /// Day variant of the custody-transfer activation wizard. It has the same Wizard style,
        /// Default access and Change level as the other activation sequences, with its own GUID and
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceDay_494243401_1544188790_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceDay_494243401_1544188790_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "7d8db296-a4e4-8f7c-7277-ade1ea2f1c09", "Custody transfer activation", "no description available"), new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDApplicationUserLevel.Change, _String_Parameters_LocalUserLevel) }; }

        /// <summary>
        /// Page restricted to the Manufacturer level, keyed "InventoryCounter". Together with
        /// SensPropertiesPage and CalibrationSelection, it makes up the three Manufacturer-level
        /// menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_495226481_13832722_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_495226481_13832722_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "3a3d4915-1ff6-0b18-fe51-e1dcabd1e1cf", "Inventory counter", "no description available"), new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDApplicationUserLevel.Manufacturer, _String_Parameters_LocalUserLevel) }; }
    }
}
