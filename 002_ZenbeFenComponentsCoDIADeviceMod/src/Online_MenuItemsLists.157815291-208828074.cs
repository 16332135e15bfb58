/*
 * Supplies the item lists for a set of online device menus, one provider class per menu, each
 * implementing IEDDMenuItemsListProvider through a single GetList method that constructs and
 * returns a new MenuListItem array on every call. The lists mix three kinds of entries: parameter
 * items that name a device parameter, menu items that name another menu, and string items that put
 * localized text on the page. Pages with help text follow a fixed layout: the parameter entries
 * first, then a column break, then one heading, description and separator for each documented
 * parameter. Each of those text items ties back to its parameter through a reference string that
 * prefixes the parameter name with "Parameters.". The classes hold no fields and share no state,
 * so their methods need no call order. Links between menus exist only as matching name strings,
 * such as the trend menu naming the trend page whose provider closes this namespace.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    
    
    
    
    
    /// <summary>
    /// Reset-login-code menu of six items: two parameter entries, one column break and the three
    /// text items that document the operating-time parameter.
    /// </summary>
    internal class Online_ResetLoginCode_157815291_60470390_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Every item is constructed inside the call and nothing is kept in fields, so each call
        /// hands back a new array of new objects and never caches between calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Parameter entries name a device parameter by its bare name, while the text items
            // below refer to the same parameter as "Parameters.SPV_OperationHours_1". If the
            // parameter is renamed, both spellings have to be changed in step.
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem1 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1");
            // Only operating time gets help text on this page; the reset-password parameter is
            // listed with no heading, description or separator of its own.
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem2 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ResetLoginPassword_1");
            // The column break sits between the parameter entries and the help text in the
            // returned array. It is built with 0 as its only argument, the same value every column
            // break in this namespace uses.
            global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem columnlistitem5 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Heading of the operating-time trio. Its Font passes true as the first and third
            // flags, where the description and separator pass false for all three. Its
            // LocalizedString uses key "OperatingTime" in the "DeviceModelResources" set, with
            // "Operating time" as the English text.
            global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem stringlistitem1 = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTime", "76a6876c-6c73-5669-54fc-f102e20cfa18", "Operating time", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_OperationHours_1"});
            // The description uses the same resource set and the same reference array as the
            // heading. Only its Font flags differ, so within a trio styling separates the heading
            // from the other two items and nothing else does.
            global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem stringlistitem2 = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "ec06f3de-e900-b3af-d1c0-e6e7daa9a4c3", "Indicates how long the device has been in operation.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_OperationHours_1"});
            // Separator line: its key is the heading text plus "WizardEmptyLine", its identifier
            // argument is an empty string, and its fifth argument is the heading text plus "Test "
            // instead of "Wizard help text". Every trio in this namespace builds its separator the
            // same way, for example "Alarm delayWizardEmptyLine" and "Alarm delayTest ".
            global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem stringlistitem3 = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_OperationHours_1"});
            // Items are returned in the order listed here: parameters, break, then heading,
            // description, separator. Moving a trio entry elsewhere in the array would detach a
            // heading from its text.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    parameterlistitem1,
                    parameterlistitem2,
                    columnlistitem5,
                    stringlistitem1,
                    stringlistitem2,
                    stringlistitem3};
        }
    }
    
    
    
    
    
    
    
    /// <summary>
    /// Custody menu with two parameter entries and no text items or column break.
    /// </summary>
    internal class Online_CustodyActivateSequencePassword_167593478_1544188790_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The password parameter comes before the login-state parameter only because of its
        /// position in the returned array; nothing else orders them.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem1 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_AuthorizedPersonPassword_1");
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem2 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_AuthorizedPersonLoginState_1");
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    parameterlistitem1,
                    parameterlistitem2};
        }
    }
    
    
    
    
    
    
    
    /// <summary>
    /// Sensor-adjustment menu whose only entry links to another menu rather than to a parameter.
    /// </summary>
    internal class Online_SensorAdjustment_169526596_1773614324_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // MenuMenuListItem takes the target menu as a plain string literal. Nothing ties it to
            // that menu at compile time, so renaming the target means editing this text by hand.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem menulistitem1 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorAdjustmentPage_1292138114_169526596_1");
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    menulistitem1};
        }
    }
    
    
    
    
    
    
    
    /// <summary>
    /// Totalizers menu that holds a single link to the totalizer page.
    /// </summary>
    internal class Online_Totalizers_174169524_574974572_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // A mistyped target name here still compiles, because the reference is only a string
            // and is never checked by the compiler.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem menulistitem1 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerPage_2005243964_174169524_1");
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    menulistitem1};
        }
    }
    
    
    
    
    
    
    
    /// <summary>
    /// Trend menu that holds a single link to the trend page.
    /// </summary>
    internal class Online_Trend_179129485_1629954066_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // This string is the name of the last class in this namespace with its _MenuItemsList
            // suffix removed. Renaming either one alone leaves the two names out of step.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem menulistitem1 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TrendPage_208828074_179129485_1");
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    menulistitem1};
        }
    }
    
    
    
    
    
    
    
    /// <summary>
    /// Expert reset-login-code menu with a single link entry.
    /// </summary>
    internal class Online_ResetLoginCodeExpert_188539509_156981980_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The target begins like this class's own name but is not that name minus its suffix,
            // because the numeric parts differ. Copy the string exactly rather than deriving it
            // from the class name.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem menulistitem1 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ResetLoginCodeExpert_1324346373_188539509_1");
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    menulistitem1};
        }
    }
    
    
    
    
    
    
    
    /// <summary>
    /// Event-handling page of five items: one parameter entry, one column break and the heading,
    /// description and separator for the alarm delay.
    /// </summary>
    internal class Online_EventHandlingPage_188878780_820759765_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Same layout as the reset-login-code list without its second parameter: 1 parameter + 1
        /// break + 3 text items = 5 entries.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem1 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_AlarmDelay_1");
            // The digit in the variable name does not match the item's position; the column break
            // is returned second, and only the array at the end decides that.
            global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem columnlistitem3 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Heading for the alarm delay. Its reference "Parameters.SPV_AlarmDelay_1" is the bare
            // parameter name above with the "Parameters." prefix added.
            global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem stringlistitem1 = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AlarmDelayX", "8276836a-6698-45fb-eefc-f102d408f618", "Alarm delay", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_AlarmDelay_1"});
            // The English text wraps the word Alarm in escaped quotes; those escapes must stay
            // when the literal is edited, or the string ends early and the file no longer
            // compiles.
            global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem stringlistitem2 = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagnosticAlarmDelay_OH", "ea0eee86-e3f6-c4e4-988f-fbd1e4c895cd", "Enter a duration for the alarm delay. When a diagnostic event of the \"Alarm\" category occurs, the diagnostic message is not generated until the delay has elapsed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_AlarmDelay_1"});
            // Separator for the alarm-delay trio, keyed "Alarm delayWizardEmptyLine" with an empty
            // identifier, following the same pattern as every other separator here.
            global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem stringlistitem3 = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Alarm delayWizardEmptyLine", "", "\n*    *    *", "Alarm delayTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_AlarmDelay_1"});
            // The parameter comes first, then the break, then the trio in heading, description,
            // separator order.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    parameterlistitem1,
                    columnlistitem3,
                    stringlistitem1,
                    stringlistitem2,
                    stringlistitem3};
        }
    }
    
    
    
    
    
    
    
    /// <summary>
    /// Empty-pipe-detection menu that holds a single link to its page.
    /// </summary>
    internal class Online_EmptyPipeDetection_192637215_24353219_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The target is written out in full as a string, so the link depends on the exact
            // spelling of that menu name.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem menulistitem1 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EmptyPipeDetPage_818499045_192637215_1");
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    menulistitem1};
        }
    }
    
    
    
    
    
    
    
    /// <summary>
    /// Sensor-module menu that holds a single link to the sensor information page.
    /// </summary>
    internal class Online_ModuleSensor_195883826_1006060825_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Like the other single-link lists, this one contributes no parameters of its own;
            // everything shown under it comes from the menu it names.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem menulistitem1 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorInfoPage_2038447093_195883826_1");
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    menulistitem1};
        }
    }
    
    
    
    
    
    
    
    /// <summary>
    /// Modbus communication setup page with six parameter entries, one column break and five
    /// help-text trios.
    /// </summary>
    internal class Online_CommunicationSetup_196976510_1261921491_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Worked count: 6 parameter entries + 1 column break + 5 trios × 3 strings = 22 items,
        /// which matches the length of the array returned at the end.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each parameter here is named once in bare form in its entry and once more in its
            // trio as the same name with the "Parameters." prefix, for example "MB_BusAddress_1"
            // and "Parameters.MB_BusAddress_1".
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem1 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_BusAddress_1");
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem2 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_Baudrate_1");
            // MB_DataTransMode_1 is the one parameter on this page without a trio. The five trios
            // cover the other five parameters in the order they are listed: bus address, baudrate,
            // parity, byte order and failure mode.
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem3 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_DataTransMode_1");
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem4 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_Parity_1");
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem5 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ByteOrder_1");
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem6 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_FailSafeMode_1");
            // As on the other text pages, the break comes after the last parameter entry and
            // before the first heading.
            global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem columnlistitem9 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Bus address trio: a bold heading, then the short instruction, then the separator,
            // all referring to "Parameters.MB_BusAddress_1".
            global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem stringlistitem1 = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BusAddress", "79969063-7892-ecfb-eefc-f102d51109e6", "Bus address", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_BusAddress_1"});
            global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem stringlistitem2 = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BusAdress_OH", "fbe6e1b4-cc8e-6471-5428-9b82455f4a80", "Enter device address.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_BusAddress_1"});
            global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem stringlistitem3 = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bus addressWizardEmptyLine", "", "\n*    *    *", "Bus addressTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_BusAddress_1"});
            // Baudrate trio. The heading's key and English text are both "Baudrate", so the
            // separator key becomes "BaudrateWizardEmptyLine" with no space inside it.
            global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem stringlistitem4 = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Baudrate", "87939263-051f-ecfb-eefc-f102d5fc0b0a", "Baudrate", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_Baudrate_1"});
            global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem stringlistitem5 = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Baudrate_OH", "d9de9062-868e-5040-565b-8a81656f3d66", "Define data transfer speed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_Baudrate_1"});
            global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem stringlistitem6 = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BaudrateWizardEmptyLine", "", "\n*    *    *", "BaudrateTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_Baudrate_1"});
            // Parity trio, referring to "Parameters.MB_Parity_1".
            global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem stringlistitem7 = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Parity", "89ab1efd-051f-ecfb-eefc-f102e3fc080f", "Parity", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_Parity_1"});
            // The parity description is a single literal that uses \n for line breaks and \" for
            // the quoted option names. Those escapes are part of the text and must survive any
            // edit.
            global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem stringlistitem8 = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Parity_OH", "879b927a-7179-5270-5e5a-9f6e5343e507", "Select parity bits.\n\nAdditional information:\n\"ASCII\" picklist option:\n- 0 = \"Even\" option\n- 1 = \"Odd\" option\n\n\"RTU\" picklist option:\n- 0 = \"Even\" option\n- 1 = \"Odd\" option\n- 2 = \"No parity bit/1 stop bit\" option\n- 3 = \"No parity bit/2 stop bits\" option", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_Parity_1"});
            global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem stringlistitem9 = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ParityWizardEmptyLine", "", "\n*    *    *", "ParityTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_Parity_1"});
            // Byte order trio. Its separator key is built from the heading text "Byte order",
            // space included, rather than from the resource key "ByteOrder".
            global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem stringlistitem10 = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ByteOrder", "64a48263-771f-ecfb-eefc-f102d5150a0b", "Byte order", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_ByteOrder_1"});
            // This is the longest literal in the namespace. Its paragraph breaks come only from
            // the embedded \n\n sequences.
            global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem stringlistitem11 = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ByteOrder_OH", "fbf6bcbb-768e-635d-375f-9a74536d3c84", "Select byte transmission sequence. The transmission sequence must be coordinated with the Modbus master.\n\nAdditional information:\nThe byte sequence is not standardized by the Modbus protocol. However, if the host system and the measuring device do not use the same byte sequence, correct data exchange is not possible.\n\nChanging the byte sequence in the host system often requires extensive knowledge and significant programming effort. This parameter can be used to keep the standard settings of the host system, while adjusting the byte sequence on the measuring device by means of trial and error. If it is not possible to achieve correct data exchange in this manner, then it is the host system's settings for the byte sequence that must be modified.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_ByteOrder_1"});
            global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem stringlistitem12 = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Byte orderWizardEmptyLine", "", "\n*    *    *", "Byte orderTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_ByteOrder_1"});
            // The failure-mode trio is worded "Failure mode" but references MB_FailSafeMode_1. The
            // link to the parameter comes from the reference array, not from the wording or the
            // key.
            global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem stringlistitem13 = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f102d9fcfe12", "Failure mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_FailSafeMode_1"});
            global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem stringlistitem14 = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureModeMODBUS_OH", "f004bed1-dcf3-8bbc-9d8d-daa8c4b3907c", "Select the preferred Modbus communication output mode for the measured value, when a diagnostic event of the category specified in the \"Assign diagnostic behavior\" parameter occurs.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_FailSafeMode_1"});
            // Separator closing the last trio, keyed "Failure modeWizardEmptyLine".
            global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem stringlistitem15 = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_FailSafeMode_1"});
            // Six parameters, the break, then the five trios back to back, each kept in heading,
            // description, separator order.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    parameterlistitem1,
                    parameterlistitem2,
                    parameterlistitem3,
                    parameterlistitem4,
                    parameterlistitem5,
                    parameterlistitem6,
                    columnlistitem9,
                    stringlistitem1,
                    stringlistitem2,
                    stringlistitem3,
                    stringlistitem4,
                    stringlistitem5,
                    stringlistitem6,
                    stringlistitem7,
                    stringlistitem8,
                    stringlistitem9,
                    stringlistitem10,
                    stringlistitem11,
                    stringlistitem12,
                    stringlistitem13,
                    stringlistitem14,
                    stringlistitem15};
        }
    }
    
    
    
    
    
    
    
    /// <summary>
    /// Verify-protocol menu that holds a single link entry.
    /// </summary>
    internal class Online_VerifyProtocol_199904117_1734516637_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The link target is held only as a string, so its spelling has to match the target
            // menu's name exactly.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem menulistitem1 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_VerifyProtocol_395537926_199904117_1");
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    menulistitem1};
        }
    }
    
    
    
    
    
    
    
    /// <summary>
    /// Process-values page listing eight output-value parameters, with no text items and no column
    /// break.
    /// </summary>
    internal class Online_ProcessValuesPage_207236349_642202141_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The entries are not in numeric order: they are returned as Out1, Out2, Out4, Out7, Out3,
        /// Out6, Out5, Out8. Sorting them would change the order of the list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem1 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out1Value_1");
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem2 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out2Value_1");
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem3 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out4Value_1");
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem4 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out7Value_1");
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem5 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out3Value_1");
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem6 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out6Value_1");
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem7 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out5Value_1");
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem8 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out8Value_1");
            // The array repeats the declaration order, so the numbered variable names match
            // positions here even though the parameter suffixes do not.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    parameterlistitem1,
                    parameterlistitem2,
                    parameterlistitem3,
                    parameterlistitem4,
                    parameterlistitem5,
                    parameterlistitem6,
                    parameterlistitem7,
                    parameterlistitem8};
        }
    }
    
    
    
    
    
    
    
    /// <summary>
    /// Trend page of eleven parameter entries; the trend menu above links to this page by name.
    /// </summary>
    internal class Online_TrendPage_208828074_179129485_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Four input selectors come first, followed by the interval, clear, logging-mode, delay,
        /// control, status and logging-duration parameters, with no text items or break.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem1 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector1_1");
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem2 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector2_1");
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem3 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector3_1");
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem4 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector4_1");
            // The list order here is taken only from the array below, not from the parameter
            // names.
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem5 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_TrendInterval_1");
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem6 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_TrendClear_1");
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem7 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_LoggingMode_1");
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem8 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_Delay_1");
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem9 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_Control_1");
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem10 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_Status_1");
            global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterlistitem11 = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_LoggingDuration_1");
            // Eleven parameter entries are returned, one for each variable declared above and in
            // the same order.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    parameterlistitem1,
                    parameterlistitem2,
                    parameterlistitem3,
                    parameterlistitem4,
                    parameterlistitem5,
                    parameterlistitem6,
                    parameterlistitem7,
                    parameterlistitem8,
                    parameterlistitem9,
                    parameterlistitem10,
                    parameterlistitem11};
        }
    }
}
