/*
 * Supplies a one-entry menu holding a single parameter reference, the ParameterMenuListItem named
 * CTY_LogBookMonth_1, rather than a sub-menu reference.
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
	/// Wizard menu component for page Online_CustodyActivateSequenceMonth_2137035195
	/// </summary>
	internal class Online_CustodyActivateSequenceMonth_2137035195_1544188790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new one-element array is created on each call. If entries are added, the declared size
		/// must be raised to match, or the code does not compile.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[1]
			{		
				new ParameterMenuListItem(@"CTY_LogBookMonth_1")
			};
			
			return menuItems;
		}
	}
}
