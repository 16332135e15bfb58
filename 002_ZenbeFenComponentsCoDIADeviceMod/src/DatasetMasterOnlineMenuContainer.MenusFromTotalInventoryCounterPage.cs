/*
 * Supplies static factories that each return the decorator attributes for one of twenty-one menus
 * in the online menu container. Each factory builds a new array on every call. The array lists a
 * menu constraint, a constant style, read access, a menu-item list given as a type, and a
 * resource-backed label. All but the last factory also add a user-level validity check paired with
 * _String_Parameters_LocalUserLevel, which must be static or constant because static methods read
 * it. The factories share no mutable state and need no call order, and each list type is the
 * factory name with _Attrs replaced by _MenuItemsList.
 */
using CoDIA.Extension.Frameworks.Interfaces.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.Interfaces.DataModel.Model.Utilities.Validities;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.APLD;
using CoDIA.Extension.Frameworks.DataObjects.Utilities.Validities;
using CoDIA.Extension.Frameworks.DataObjects.BaseDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.MethodItems;
using CoDIA.Extension.Frameworks.DataObjects.MenuItems;
using CoDIA.Extension.Frameworks.DataObjects.CMD452.Apld;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.CMD6.Apld;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Validities;
using CoDIA.Extension.Frameworks.DataObjects.Cache.Elements;
using CoDIA.DataTypes.BasicDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.DDLDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables.DDLVariables;
using CoDIA.Extension.Services;
using CoDIA.Service.Utilities.Identification;
using CoDIA.Extension.ServiceInterfaces.DataModel;
using CoDIA.Extension.Frameworks.Interfaces.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.MenuItems.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Variables.ValueValidities;
using CoDIA.Extension.Frameworks.DataObjects.Variables.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Cache.Validities;

    
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {

        #region Online.TotalInventoryCounterPage
        /// <summary>
        /// First of three totalizer pages under the TotalInventoryCounterPage region. The trailing
        /// index runs through the method name, the list type, the resource key and the fallback
        /// text. Index 1 gives TotalizerX_1 and "Totalizer 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1030986598_653486412_1_Attrs()
        {
        	// A fresh array is returned on each call, so a caller that edits its copy does not
        	// change what later callers get. The order here (constraint, style, access, value
        	// list, label, user level) is the same in every factory of this class.
        	return new DataObjectDecoratorAttributeBase[] { 
        	new EDDMenuConstraintAttribute()
        	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScheduledMenu)
        	,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess)
        	,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_1030986598_653486412_1_MenuItemsList))
        	,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "302e7166-3a43-1b06-1111-0ed299abb0b6", "Totalizer 1", "Page for Totalizer setup menu")
        	,new UserLevelValidityAttribute((int)EnumUserLevel.Observer, _String_Parameters_LocalUserLevel)
        	};
        }
        #endregion

        #region Online.TotalInventoryCounterPage
        /// <summary>
        /// Second totalizer page. Index 2 yields the key TotalizerX_2, the text "Totalizer 2" and a
        /// list type ending in _2_MenuItemsList, with style, access and Observer level as for index
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1030986598_653486412_2_Attrs()
        {
        	// Compared with the index 1 array, only the list type, the key suffix, the identifier
        	// string and the fallback text change. A further page would need all four changed
        	// together.
        	return new DataObjectDecoratorAttributeBase[] { 
        	new EDDMenuConstraintAttribute()
        	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScheduledMenu)
        	,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess)
        	,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_1030986598_653486412_2_MenuItemsList))
        	,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "302e7166-3a43-1b06-1111-0ed399abb0b6", "Totalizer 2", "Page for Totalizer setup menu")
        	,new UserLevelValidityAttribute((int)EnumUserLevel.Observer, _String_Parameters_LocalUserLevel)
        	};
        }
        #endregion

        #region Online.TotalInventoryCounterPage
        /// <summary>
        /// Third totalizer page, following the same index scheme with 3 and the key TotalizerX_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1030986598_653486412_3_Attrs()
        {
        	// The level is passed as (int)EnumUserLevel.Observer, converting the enum to its
        	// integer value before it reaches the validity attribute alongside the shared level
        	// member.
        	return new DataObjectDecoratorAttributeBase[] { 
        	new EDDMenuConstraintAttribute()
        	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScheduledMenu)
        	,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess)
        	,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_1030986598_653486412_3_MenuItemsList))
        	,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "302e7166-3a43-1b06-1111-0ed499abb0b6", "Totalizer 3", "Page for Totalizer setup menu")
        	,new UserLevelValidityAttribute((int)EnumUserLevel.Observer, _String_Parameters_LocalUserLevel)
        	};
        }
        #endregion

        #region Online.CustodyActivateSequenceYear
        /// <summary>
        /// Custody transfer activation menu. It is one of three factories here with Dialog style,
        /// and one of four that require the Operator level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceYear_1053139223_1544188790_1_Attrs()
        {
        	// The access attribute is ReadAccess here as in every factory of this class, dialogs
        	// included. Any other access would have to be introduced explicitly.
        	return new DataObjectDecoratorAttributeBase[] { 
        	new EDDMenuConstraintAttribute()
        	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
        	,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess)
        	,new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceYear_1053139223_1544188790_1_MenuItemsList))
        	,new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "798fac68-b5be-bca2-6497-9064d62a2a08", "Custody transfer activation", "no description available")
        	,new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
        	};
        }
        #endregion

        #region Online.ProcessValuesExpertPage
        /// <summary>
        /// Process variables page: ScheduledMenu style at the Observer level, the combination used
        /// by most factories in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1065859591_667785756_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] { 
        	new EDDMenuConstraintAttribute()
        	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScheduledMenu)
        	,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess)
        	,new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1065859591_667785756_1_MenuItemsList))
        	,new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "33636b50-0e05-040b-0ee6-450eec54c9b6", "Process variables", "no description available")
        	,new UserLevelValidityAttribute((int)EnumUserLevel.Observer, _String_Parameters_LocalUserLevel)
        	};
        }
        #endregion

        #region Online.CalibrationHistoryPage
        /// <summary>
        /// Logbook menu, one of two factories gated at the Maintenance level (the other is
        /// Supervision). Changing the level touches only the first argument of the validity
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_1069367908_509439384_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] { 
        	new EDDMenuConstraintAttribute()
        	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScheduledMenu)
        	,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess)
        	,new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_1069367908_509439384_1_MenuItemsList))
        	,new ConstantLabelAttribute("DeviceModelResources", "Logbook", "296c5d3c-9cb4-9877-9bb1-df9fb0c3c1c2", "Logbook", "no description available")
        	,new UserLevelValidityAttribute((int)EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
        	};
        }
        #endregion

        #region Online.HeartbeatPerformVerification
        /// <summary>
        /// Verification menu with scheduled style at the Operator level, the same level as the
        /// heartbeat base settings page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1070762937_1461046256_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] { 
        	new EDDMenuConstraintAttribute()
        	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScheduledMenu)
        	,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess)
        	,new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1070762937_1461046256_1_MenuItemsList))
        	,new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "5a8b9eaf-b19d-aaaf-937c-3d01df010d11", "Performing verification ", "no description available")
        	,new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
        	};
        }
        #endregion

        #region Online.Sensors
        /// <summary>
        /// Sensor menu in MenuesTable style, spelled as the enum member is. TotalizersExpert and
        /// CommunicationSetup use the same style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1084656871_1378864913_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] { 
        	new EDDMenuConstraintAttribute()
        	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuesTable)
        	,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess)
        	,new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1084656871_1378864913_1_MenuItemsList))
        	,new ConstantLabelAttribute("DeviceModelResources", "Sensor", "d10614f5-a63f-2d34-3141-673520356357", "Sensor", "no description available")
        	,new UserLevelValidityAttribute((int)EnumUserLevel.Observer, _String_Parameters_LocalUserLevel)
        	};
        }
        #endregion

        #region Online.TotalizersExpert
        /// <summary>
        /// Totalizer table with label key TotalizerX. OperationTotPage references the same key with
        /// a different identifier string, so renaming that key affects both labels' lookups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_1092299443_1846806775_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] { 
        	new EDDMenuConstraintAttribute()
        	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuesTable)
        	,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess)
        	,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_1092299443_1846806775_1_MenuItemsList))
        	,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "121fd7c2-acb6-70d3-bddf-1ad1bba6bc8b", "Totalizer", "no description available")
        	,new UserLevelValidityAttribute((int)EnumUserLevel.Observer, _String_Parameters_LocalUserLevel)
        	};
        }
        #endregion

        #region Online.LoginPasswordNewFirstExpert
        /// <summary>
        /// Define access code menu. It uses Dialog style at the Observer level, unlike the two
        /// custody dialogs, which require Operator.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] { 
        	new EDDMenuConstraintAttribute()
        	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
        	,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess)
        	,new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1_MenuItemsList))
        	,new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "8753cb4f-415c-433c-f3cc-340fcb1d18e4", "Define access code", "no description available")
        	,new UserLevelValidityAttribute((int)EnumUserLevel.Observer, _String_Parameters_LocalUserLevel)
        	};
        }
        #endregion

        #region Online.HeartbeatBaseSettingsExpert
        /// <summary>
        /// Heartbeat base settings page, scheduled style at the Operator level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] { 
        	new EDDMenuConstraintAttribute()
        	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScheduledMenu)
        	,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess)
        	,new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_MenuItemsList))
        	,new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "6868deb5-ab90-a5b6-f1fc-2a1ed0060f00", "Heartbeat base settings", "no description available")
        	,new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
        	};
        }
        #endregion

        #region Online.OperationTotPage
        /// <summary>
        /// Totalizer page sharing the TotalizerX key with TotalizersExpert. It differs in style
        /// (ScheduledMenu instead of MenuesTable), identifier string and fallback description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_1139748978_446572410_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] { 
        	new EDDMenuConstraintAttribute()
        	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScheduledMenu)
        	,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess)
        	,new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_1139748978_446572410_1_MenuItemsList))
        	,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "ebd0c8ca-a290-c4c4-b8e0-fbcdb3bb94ab", "Totalizer", "no description available")
        	,new UserLevelValidityAttribute((int)EnumUserLevel.Observer, _String_Parameters_LocalUserLevel)
        	};
        }
        #endregion

        #region Online.Supervision
        /// <summary>
        /// Supervision page, the second factory gated at the Maintenance level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Supervision_1150687130_869024152_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] { 
        	new EDDMenuConstraintAttribute()
        	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScheduledMenu)
        	,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess)
        	,new ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_1150687130_869024152_1_MenuItemsList))
        	,new ConstantLabelAttribute("DeviceModelResources", "Supervision", "a1fae910-dce0-d6d1-9ab4-d59b8f46372b", "Supervision", "no description available")
        	,new UserLevelValidityAttribute((int)EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
        	};
        }
        #endregion

        #region Online.CustodyDeactivateClearLogBook
        /// <summary>
        /// Custody transfer deactivation dialog. It matches the activation factory in style, access
        /// and Operator level, and differs in list type, key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] { 
        	new EDDMenuConstraintAttribute()
        	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
        	,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess)
        	,new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1_MenuItemsList))
        	,new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "719b8e83-7358-9fb6-b6b9-a07e4464767c", "Custody transfer deactivation", "no description available")
        	,new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
        	};
        }
        #endregion

        #region Online.MediumTemperaturePage
        /// <summary>
        /// Medium temperature page. It is the only factory here whose item list uses
        /// DynamicEDDMenuValueListAttribute instead of the constant variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_1162335418_754919057_1_Attrs()
        {
        	// Besides the list type, two bool arrays of five entries each are passed, and every
        	// entry is true. As things stand, no position is flagged differently from another.
        	return new DataObjectDecoratorAttributeBase[] { 
        	new EDDMenuConstraintAttribute()
        	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScheduledMenu)
        	,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess)
        	,new DynamicEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_1162335418_754919057_1_MenuItemsList),
        		new bool[] { true, true, true, true, true },
        		new bool[] { true, true, true, true, true })
        	,new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "4d5f0d27-1226-f11a-eb29-554001b7bfca", "Medium temperature", "no description available")
        	,new UserLevelValidityAttribute((int)EnumUserLevel.Observer, _String_Parameters_LocalUserLevel)
        	};
        }
        #endregion

        #region Online.EventClassConfigurationPage
        /// <summary>
        /// Diagnostic behavior page. The method and region speak of event class configuration,
        /// while the label key is EventLevel, so search resources by that key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1169378182_104882313_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] { 
        	new EDDMenuConstraintAttribute()
        	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScheduledMenu)
        	,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess)
        	,new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1169378182_104882313_1_MenuItemsList))
        	,new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "0e374d4f-3d55-1317-fd18-36088eb78fa4", "Diagnostic behavior", "no description available")
        	,new UserLevelValidityAttribute((int)EnumUserLevel.Observer, _String_Parameters_LocalUserLevel)
        	};
        }
        #endregion

        #region Online.DisplayOperationPage
        /// <summary>
        /// Operation page with label key OperationX, scheduled style at the Observer level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_1190634146_57981347_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] { 
        	new EDDMenuConstraintAttribute()
        	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScheduledMenu)
        	,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess)
        	,new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_1190634146_57981347_1_MenuItemsList))
        	,new ConstantLabelAttribute("DeviceModelResources", "OperationX", "322b4c08-aba2-9b91-a4d3-f1da95d9d1da", "Operation", "no description available")
        	,new UserLevelValidityAttribute((int)EnumUserLevel.Observer, _String_Parameters_LocalUserLevel)
        	};
        }
        #endregion

        #region Online.CurrentOutput_X_ExpertPage2
        /// <summary>
        /// Current output page with key CurrentOutputXY_1__2 and text "Current output 1-2". Its
        /// fifth label argument is "Tooling Page #76.2" rather than the usual "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] { 
        	new EDDMenuConstraintAttribute()
        	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScheduledMenu)
        	,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess)
        	,new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_MenuItemsList))
        	,new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "65c666ac-b18a-fd3f-15ef-3800c43426f9", "Current output 1-2", "Tooling Page #76.2")
        	,new UserLevelValidityAttribute((int)EnumUserLevel.Observer, _String_Parameters_LocalUserLevel)
        	};
        }
        #endregion

        #region Online.CommunicationSetup
        /// <summary>
        /// Communication menu in MenuesTable style at the Observer level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1261921491_3525481_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] { 
        	new EDDMenuConstraintAttribute()
        	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuesTable)
        	,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess)
        	,new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1261921491_3525481_1_MenuItemsList))
        	,new ConstantLabelAttribute("DeviceModelResources", "Communication", "1c2f3b2d-9cb1-beae-d6cb-06e5c2e5c592", "Communication", "no description available")
        	,new UserLevelValidityAttribute((int)EnumUserLevel.Observer, _String_Parameters_LocalUserLevel)
        	};
        }
        #endregion

        #region Online.DeviceInfoPage
        /// <summary>
        /// Device information page with key DeviceInformationX, scheduled style at the Observer
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1262413479_1383730118_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] { 
        	new EDDMenuConstraintAttribute()
        	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScheduledMenu)
        	,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess)
        	,new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1262413479_1383730118_1_MenuItemsList))
        	,new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0628093b-0b4a-f81b-d6d9-f5925ca8a5a0", "Device information", "no description available")
        	,new UserLevelValidityAttribute((int)EnumUserLevel.Observer, _String_Parameters_LocalUserLevel)
        	};
        }
        #endregion

        #region Online.Record_ENPDeviceOrderCodeAPS_587711905
        /// <summary>
        /// Record menu in ResponseCodes style, the only factory here using that style. The second
        /// number in its method name equals the first number in the DeviceInfoPage factory name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_Attrs()
        {
        	// This array holds five attributes and no UserLevelValidityAttribute, unlike every
        	// other factory in this class, so no level check is declared for this menu. The
        	// fallback text contains the token @1, and the last label argument is "Record".
        	return new DataObjectDecoratorAttributeBase[] { 
        	new EDDMenuConstraintAttribute()
        	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ResponseCodes)
        	,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess)
        	,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_MenuItemsList))
        	,new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0f5d3708-2c2f-0de2-b8c4-eb8fc694bb9b", "Extended order code @1", "Record")
        	};
        }
        #endregion

    }
}
