/*
 * Returns a fixed menu of five sub-menu entries for one offline page, through the only method
 * IEDDMenuItemsListProvider asks for here. Each MenuMenuListItem carries just a name string, and
 * the entries are returned in the order written.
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
	/// Wizard menu component for page Offline_ProcessParameters_24353219
	/// </summary>
	internal class Offline_ProcessParameters_24353219_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Takes no input and keeps no state: each call allocates a new array and new items, so a
		/// caller may change the result without affecting later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// C# requires the declared size to equal the number of initializers, so adding a name
			// means raising the 5 as well.
			MenuListItem[] menuItems = new MenuListItem[5]
			{		
				new MenuMenuListItem (@"Offline_ProcessParametersPage_1813165759_24353219_1"),
				new MenuMenuListItem (@"Offline_LowFlowCutoff_1863413268_24353219_1"),
				new MenuMenuListItem (@"Offline_EmptyPipeDetection_192637215_24353219_1"),
				new MenuMenuListItem (@"Offline_ElectrodeCleaningCircuitryExpert_922764730_24353219_1"),
				new MenuMenuListItem (@"Offline_Coating_1959408090_24353219_1")
			};
			
			return menuItems;
		}
	}
}
