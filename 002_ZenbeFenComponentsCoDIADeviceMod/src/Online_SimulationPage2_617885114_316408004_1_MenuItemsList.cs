/*
 * Builds the fixed menu content for a simulation page covering one current output and two numbered
 * pulse/frequency/switch outputs, handed out through the IEDDMenuItemsListProvider interface.
 * GetList makes one array literal and returns it, with no fields, no shared state and no inputs.
 * The array has three runs: 14 ParameterMenuListItem entries naming device parameters, one
 * ColumnbreakMenuListItem, then 42 StringMenuListItem entries. The string entries come in groups
 * of three per parameter: a title, a help text and a separator line. Each group is tied back to
 * its parameter by a "Parameters."-prefixed path. The groups follow the same parameter order as
 * the first run.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Services;
using CoDIA.Infrastructure.Reflection.Components;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.EventHandling;
using CoDIA.Infrastructure.License;
using CoDIA.Infrastructure.Diagnostics;

using CoDIA.BasicDataTypes;

using CoDIA.Services.DataAccess;
using CoDIA.Services.DeviceApplicationModules;
using CoDIA.Services.DeviceApplicationModules.Presentation.USERInterfaceEvents;
using CoDIA.Services.DeviceApplicationModules.Online;

using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.Infrastructure.Building;
using CoDIA.Extension.Services.DeviceApplicationModules.Building;
using CoDIA.Extension.Infrastructure.Components;
using CoDIA.Extension.Infrastructure.Data;
using CoDIA.Extension.Infrastructure.Documents;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Services;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDPath;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceFamilies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using ZenbeFen.Components.CoDIA.Shared;
namespace ZenbeFen.Components.CoDIA
{
	namespace DeviceModel {
		
		
		using global::CoDIA.BasicDataTypes;
		using global::CoDIA.Extension.EDDDataTypes;
		using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
		using global::CoDIA.Extension.EDDDataTypes.EDDPath;
		using global::CoDIA.Extension.EDDDataTypes.ListItem;
		using global::CoDIA.Extension.Frameworks.DataObjects;
		using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
		using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceFamilies;
		using global::CoDIA.Extension.Infrastructure;
		using global::CoDIA.Extension.Interfaces;
		using global::CoDIA.Infrastructure;
		using global::CoDIA.Infrastructure.Services;
		using global::CoDIA.Infrastructure.Configuration;
		using global::CoDIA.Infrastructure.Localization;
		using global::CoDIA.Services.DataAccess;
		using global::CoDIA.Services.DeviceApplicationModules.Presentation.USERInterfaceEvents;
		using ZenbeFen.Components.CoDIA.Shared;
		
		/// <summary>
		/// Holds no state, so every instance gives the same list and the caller needs no setup
		/// before calling GetList. The class is internal, so only this assembly can name it
		/// directly, though it can still be handed out through the public IEDDMenuItemsListProvider
		/// interface. Any change to the page content is made only inside GetList.
		/// </summary>
		internal class Online_SimulationPage2_617885114_316408004_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
			
			/// <summary>
			/// Returns a newly built array of 57 items on every call, so a caller that edits or
			/// reorders the result does not affect later calls. The method takes no input and has
			/// no branches, so it neither returns null nor fails on bad data. The result does not
			/// depend on the device or on parameter values. Layout by index: 0–13 are parameter
			/// items, 14 is the column break, and 15–56 are text items. The three text items for
			/// the k-th parameter (counting from 0) sit at 15 + 3k through 17 + 3k. For example,
			/// CO_SimulationValue_1 is k = 1, so its title, help and separator are at 18, 19 and
			/// 20. PFS_StateSimulationValue_2 is k = 13, so its items are at 54 to 56.
			/// </summary>
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
				// Declared separately and then assigned from a single array initializer, so
				// nothing else touches the array before it is returned.
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList;
				// The order inside this initializer is the page order. The parameter names in the
				// first run and the "Parameters." paths in the text groups must stay in step. To
				// add a parameter, add its ParameterMenuListItem before the column break, then add
				// its three StringMenuListItem entries at the matching place after it. Each path
				// is "Parameters." plus the exact name used in the first run, for example
				// "Parameters.PFS_PulseSimulationMode_2" for "PFS_PulseSimulationMode_2". A
				// mismatched spelling would tie the text to no listed parameter. Each
				// LocalizedString gets five arguments: a resource set, a key, an id, fallback text
				// and a context text.
				menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencySimulationMode_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencySimulationValue_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseSimulationMode_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseSimulationValue_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationValue_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencySimulationMode_2"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencySimulationValue_2"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseSimulationMode_2"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseSimulationValue_2"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_2"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationValue_2"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationCurrentOutputX_1", "f10907bf-d3be-3071-616f-57705b54788f", "Current output 1 simulation", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true),
							true,
							new string[] {
									"Parameters.CO_SimulationMode_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputXSimulation_OH", "56816246-4467-2425-b7c9-e2c7ccabd3ed", "Switch simulation of the current output on or off.\n\nAdditional information: \nWhen simulation is on, the current output signal is set to the value specified in the \"Current output @1 value\" parameter.", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.CO_SimulationMode_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Current output 1 simulationWizardEmptyLine", "", "\n*    *    *", "Current output 1 simulationTest "),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.CO_SimulationMode_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputXValue", "7aa0924d-7a93-5d71-6355-486343866d18", "Current output value", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true),
							true,
							new string[] {
									"Parameters.CO_SimulationValue_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX_OH", "477c3fed-fb05-d2d1-b9bb-e1f9ddcab4e4", "Enter the current value for the simulation. In this manner, it is possible to verify the current output is configured correctly and downstream processing units are functioning properly. \n\nAdditional information: \nThe valid input range is determined by the \"Current range output @1\" parameter.", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.CO_SimulationValue_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Current output valueWizardEmptyLine", "", "\n*    *    *", "Current output valueTest "),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.CO_SimulationValue_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyOutputXSimulation_1", "f6f801ca-eddc-c1a1-5f72-665a2d77688c", "Frequency output 1 simulation", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true),
							true,
							new string[] {
									"Parameters.PFS_FrequencySimulationMode_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyOutputSimulation_OH", "adad7340-5a3f-1a31-3931-72553d422d36", "Switch simulation of the frequency output on or off.", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_FrequencySimulationMode_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Frequency output 1 simulationWizardEmptyLine", "", "\n*    *    *", "Frequency output 1 simulationTest "),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_FrequencySimulationMode_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyOutputXValue_1", "eff6bd61-7e6e-6270-5f72-665a306f678c", "Frequency output 1 value", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true),
							true,
							new string[] {
									"Parameters.PFS_FrequencySimulationValue_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyValueSimulation_OH", "8ea36148-5b45-3305-4625-6e65344d1760", "Enter the frequency value for the simulation. In this manner, it is possible to verify the frequency output is configured correctly and downstream processing units are functioning properly.", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_FrequencySimulationValue_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Frequency output 1 valueWizardEmptyLine", "", "\n*    *    *", "Frequency output 1 valueTest "),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_FrequencySimulationValue_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseSimulation_1", "7a85876b-7a8b-4e70-586c-606115110219", "Pulse output simulation 1", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true),
							true,
							new string[] {
									"Parameters.PFS_PulseSimulationMode_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseOutputSimulation_OH", "5c71353e-5179-3a19-1b17-00f3e69bbeec", "Switch simulation of the pulse output on or off.", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_PulseSimulationMode_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pulse output simulation 1WizardEmptyLine", "", "\n*    *    *", "Pulse output simulation 1Test "),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_PulseSimulationMode_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseValue_1", "7a887f6a-7a84-4c2d-eefc-f102e3110219", "Pulse value 1", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true),
							true,
							new string[] {
									"Parameters.PFS_PulseSimulationValue_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseOutputValue_OH", "63804804-404b-d9cf-a5cf-04eee7c59de8", "Enter the number of pulses to simulate the pulse output. In this manner, it is possible to verify the pulse output is configured correctly and downstream processing units are functioning properly.", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_PulseSimulationValue_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pulse value 1WizardEmptyLine", "", "\n*    *    *", "Pulse value 1Test "),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_PulseSimulationValue_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputSimulation_1", "e709cca4-798f-6270-4266-5f7753747383", "Switch output simulation 1", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true),
							true,
							new string[] {
									"Parameters.PFS_StateSimulationMode_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputXSimulation_OH", "45734c38-467f-3342-142f-5337e7bcb0d1", "Switch simulation of the switch output on or off.\n\nAdditional information:\nWhen simulation is on, the switch output is set to the state specified in the \"Switch state @1\" parameter.", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_StateSimulationMode_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch output simulation 1WizardEmptyLine", "", "\n*    *    *", "Switch output simulation 1Test "),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_StateSimulationMode_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus_1", "789a7172-6693-626f-4e2e-f102e613fe1a", "Switch state 1", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true),
							true,
							new string[] {
									"Parameters.PFS_StateSimulationValue_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchState_Simulation_OH", "55795814-5474-443d-2d0d-5328e6b6a9d9", "Select a switch state. In this manner, it is possible to verify the switch output is configured correctly and downstream processing units are functioning properly.", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_StateSimulationValue_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch state 1WizardEmptyLine", "", "\n*    *    *", "Switch state 1Test "),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_StateSimulationValue_1"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyOutputXSimulation_2", "f6f801ca-eddc-c1a2-5f72-675a2d77688c", "Frequency output 2 simulation", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true),
							true,
							new string[] {
									"Parameters.PFS_FrequencySimulationMode_2"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyOutputSimulation_OH", "adad7340-5a3f-1a31-3931-72553d422d36", "Switch simulation of the frequency output on or off.", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_FrequencySimulationMode_2"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Frequency output 2 simulationWizardEmptyLine", "", "\n*    *    *", "Frequency output 2 simulationTest "),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_FrequencySimulationMode_2"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyOutputXValue_2", "eff6be61-7e6e-6270-5f72-675a306f678c", "Frequency output 2 value", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true),
							true,
							new string[] {
									"Parameters.PFS_FrequencySimulationValue_2"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyValueSimulation_OH", "8ea36148-5b45-3305-4625-6e65344d1760", "Enter the frequency value for the simulation. In this manner, it is possible to verify the frequency output is configured correctly and downstream processing units are functioning properly.", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_FrequencySimulationValue_2"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Frequency output 2 valueWizardEmptyLine", "", "\n*    *    *", "Frequency output 2 valueTest "),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_FrequencySimulationValue_2"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseSimulation_2", "7a85876b-7a8b-4e70-586c-616116110219", "Pulse output simulation 2", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true),
							true,
							new string[] {
									"Parameters.PFS_PulseSimulationMode_2"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseOutputSimulation_OH", "5c71353e-5179-3a19-1b17-00f3e69bbeec", "Switch simulation of the pulse output on or off.", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_PulseSimulationMode_2"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pulse output simulation 2WizardEmptyLine", "", "\n*    *    *", "Pulse output simulation 2Test "),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_PulseSimulationMode_2"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseValue_2", "7a887f6a-7a84-4c2e-eefc-f202e3110219", "Pulse value 2", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true),
							true,
							new string[] {
									"Parameters.PFS_PulseSimulationValue_2"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseOutputValue_OH", "63804804-404b-d9cf-a5cf-04eee7c59de8", "Enter the number of pulses to simulate the pulse output. In this manner, it is possible to verify the pulse output is configured correctly and downstream processing units are functioning properly.", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_PulseSimulationValue_2"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pulse value 2WizardEmptyLine", "", "\n*    *    *", "Pulse value 2Test "),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_PulseSimulationValue_2"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputSimulation_2", "e709cca5-798f-6270-4266-607753747383", "Switch output simulation 2", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true),
							true,
							new string[] {
									"Parameters.PFS_StateSimulationMode_2"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputXSimulation_OH", "45734c38-467f-3342-142f-5337e7bcb0d1", "Switch simulation of the switch output on or off.\n\nAdditional information:\nWhen simulation is on, the switch output is set to the state specified in the \"Switch state @1\" parameter.", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_StateSimulationMode_2"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch output simulation 2WizardEmptyLine", "", "\n*    *    *", "Switch output simulation 2Test "),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_StateSimulationMode_2"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus_2", "789a7172-6693-626f-4e2f-f202e613fe1a", "Switch state 2", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true),
							true,
							new string[] {
									"Parameters.PFS_StateSimulationValue_2"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchState_Simulation_OH", "55795814-5474-443d-2d0d-5328e6b6a9d9", "Select a switch state. In this manner, it is possible to verify the switch output is configured correctly and downstream processing units are functioning properly.", "Wizard help text"),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_StateSimulationValue_2"}),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0,
							new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch state 2WizardEmptyLine", "", "\n*    *    *", "Switch state 2Test "),
							new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false),
							true,
							new string[] {
									"Parameters.PFS_StateSimulationValue_2"})};
				// Returns the local array itself. Nothing keeps a reference to it, so the caller
				// becomes its only holder and may change it freely. Changes affect only that
				// caller's copy, because the next call builds a fresh 57-item array from the same
				// literal.
				return menuItemList;
			}
		}
	}
}
