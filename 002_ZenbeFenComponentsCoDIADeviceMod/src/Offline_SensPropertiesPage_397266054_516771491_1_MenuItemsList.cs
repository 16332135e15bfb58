/*
 * Builds the item list for a sensor properties page that shows four parameters, titled nominal
 * diameter, tube inner diameter, temperature sensor type and conductivity measurement existing.
 * The four parameter entries come first, each by its bare identifier, and a column break ends
 * them. Twelve labels follow in four groups of three. Each group holds a title, a help sentence
 * and a separator, and all three name the same parameter with a "Parameters." prefix. The groups
 * run in the same order as the parameter entries, so the nth group below belongs to the nth entry
 * above.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA = global::CoDIA;
	/// <summary>
	/// Has no fields and only GetList, so the list it returns depends on nothing but the array
	/// literal below.
	/// </summary>
	internal class Offline_SensPropertiesPage_397266054_516771491_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new 17-item array on each call: 4 parameter entries, 1 column break and 12
		/// labels. The array is not cached, so changes a caller makes to it do not reach later
		/// calls. Titles use a font with the first and third flags set, and help sentences use one
		/// with all flags cleared. Separators are built with the same font arguments as the help
		/// sentences.
		/// </summary>
		public MenuListItem[] GetList() {
			// Resource keys within a group do not share one stem: the tube diameter title uses
			// "InnerTubeDiameter" while its help uses "TubeInnerDiameter_OH", so one key cannot be
			// derived from another. Separator keys can be derived: each is the title's default
			// text plus "WizardEmptyLine", and its last argument is the title plus "Test ". For
			// example, "Nominal diameter" gives "Nominal diameterWizardEmptyLine" and "Nominal
			// diameterTest ". A renamed title therefore also needs its separator's key and last
			// argument changed to match.
			return new MenuListItem[] {
				// Conditional sections
				new ParameterMenuListItem("MID_NominalDiameter_1"),
				new ParameterMenuListItem("MID_InnerDiameter_1" ),
				new ParameterMenuListItem("MID_TemperatureSensorType_1"),
				new ParameterMenuListItem("MID_ConductivityAvailable_1"),
				new ColumnbreakMenuListItem(0),

				// Labels without onlinehelp
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "NominalDiameter", "83938a42-6e80-5a61-6362-6402e10b030f", "Nominal diameter", "Wizard help text"), 
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black),
					true, 
					new string [] {
						"Parameters.MID_NominalDiameter_1" 
					}
				),
				
				// Onlinehelp labels
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "NominalDiameter_OH", "ef05fac3-eab1-c3c0-cfb0-0fd9e8b981cc", "Shows the nominal diameter of the sensor.", "Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
					true, 
					new [] { 
						"Parameters.MID_NominalDiameter_1" 
					}
				),
				
				// Labels without onlinehelp
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", "Nominal diameterTest "),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
					true, 
					new string [] {
						"Parameters.MID_NominalDiameter_1" 
					}
				),
				
				// Labels without onlinehelp
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "InnerTubeDiameter", "87869360-6a63-565d-5c62-66674f0a040b", "Tube inner diameter", "Wizard help text"), 
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black),
					true, 
					new string [] {
						"Parameters.MID_InnerDiameter_1" 
					}
				),
				
				// Onlinehelp labels
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "TubeInnerDiameter_OH", "cc06feaa-edce-c7c4-d6b0-0dd3cacf90c1", "Shows the internal pipe diameter.", "Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
					true, 
					new [] { 
						"Parameters.MID_InnerDiameter_1" 
					}
				),
				
				// Labels without onlinehelp
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Tube inner diameterWizardEmptyLine", "", "\n*    *    *", "Tube inner diameterTest "),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
					true, 
					new string [] {
						"Parameters.MID_InnerDiameter_1" 
					}
				),
				
				// Labels without onlinehelp
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "TemperatureSensorType", "dfa47f72-7a91-524f-546b-65715a557c86", "Temperature sensor type", "Wizard help text"), 
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black),
					true, 
					new string [] {
						"Parameters.MID_TemperatureSensorType_1" 
					}
				),
				
				// Onlinehelp labels
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "TemperatureSensorType_OH", "61815c42-3a57-4d51-250b-3c3aecdcc1b2", "Displays the temperature sensor type used.", "Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
					true, 
					new [] { 
						"Parameters.MID_TemperatureSensorType_1" 
					}
				),
				
				// Labels without onlinehelp
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Temperature sensor typeWizardEmptyLine", "", "\n*    *    *", "Temperature sensor typeTest "),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
					true, 
					new string [] {
						"Parameters.MID_TemperatureSensorType_1" 
					}
				),
				
				// Labels without onlinehelp
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting", "ef0407ac-f3f1-d4e9-a5d0-ba754c7d6977", "Conductivity measurement existing", "Wizard help text"), 
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black),
					true, 
					new string [] {
						"Parameters.MID_ConductivityAvailable_1" 
					}
				),
				
				// Onlinehelp labels
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting_OH", "9cd6c196-8ebc-3b39-4431-503454372d64", "Shows whether the software option conductivity measurement is enabled.", "Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
					true, 
					new [] { 
						"Parameters.MID_ConductivityAvailable_1" 
					}
				),
				
				// Labels without onlinehelp
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Conductivity measurement existingWizardEmptyLine", "", "\n*    *    *", "Conductivity measurement existingTest "),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
					true, 
					new string [] {
						"Parameters.MID_ConductivityAvailable_1" 
					}
				)
			};
		}
	}
}
