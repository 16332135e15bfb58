/*
 * Supplies a one-entry menu that holds a parameter reference, a ParameterMenuListItem named
 * DISP_DisplayTest_1, rather than the sub-menu references the MenuMenuListItem lists return.
 */
using CoDIA.Infrastructure.Localization;


using CoDIA.Infrastructure.Utilities;


using System.Resources;


using CoDIA.Services.EventLogger;


using CoDIA.Infrastructure;


using CoDIA.Extension.Frameworks.DataObjects.DataObjects;




using CoDIA.BasicDataTypes.References;


using CoDIA.Infrastructure.EventNotification;


using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.Frameworks.DataObjects.Interfaces;


using CoDIA.Services.ConfigurationHandler;


using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Wizard menu component for page Online_CustodyActivateSequenceCharacterTest_2119809608
	/// </summary>
	internal class Online_CustodyActivateSequenceCharacterTest_2119809608_1544188790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new one-element array is created on each call. If entries are added, the size 1 must
		/// grow to match, or the code does not compile.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[1]
			{		
				new ParameterMenuListItem(@"DISP_DisplayTest_1")
			};
			
			return menuItems;
		}
	}
}
