/*
 * Builds the fixed menu layout for one display settings page as an array of menu list entries.
 * Fourteen parameter entries come first, naming display parameters by identifier. A single
 * ColumnbreakMenuListItem follows them. After it come text entries for the four decimal-places
 * parameters only, with no text for the format, selectors, 0/100 percent values or language. The
 * array is rebuilt on every call from literals, so no state is shared between calls.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider, so the only contract it fulfils here is returning the
	/// entry array from GetList; the class holds no fields.
	/// </summary>
	internal class Online_Display_1_887128560_506600970_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array each time, so a caller may change its copy without affecting later
		/// calls. The entry count is fixed at 27: 14 parameters, 1 column break and 12 text
		/// entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each text entry ties back to a parameter through its last argument, a single-element
			// array "Parameters.<id>" whose id must match a ParameterMenuListItem above. A
			// mismatch leaves that text tied to no listed parameter. Entries come in groups of
			// three per parameter, in the same order as the parameters: a title with a Font whose
			// first and third flags are true, then the help text, then the "*    *    *"
			// separator, both with all flags false. All four help entries reuse the resource key
			// DecimalPlaces_OH and differ only in their third argument. Adding a fifth
			// decimal-places group means copying all three entries and changing the key, the third
			// argument and the "Parameters." reference.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("DISP_MainMeasFormat_1"),
				new ParameterMenuListItem("DISP_InputSelector01_1"),
				new ParameterMenuListItem("DISP_Value01_0Percent_1"),
				new ParameterMenuListItem("DISP_Value01_100Percent_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
				new ParameterMenuListItem("DISP_InputSelector02_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
				new ParameterMenuListItem("DISP_InputSelector03_1"),
				new ParameterMenuListItem("DISP_Value03_0Percent_1"),
				new ParameterMenuListItem("DISP_Value03_100Percent_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
				new ParameterMenuListItem("DISP_InputSelector04_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
				new ParameterMenuListItem("DISP_Language_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "82938a4e-7180-5061-6255-5133d701f80f", "Decimal places 1", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e84a21e70", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "82938a4e-7180-5061-6255-5134d701f80f", "Decimal places 2", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e85a21e70", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "82938a4e-7180-5061-6255-5135d701f80f", "Decimal places 3", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e86a21e70", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 3WizardEmptyLine", "", "\n*    *    *", "Decimal places 3Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "82938a4e-7180-5061-6255-5136d701f80f", "Decimal places 4", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e87a21e70", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 4WizardEmptyLine", "", "\n*    *    *", "Decimal places 4Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" })
			};
		}
	}
}
