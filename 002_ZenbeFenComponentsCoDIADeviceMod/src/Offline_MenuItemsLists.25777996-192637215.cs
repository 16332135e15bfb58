/*
 * Supplies fixed menu contents for a set of offline device menus. Each class implements
 * IEDDMenuItemsListProvider with one GetList method that builds and returns a new MenuListItem
 * array on every call, so there is no shared state and no required call order. Some lists only
 * point to other menus by name through MenuMenuListItem entries. The rest list device parameters,
 * then a column break, then three localized text entries for each parameter that has help: a
 * heading, a help paragraph and a separator line. Each text entry is tied to its parameter by a
 * one-element array holding a path of the form "Parameters.<name>".
 */
using System;
using System.Linq;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Metadata.Plugin;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.PresentationBuilderControl;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UxControls.PresentationObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UxControls.PresentationObjects.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UxControls.Visualizers;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UxControls.Visualizers.Data;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UxControls.Visualizers.EDDMenu;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UxControls.Visualizers.EDDWizard;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Modules.Dynamics.Modification;
using CoDIA.Extension.Modules.PresentationModel;
using CoDIA.Extension.Services.FDICommService;
using CoDIA.Extension.Services.FDIMethodService;
using CoDIA.Extension.Services.FDIMethodService.Interfaces;
using CoDIA.Extension.Services.FDIMethodService.Interfaces.FDIMethodObjects;
using CoDIA.Infrastructure.ADIContext.Service;
using CoDIA.Infrastructure.ADIContext.Service.Interfaces;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Menu contents for low flow cut off: four flow parameters, each followed later in the list by
    /// its own heading, help paragraph and separator.
    /// </summary>
    internal class Offline_LowFlowCutOffSelection_25777996_1703609399_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and reads no state, so the result is built only from the literals below;
        /// the array is allocated fresh on each call, so a caller that edits it cannot change what
        /// a later call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Layout by position: the four ParameterMenuListItem entries fill 0 to 3, the column
            // break takes 4 (it has no index comment but still counts), and the text entries fill
            // 5 to 16 as four groups of three, in the same order as the parameters. For example,
            // FLOW_LowFlowLimit_1 is at 1, and its group is at 8, 9 and 10, each carrying
            // "Parameters.FLOW_LowFlowLimit_1". Headings use Font(true, false, true, ...), while
            // help and separator lines use Font(false, false, false, ...). A separator's key is
            // its heading's default text with "WizardEmptyLine" appended. Adding a documented
            // parameter means adding one parameter entry and one group, then renumbering the
            // trailing index comments.
            return new MenuListItem[]
                             {
                                 new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),	//0
                                 new ParameterMenuListItem("FLOW_LowFlowLimit_1"),	//1
                                 new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),	//2
                                 new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),	//3
                                 new ColumnbreakMenuListItem((byte)0),
                                 new StringMenuListItem
                                (
                                    (byte)0,
                                    new LocalizedString("DeviceModelResources","AssignProcessVariable","e1a06e70-7482-526f-6253-53743e706b7b","Assign process variable","Wizard help text"),	
                                    new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                    true,
                                    new string[]
                                    {
                                        "Parameters.FLOW_FlowMonitoringSelector_1"
									}
                                ),	//5
								new StringMenuListItem
                                (
                                    (byte)0,
                                    new LocalizedString("DeviceModelResources","AssignProcessVariableLowFlowCutOff_OH","d2d4a6b8-a1a3-a0a2-8c64-4f364116184c","Select process variable for low flow cut off to activate low flow cut off.","Wizard help text"),	
                                    new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                    true,
                                    new string[]
                                    {
                                        "Parameters.FLOW_FlowMonitoringSelector_1"
									}
                                ),	//6
								new StringMenuListItem((byte)0,
									new LocalizedString("DeviceModelResources","Assign process variableWizardEmptyLine","","\n*    *    *","Assign process variableTest "),
									new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
									true,
									new string[]
                                    {
                                        "Parameters.FLOW_FlowMonitoringSelector_1"
									}
								),	//7
								new StringMenuListItem
                                (
                                    (byte)0,
                                    new LocalizedString("DeviceModelResources","OnValueLowFlowCutoff","81a7834a-7496-3368-5e74-35775779526d","On value low flow cutoff","Wizard help text"),	
                                    new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                    true,
                                    new string[]
                                    {
                                        "Parameters.FLOW_LowFlowLimit_1"
									}
                                ),	//8
								new StringMenuListItem
                                (
                                    (byte)0,
                                    new LocalizedString("DeviceModelResources","OnValueLowFlowCutoff_OH","5126d6df-01bb-c6da-d59d-fad2e1b7a9e0","Enter on value to switch on low flow cut off.\n\nValue = 0: No low flow cut off\nValue > 0: Low flow cut off is activated","Wizard help text"),	
                                    new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                    true,
                                    new string[]
                                    {
                                        "Parameters.FLOW_LowFlowLimit_1"
									}
                                ),	//9
								new StringMenuListItem((byte)0,
									new LocalizedString("DeviceModelResources","On value low flow cutoffWizardEmptyLine","","\n*    *    *","On value low flow cutoffTest "),
									new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
									true,
									new string[]
                                    {
                                        "Parameters.FLOW_LowFlowLimit_1"
									}
								),	//10
								new StringMenuListItem
                                (
                                    (byte)0,
                                    new LocalizedString("DeviceModelResources","OffValueLowFlowCutoff","dc9e9363-518e-6442-5b6c-694558766b62","Off value low flow cutoff","Wizard help text"),	
                                    new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                    true,
                                    new string[]
                                    {
                                        "Parameters.FLOW_LowFlowHysteresis_1"
									}
                                ),	//11
								new StringMenuListItem
                                (
                                    (byte)0,
                                    new LocalizedString("DeviceModelResources","OffValueLowFlowCutoff_OH","5153602d-513d-2f1f-b5ba-10bae3d3ccb7","Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.","Wizard help text"),	
                                    new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                    true,
                                    new string[]
                                    {
                                        "Parameters.FLOW_LowFlowHysteresis_1"
									}
                                ),	//12
								new StringMenuListItem((byte)0,
									new LocalizedString("DeviceModelResources","Off value low flow cutoffWizardEmptyLine","","\n*    *    *","Off value low flow cutoffTest "),
									new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
									true,
									new string[]
                                    {
                                        "Parameters.FLOW_LowFlowHysteresis_1"
									}
								),	//13
								new StringMenuListItem
                                (
                                    (byte)0,
                                    new LocalizedString("DeviceModelResources","PressureShockSuppression","fb1100d1-5887-5c5f-5a50-67725480608c","Pressure shock suppression","Wizard help text"),	
                                    new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                    true,
                                    new string[]
                                    {
                                        "Parameters.FLOW_PressureShockSuppression_1"
									}
                                ),	//14
								new StringMenuListItem
                                (
                                    (byte)0,
                                    new LocalizedString("DeviceModelResources","PressureShockSuppression_OH","97d0684b-4772-1427-4914-7849584d2a3d","Enter time frame for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nAdditional information:\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. Output values when pressure shock suppression is active:\n- Flow: 0\n- Totalizer: Last valid value\nPressure shock suppression is deactivated when:\n- The time frame specified has elapsed and\n- Flow exceeds the off value for low flow cutoff","Wizard help text"),	
                                    new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                    true,
                                    new string[]
                                    {
                                        "Parameters.FLOW_PressureShockSuppression_1"
									}
                                ),	//15
								new StringMenuListItem((byte)0,
									new LocalizedString("DeviceModelResources","Pressure shock suppressionWizardEmptyLine","","\n*    *    *","Pressure shock suppressionTest "),
									new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
									true,
									new string[]
                                    {
                                        "Parameters.FLOW_PressureShockSuppression_1"
									}
								),	//16
						};
        }
	}

    /// <summary>
    /// Menu contents that consist only of a link to one other menu, named by its identifier string.
    /// </summary>
    internal class Offline_MODBUSInfo_38119589_872262937_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array built on every call; the named menu must exist under exactly
        /// that identifier for the link to refer to anything.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The single entry refers to the MODBUS info page menu by its full generated name;
            // that name has to match the target menu's identifier character for character.
            return new MenuListItem[]
                             {
                                 new MenuMenuListItem("Offline_MODBUSInfoPage_1538713754_38119589_1"),	//0
						};
        }
	}

    /// <summary>
    /// Menu contents for a display page: fourteen display parameters, of which only the four
    /// decimal-places settings get heading, help and separator text.
    /// </summary>
    internal class Offline_DisplayPage1_48015334_1571888879_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array anew on each call from literals alone; it has no input and no side
        /// effects.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Positions 0 to 13 hold parameters in the order the trailing comments mark, 14 is the
            // column break, and 15 to 26 hold four text groups for DISP_DecimalPlaces01_1 through
            // DISP_DecimalPlaces04_1. The selector and percent-value parameters have no text
            // entries. The headings use the keys DecimalPlacesX_1 to DecimalPlacesX_4. All four
            // help paragraphs reuse the key DecimalPlaces_OH with the same default text, but each
            // passes a different third argument. For example, the group for DISP_DecimalPlaces03_1
            // sits at 21, 22 and 23.
            return new MenuListItem[]
                             {
                                 new ParameterMenuListItem("DISP_Language_1"),	//0
								 new ParameterMenuListItem("DISP_MainMeasFormat_1"),	//1
								 new ParameterMenuListItem("DISP_InputSelector01_1"),	//2
								 new ParameterMenuListItem("DISP_Value01_0Percent_1"),	//3
								 new ParameterMenuListItem("DISP_Value01_100Percent_1"),	//4
								 new ParameterMenuListItem("DISP_DecimalPlaces01_1"),	//5
								 new ParameterMenuListItem("DISP_InputSelector02_1"),	//6
								 new ParameterMenuListItem("DISP_DecimalPlaces02_1"),	//7
								 new ParameterMenuListItem("DISP_InputSelector03_1"),	//8
								 new ParameterMenuListItem("DISP_Value03_0Percent_1"),	//9
								 new ParameterMenuListItem("DISP_Value03_100Percent_1"),	//10
								 new ParameterMenuListItem("DISP_DecimalPlaces03_1"),	//11
								 new ParameterMenuListItem("DISP_InputSelector04_1"),	//12
								 new ParameterMenuListItem("DISP_DecimalPlaces04_1"),	//13
								 new ColumnbreakMenuListItem((byte)0),
                                 new StringMenuListItem
                                (
                                    (byte)0,
                                    new LocalizedString("DeviceModelResources","DecimalPlacesX_1","82938a4e-7180-5061-6255-5133d701f80f","Decimal places 1","Wizard help text"),	
                                    new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                    true,
                                    new string[]
                                    {
                                        "Parameters.DISP_DecimalPlaces01_1"
									}
                                ),	//15
								new StringMenuListItem
                                (
                                    (byte)0,
                                    new LocalizedString("DeviceModelResources","DecimalPlaces_OH","db05f8c3-eac9-c9c0-bbb0-0d9e84a21e70","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"),	
                                    new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                    true,
                                    new string[]
                                    {
                                        "Parameters.DISP_DecimalPlaces01_1"
									}
                                ),	//16
								new StringMenuListItem((byte)0,
									new LocalizedString("DeviceModelResources","Decimal places 1WizardEmptyLine","","\n*    *    *","Decimal places 1Test "),
									new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
									true,
									new string[]
                                    {
                                        "Parameters.DISP_DecimalPlaces01_1"
									}
								),	//17
								new StringMenuListItem
                                (
                                    (byte)0,
                                    new LocalizedString("DeviceModelResources","DecimalPlacesX_2","82938a4e-7180-5061-6255-5134d701f80f","Decimal places 2","Wizard help text"),	
                                    new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                    true,
                                    new string[]
                                    {
                                        "Parameters.DISP_DecimalPlaces02_1"
									}
                                ),	//18
								new StringMenuListItem
                                (
                                    (byte)0,
                                    new LocalizedString("DeviceModelResources","DecimalPlaces_OH","db05f8c3-eac9-c9c0-bbb0-0d9e85a21e70","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"),	
                                    new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                    true,
                                    new string[]
                                    {
                                        "Parameters.DISP_DecimalPlaces02_1"
									}
                                ),	//19
								new StringMenuListItem((byte)0,
									new LocalizedString("DeviceModelResources","Decimal places 2WizardEmptyLine","","\n*    *    *","Decimal places 2Test "),
									new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
									true,
									new string[]
                                    {
                                        "Parameters.DISP_DecimalPlaces02_1"
									}
								),	//20
								new StringMenuListItem
                                (
                                    (byte)0,
                                    new LocalizedString("DeviceModelResources","DecimalPlacesX_3","82938a4e-7180-5061-6255-5135d701f80f","Decimal places 3","Wizard help text"),	
                                    new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                    true,
                                    new string[]
                                    {
                                        "Parameters.DISP_DecimalPlaces03_1"
									}
                                ),	//21
								new StringMenuListItem
                                (
                                    (byte)0,
                                    new LocalizedString("DeviceModelResources","DecimalPlaces_OH","db05f8c3-eac9-c9c0-bbb0-0d9e86a21e70","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"),	
                                    new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                    true,
                                    new string[]
                                    {
                                        "Parameters.DISP_DecimalPlaces03_1"
									}
                                ),	//22
								new StringMenuListItem((byte)0,
									new LocalizedString("DeviceModelResources","Decimal places 3WizardEmptyLine","","\n*    *    *","Decimal places 3Test "),
									new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
									true,
									new string[]
                                    {
                                        "Parameters.DISP_DecimalPlaces03_1"
									}
								),	//23
								new StringMenuListItem
                                (
                                    (byte)0,
                                    new LocalizedString("DeviceModelResources","DecimalPlacesX_4","82938a4e-7180-5061-6255-5136d701f80f","Decimal places 4","Wizard help text"),	
                                    new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                    true,
                                    new string[]
                                    {
                                        "Parameters.DISP_DecimalPlaces04_1"
									}
                                ),	//24
								new StringMenuListItem
                                (
                                    (byte)0,
                                    new LocalizedString("DeviceModelResources","DecimalPlaces_OH","db05f8c3-eac9-c9c0-bbb0-0d9e87a21e70","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"),	
                                    new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                    true,
                                    new string[]
                                    {
                                        "Parameters.DISP_DecimalPlaces04_1"
									}
                                ),	//25
								new StringMenuListItem((byte)0,
									new LocalizedString("DeviceModelResources","Decimal places 4WizardEmptyLine","","\n*    *    *","Decimal places 4Test "),
									new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
									true,
									new string[]
                                    {
                                        "Parameters.DISP_DecimalPlaces04_1"
									}
								),	//26
						};
        }
	}

    /// <summary>
    /// Menu contents made of three links to other menus, with no parameters or text of its own.
    /// </summary>
    internal class Offline_DisplayOperation_57981347_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates and returns a three-element array on every call; nothing is cached.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The links occupy positions 0, 1 and 2 in the order written: the page menu first,
            // then the display menu, then the operation menu. Inserting a link shifts the later
            // positions and their trailing index comments.
            return new MenuListItem[]
                             {
                                 new MenuMenuListItem("Offline_DisplayOperationPage_1190634146_57981347_1"),	//0
								 new MenuMenuListItem("Offline_Display_953858141_57981347_1"),	//1
								 new MenuMenuListItem("Offline_Operation_446572410_57981347_1"),	//2
						};
        }
	}

    /// <summary>
    /// Menu contents holding a single link to the event class configuration page menu.
    /// </summary>
    internal class Offline_EventClassConfiguration_104882313_820759765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on each call, built from one literal menu name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The menu name must match the target menu's identifier exactly, since the link
            // carries nothing else.
            return new MenuListItem[]
                             {
                                 new MenuMenuListItem("Offline_EventClassConfigurationPage_1169378182_104882313_1"),	//0
						};
        }
	}

    /// <summary>
    /// Menu contents holding a single link to a scan list page menu.
    /// </summary>
    internal class Offline_MODBUSDataMap_107697026_872262937_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on each call; it reads no state and takes no input.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only entry: a MenuMenuListItem naming the scan list page menu by its full generated
            // identifier.
            return new MenuListItem[]
                             {
                                 new MenuMenuListItem("Offline_ScanListPage_357094214_107697026_1"),	//0
						};
        }
	}

    /// <summary>
    /// Menu contents holding a single link to the management page menu.
    /// </summary>
    internal class Offline_Management_156981980_1276278829_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds and returns a fresh one-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The referenced name must equal the management page menu's identifier exactly; a
            // misspelling leaves the entry naming a menu that does not exist.
            return new MenuListItem[]
                             {
                                 new MenuMenuListItem("Offline_ManagementPage_2054149564_156981980_1"),	//0
						};
        }
	}

    /// <summary>
    /// Menu contents holding a single link to the first device info page menu.
    /// </summary>
    internal class Offline_DeviceInfo_157223050_1629954066_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on each call, from literal data only.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only entry: a MenuMenuListItem naming the device info page menu.
            return new MenuListItem[]
                             {
                                 new MenuMenuListItem("Offline_DeviceInfoPage1_1522682969_157223050_1"),	//0
						};
        }
	}

    /// <summary>
    /// Menu contents holding a single link to the sensor adjustment page menu.
    /// </summary>
    internal class Offline_SensorAdjustment_169526596_1773614324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new one-element array on every call; the result does not depend on any state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The link is identified only by this string, which must match the sensor adjustment
            // page menu's identifier.
            return new MenuListItem[]
                             {
                                 new MenuMenuListItem("Offline_SensorAdjustmentPage_1292138114_169526596_1"),	//0
						};
        }
	}

    /// <summary>
    /// Menu contents holding a single link to the trend page menu.
    /// </summary>
    internal class Offline_Trend_179129485_1629954066_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a freshly allocated one-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only entry: a MenuMenuListItem naming the trend page menu by its full identifier.
            return new MenuListItem[]
                             {
                                 new MenuMenuListItem("Offline_TrendPage_208828074_179129485_1"),	//0
						};
        }
	}

    /// <summary>
    /// Menu contents for event handling: one alarm delay parameter with its heading, help paragraph
    /// and separator.
    /// </summary>
    internal class Offline_EventHandlingPage_188878780_820759765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and builds a new five-element array on every call from literals alone.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Position 0 is the SPV_AlarmDelay_1 parameter and position 1 is the column break.
            // Positions 2, 3 and 4 form its text group: a heading with Font(true, false, true,
            // ...), a help paragraph and a separator line. All three carry
            // "Parameters.SPV_AlarmDelay_1". The help paragraph's escaped quotes keep the word
            // Alarm quoted inside the C# string literal. A second parameter added before the break
            // would shift every later position by one.
            return new MenuListItem[]
                             {
                                 new ParameterMenuListItem("SPV_AlarmDelay_1"),	//0
								 new ColumnbreakMenuListItem((byte)0),
                                 new StringMenuListItem
                                (
                                    (byte)0,
                                    new LocalizedString("DeviceModelResources","AlarmDelayX","8276836a-6698-45fb-eefc-f102d408f618","Alarm delay","Wizard help text"),	
                                    new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                    true,
                                    new string[]
                                    {
                                        "Parameters.SPV_AlarmDelay_1"
									}
                                ),	//2
								new StringMenuListItem
                                (
                                    (byte)0,
                                    new LocalizedString("DeviceModelResources","DiagnosticAlarmDelay_OH","ea0eee86-e3f6-c4e4-988f-fbd1e4c895cd","Enter a duration for the alarm delay. When a diagnostic event of the \"Alarm\" category occurs, the diagnostic message is not generated until the delay has elapsed.","Wizard help text"),	
                                    new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                    true,
                                    new string[]
                                    {
                                        "Parameters.SPV_AlarmDelay_1"
									}
                                ),	//3
								new StringMenuListItem((byte)0,
									new LocalizedString("DeviceModelResources","Alarm delayWizardEmptyLine","","\n*    *    *","Alarm delayTest "),
									new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
									true,
									new string[]
                                    {
                                        "Parameters.SPV_AlarmDelay_1"
									}
								),	//4
						};
        }
	}

    /// <summary>
    /// Menu contents holding a single link to the empty pipe detection page menu.
    /// </summary>
    internal class Offline_EmptyPipeDetection_192637215_24353219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on each call, with no dependence on state or call order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only entry: a MenuMenuListItem naming the empty pipe detection page menu; that name
            // must match the target menu's identifier exactly.
            return new MenuListItem[]
                             {
                                 new MenuMenuListItem("Offline_EmptyPipeDetPage_818499045_192637215_1"),	//0
						};
        }
	}

}
