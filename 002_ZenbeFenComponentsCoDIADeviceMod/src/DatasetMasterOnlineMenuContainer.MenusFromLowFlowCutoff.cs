using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using EnumMenuMethodAccess = CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess;
using IDataObjectFeatures = CoDIA.Extension.Services.IDataObjectFeatures;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provides access to a DeviceModelMenu for Online.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {

        /// <summary>
        /// Gets an array of the EDD attributes required to represent the Low flow cut off TopLevelMenu.
        /// </summary>
        /// <returns>An array of EDD attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_1863413268_24353219_1_Attrs()
        {
            // The array pairs this page's item list type with its label and the user level it
            // needs. At level 1 this page appears among the pages with the lowest level this file
            // uses; levels here run from 1 to 3.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // DD Attributes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPageListBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_1863413268_24353219_1_MenuItemsList)),
    
                // Label
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "9acd04b6-e7f7-abce-cee1-a8a58fb0a66f", "Low flow cut off", ("no description available")),
    
                // User Level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // A new array is built on every call, so a caller that changes the returned array does
            // not affect the attributes another caller receives.
            return attributes;
        }

        /// <summary>
        /// Gets an array of the EDD attributes required to represent the Custody transfer activation TopLevelMenu.
        /// </summary>
        /// <returns>An array of EDD attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceHour_1879658363_1544188790_1_Attrs()
        {
            // This is one of several custody transfer activation pages (hour, person, character
            // test and month) that share the label key "CustodyTransferActivation" and the text
            // "Custody transfer activation". They differ only in the item list type and the label
            // GUID. Changing the key or text for one page without the others makes pages that
            // share a title show different titles.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // DD Attributes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableEditor),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceHour_1879658363_1544188790_1_MenuItemsList)),
    
                // Label
                new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "798fac57-bfd2-bca2-6497-9064d62a2a08", "Custody transfer activation", ("no description available")),
    
                // User Level
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            // Like every page in this class, this one is built with ReadWrite access. Whether a
            // user can actually change a value is decided by the user level attribute and by
            // whatever the item list contains, not by this access value alone.
            return attributes;
        }

        /// <summary>
        /// Gets an array of the EDD attributes required to represent the Main electronic module TopLevelMenu.
        /// </summary>
        /// <returns>An array of EDD attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1882058137_1006060825_1_Attrs()
        {
            // The label key "ModuleMainElectronic" differs from the method name "ModuleMainboard".
            // Lookups go by the key passed to ConstantLabelAttribute, so renaming the method
            // leaves the shown text unchanged.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // DD Attributes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPageListBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1882058137_1006060825_1_MenuItemsList)),
    
                // Label
                new ConstantLabelAttribute("DeviceModelResources", "ModuleMainElectronic", "08061726-0224-2a28-384b-70c77f898ba5", "Main electronic module", ("no description available")),
    
                // User Level
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            // Returns the attributes for the main electronic module page, which needs user level
            // 2.
            return attributes;
        }

        /// <summary>
        /// Gets an array of the EDD attributes required to represent the Heartbeat base settings TopLevelMenu.
        /// </summary>
        /// <returns>An array of EDD attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1909696006_845866969_1_Attrs()
        {
            // Two pages use the label key "HeartbeatBaseSettings". This one is shown as a list box
            // and the other as a plain menu page. Both need level 2 and each has its own label
            // GUID, so the two stay separate entries even though they share a title.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // DD Attributes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPageListBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_1909696006_845866969_1_MenuItemsList)),
    
                // Label
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "83a0c7c7-ac9a-b331-fbf3-42eaef1504f3", "Heartbeat base settings", ("no description available")),
    
                // User Level
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            // Returns the attributes for the expert variant of the heartbeat base settings page.
            return attributes;
        }

        /// <summary>
        /// Gets an array of the EDD attributes required to represent the Modbus configuration TopLevelMenu.
        /// </summary>
        /// <returns>An array of EDD attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSConfig_1917649151_872262937_1_Attrs()
        {
            // The Modbus configuration page is shown as a list box and needs only level 1, so it
            // is visible at the same level as the output and totalizer pages.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // DD Attributes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPageListBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSConfig_1917649151_872262937_1_MenuItemsList)),
    
                // Label
                new ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "85afcfe3-e0d6-c1d8-cb86-d99c818b730c", "Modbus configuration", ("no description available")),
    
                // User Level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Returns the attributes for the Modbus configuration page.
            return attributes;
        }

        /// <summary>
        /// Gets an array of the EDD attributes required to represent the Custody transfer activation TopLevelMenu.
        /// </summary>
        /// <returns>An array of EDD attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequencePerson_1941394099_1544188790_1_Attrs()
        {
            // This is the person step of the custody transfer activation pages. Like the others in
            // that group, it is shown in a table editor and needs level 2.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // DD Attributes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableEditor),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequencePerson_1941394099_1544188790_1_MenuItemsList)),
    
                // Label
                new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "868aaa5b-6c99-bcbe-b3af-a2673c981111", "Custody transfer activation", ("no description available")),
    
                // User Level
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Gets an array of the EDD attributes required to represent the Output 2 TopLevelMenu.
        /// </summary>
        /// <returns>An array of EDD attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Output2Page_1943965805_18673021_1_Attrs()
        {
            // Output 2 uses the label key "OutputX_2". The page's text comes from that key, not
            // from the method name "Output2Page".
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // DD Attributes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Output2Page_1943965805_18673021_1_MenuItemsList)),
    
                // Label
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "d1e8d4eb-d4e8-cfb3-8975-69331e423c32", "Output 2", ("no description available")),
    
                // User Level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Returns the attributes for the Output 2 page, which needs user level 1.
            return attributes;
        }

        /// <summary>
        /// Gets an array of the EDD attributes required to represent the Build-up index TopLevelMenu.
        /// </summary>
        /// <returns>An array of EDD attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Coating_1959408090_24353219_1_Attrs()
        {
            // The method name says "Coating", but the label key is "BuildUpIndex_HBT" and the text
            // is "Build-up index". What the user sees follows the key, not the method name.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // DD Attributes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPageListBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Coating_1959408090_24353219_1_MenuItemsList)),
    
                // Label
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "d2f7e9f6-7eae-8d96-a49c-ac77924e6c6e", "Build-up index", ("no description available")),
    
                // User Level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Gets an array of the EDD attributes required to represent the Diagnostic list TopLevelMenu.
        /// </summary>
        /// <returns>An array of EDD attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1968340565_633395519_1_Attrs()
        {
            // Two pages use the label key "DiagnosticsList". This expert variant is shown as a
            // plain menu page, while the other is shown as a list box. Both need level 1 and each
            // has its own GUID.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // DD Attributes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1968340565_633395519_1_MenuItemsList)),
    
                // Label
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "25576f6f-3b19-e902-032c-f913f419c8b0", "Diagnostic list", ("no description available")),
    
                // User Level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Gets an array of the EDD attributes required to represent the Heartbeat base settings TopLevelMenu.
        /// </summary>
        /// <returns>An array of EDD attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_2001994063_1567807015_1_Attrs()
        {
            // This is the non-expert heartbeat base settings page, shown as a plain menu page. It
            // needs the same level 2 as its list box counterpart.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // DD Attributes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_2001994063_1567807015_1_MenuItemsList)),
    
                // Label
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "bece2623-0ff9-d101-09f3-1d0b2c28343a", "Heartbeat base settings", ("no description available")),
    
                // User Level
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Gets an array of the EDD attributes required to represent the Totalizer TopLevelMenu.
        /// </summary>
        /// <returns>An array of EDD attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_2005243964_174169524_1_Attrs()
        {
            // The totalizer page uses the label key "TotalizerX" and needs level 1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // DD Attributes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_2005243964_174169524_1_MenuItemsList)),
    
                // Label
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "9ec0dbeb-c9cb-cbc4-cad3-de989695402b", "Totalizer", ("no description available")),
    
                // User Level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Gets an array of the EDD attributes required to represent the Custody transfer deactivation TopLevelMenu.
        /// </summary>
        /// <returns>An array of EDD attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceHWDipSwitch_2011653138_1373050966_1_Attrs()
        {
            // This is the only deactivation sequence page in this file. It is shown in a table
            // editor, like the activation pages, and also needs level 2.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // DD Attributes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableEditor),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceHWDipSwitch_2011653138_1373050966_1_MenuItemsList)),
    
                // Label
                new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "1afa23ce-dcb6-c258-6b8d-908b56b0a8c7", "Custody transfer deactivation", ("no description available")),
    
                // User Level
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Gets an array of the EDD attributes required to represent the Calibration TopLevelMenu.
        /// </summary>
        /// <returns>An array of EDD attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration_2018584441_1084656871_1_Attrs()
        {
            // The calibration page is shown as a list box and needs only level 1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // DD Attributes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPageListBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_2018584441_1084656871_1_MenuItemsList)),
    
                // Label
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "96c8edde-cde7-cdbd-9c9c-df9984a13832", "Calibration", ("no description available")),
    
                // User Level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Gets an array of the EDD attributes required to represent the Custody transfer logbook TopLevelMenu.
        /// </summary>
        /// <returns>An array of EDD attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferLogbookExpert_2018921293_1006060825_1_Attrs()
        {
            // The custody transfer logbook needs level 2, while the event logbook needs level 3.
            // Raising or lowering one of these does not change the other.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // DD Attributes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPageListBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransferLogbookExpert_2018921293_1006060825_1_MenuItemsList)),
    
                // Label
                new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferLogbook", "7a8c939f-98af-acc7-9d71-4fccf60b1018", "Custody transfer logbook", ("no description available")),
    
                // User Level
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Gets an array of the EDD attributes required to represent the Sensor module TopLevelMenu.
        /// </summary>
        /// <returns>An array of EDD attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_2038447093_195883826_1_Attrs()
        {
            // Sensor module is one of two pages here that need level 3. It is also one of the two
            // whose description is not "no description available".
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // DD Attributes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_2038447093_195883826_1_MenuItemsList)),
    
                // Label
                new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "05cfa8cb-c8ce-abcb-d3df-057a979bb1a8", "Sensor module", ("Tooling Page #49.1")),
    
                // User Level
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Gets an array of the EDD attributes required to represent the Event logbook TopLevelMenu.
        /// </summary>
        /// <returns>An array of EDD attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_2047016771_7091382_1_Attrs()
        {
            // The event logbook needs level 3, the highest user level used in this file.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // DD Attributes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_2047016771_7091382_1_MenuItemsList)),
    
                // Label
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "25466328-e424-029a-76b5-03a6c9ecb9d4", "Event logbook", ("no description available")),
    
                // User Level
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Gets an array of the EDD attributes required to represent the Administration TopLevelMenu.
        /// </summary>
        /// <returns>An array of EDD attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_2054149564_156981980_1_Attrs()
        {
            // Administration uses the label key "Administration". It needs only level 1, and its
            // description text differs from the default "no description available".
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // DD Attributes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_2054149564_156981980_1_MenuItemsList)),
    
                // Label
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "fe3341bc-d0c1-aaca-c9de-fba092a69e9e", "Administration", ("Tooling Page #52")),
    
                // User Level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Gets an array of the EDD attributes required to represent the Diagnostic list TopLevelMenu.
        /// </summary>
        /// <returns>An array of EDD attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_2085541891_1629954066_1_Attrs()
        {
            // This is the list box variant of the diagnostic list. Its label key matches the
            // expert page, but its GUID does not.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // DD Attributes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPageListBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_2085541891_1629954066_1_MenuItemsList)),
    
                // Label
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "14153a45-17ce-86ce-cde6-019c89ac9994", "Diagnostic list", ("no description available")),
    
                // User Level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Gets an array of the EDD attributes required to represent the Custody transfer activation TopLevelMenu.
        /// </summary>
        /// <returns>An array of EDD attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceCharacterTest_2119809608_1544188790_1_Attrs()
        {
            // This is the character test step of the custody transfer activation pages. It keeps
            // the shared key, text, table editor style and level 2, and has its own GUID.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // DD Attributes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableEditor),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceCharacterTest_2119809608_1544188790_1_MenuItemsList)),
    
                // Label
                new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "0bf624a3-e374-787f-5b92-a0623fd2cec9", "Custody transfer activation", ("no description available")),
    
                // User Level
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Gets an array of the EDD attributes required to represent the Main electronics temperature TopLevelMenu.
        /// </summary>
        /// <returns>An array of EDD attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_2120726526_1522441217_1_Attrs()
        {
            // The label key is "MainElectronicTemperature" and the shown text is "Main electronics
            // temperature"; the key is what the lookup uses. This page needs level 1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // DD Attributes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_2120726526_1522441217_1_MenuItemsList)),
    
                // Label
                new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "78d7989c-8786-7111-060e-23f5e1330a32", "Main electronics temperature", ("no description available")),
    
                // User Level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Gets an array of the EDD attributes required to represent the Custody transfer activation TopLevelMenu.
        /// </summary>
        /// <returns>An array of EDD attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceMonth_2137035195_1544188790_1_Attrs()
        {
            // This is the month step of the custody transfer activation pages. Every user level
            // attribute in this class passes the same _String_Parameters_LocalUserLevel field with
            // a different number.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // DD Attributes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableEditor),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceMonth_2137035195_1544188790_1_MenuItemsList)),
    
                // Label
                new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "788bae56-7cd8-b0c5-8a89-b04759162516", "Custody transfer activation", ("no description available")),
    
                // User Level
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }
    }
}
