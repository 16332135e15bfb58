/*
 * Supplies a one-entry menu whose only item is a sub-menu reference, the MenuMenuListItem named
 * Online_PageDiagnosticList_779529700_2085541891_1.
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
	/// Wizard menu component for page Online_DiagnosticList_2085541891
	/// </summary>
	internal class Online_DiagnosticList_2085541891_1629954066_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new one-element array is created on each call. The size 1 must stay equal to the
		/// number of initializers, since C# rejects a mismatch.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[1]
			{		
				new MenuMenuListItem (@"Online_PageDiagnosticList_779529700_2085541891_1")
			};
			
			return menuItems;
		}
	}
}
