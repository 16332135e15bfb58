/*
 * Builds one menu that mixes parameter references with text. Two parameter items,
 * SPV_FilterOptions_1 then SPV_ClearEventList_1, come first and are followed by a column break.
 * After the break come three text items for each parameter, in the same order. Each text item
 * names its parameter through the string "Parameters." plus the parameter name. The Font alias
 * points at the CoDIA type, and System.Drawing supplies only the colours passed to it.
 */
using CoDIA.Infrastructure.Localization;


using CoDIA.Infrastructure.Utilities;


using System.Resources;


using CoDIA.Services.EventLogger;


using CoDIA.Infrastructure;


using CoDIA.Extension.Frameworks.DataObjects.DataObjects;


using System.Drawing;


using CoDIA.BasicDataTypes.References;


using CoDIA.Infrastructure.EventNotification;


using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.Frameworks.DataObjects.Interfaces;


using CoDIA.Services.ConfigurationHandler;


using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Wizard menu component for page Online_EventLogBookExpertPage_2047016771
	/// </summary>
	internal class Online_EventLogBookExpertPage_2047016771_7091382_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Nothing is cached: every call constructs new LocalizedString, Font and list item objects
		/// along with the array.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Size check: 2 parameters + 1 column break + 2 × 3 text items = 9, which must equal
			// the declared size. Each triple runs heading, text, separator. The heading's Font has
			// its first and third flags true, while the other two items use all-false flags. The
			// separator's fourth argument is a newline followed by three spaced asterisks. Its key
			// is the heading's English text plus "WizardEmptyLine", for example "Filter
			// optionsWizardEmptyLine", and its fifth argument is that text plus "Test ". Adding a
			// parameter means one item before the break, three after it, and raising the size by
			// four.
			MenuListItem[] menuItems = new MenuListItem[9]
			{		
				new ParameterMenuListItem(@"SPV_FilterOptions_1"),
				new ParameterMenuListItem(@"SPV_ClearEventList_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"FilterOptions", 
						"7aa46d6e-7988-5c6a-62fc-f102d905021a", 
						"Filter options", 
						"Wizard help text"
					), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.SPV_FilterOptions_1"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"FilterOption_OH", 
						"e619d2e3-d503-d4d5-c3a3-e16e4a644883", 
						"Select the category of event notification to display in the event list.\n\nAdditional information:\nThe status signals F, C, S and M are categorized in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107.", 
						"Wizard help text"
					), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.SPV_FilterOptions_1"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"Filter optionsWizardEmptyLine", 
						"",
						"\n*    *    *",
						"Filter optionsTest "
					), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.SPV_FilterOptions_1"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"ClearEventList", 
						"87779463-7393-3965-6271-f102d608fa07", 
						"Clear event list", 
						"Wizard help text"
					), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.SPV_ClearEventList_1"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"ClearEventList_OH", 
						"db06d5bc-edfc-d3be-aac2-0ee2b2864577", 
						"Deletes all entries from the events list. Once this function has been executed, the events list is empty and all the events are deleted.", 
						"Wizard help text"
					), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.SPV_ClearEventList_1"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"Clear event listWizardEmptyLine", 
						"",
						"\n*    *    *",
						"Clear event listTest "
					), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.SPV_ClearEventList_1"
				)
			};
			
			// The array is returned in the order built, so parameters come before the column break
			// and each parameter's texts follow it.
			return menuItems;
		}
	}
}
