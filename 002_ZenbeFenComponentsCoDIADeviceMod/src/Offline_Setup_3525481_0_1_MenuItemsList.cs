/*
 * Returns a fixed menu of nine sub-menu entries for an offline setup page, each a MenuMenuListItem
 * built from a name string, in the order written. No state is kept between calls.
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
	/// Wizard menu component for page Offline_Setup_3525481_0
	/// </summary>
	internal class Offline_Setup_3525481_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array and new items on every call, so no caller shares an instance with
		/// another.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size 9 must match the nine initializers, as C# demands. Two entries share the
			// prefix Offline_PFSOutputSelection_1404001407_3525481 and differ only in the trailing
			// _1 and _2. They are distinct strings, so both appear in the list, one after the
			// other.
			MenuListItem[] menuItems = new MenuListItem[9]
			{		
				new MenuMenuListItem (@"Offline_SetupPage_942086439_3525481_1"),
				new MenuMenuListItem (@"Offline_SystemUnits_1779372825_3525481_1"),
				new MenuMenuListItem (@"Offline_CommunicationSetup_1261921491_3525481_1"),
				new MenuMenuListItem (@"Offline_CurrentOutputSelection_1773742001_3525481_1"),
				new MenuMenuListItem (@"Offline_PFSOutputSelection_1404001407_3525481_1"),
				new MenuMenuListItem (@"Offline_PFSOutputSelection_1404001407_3525481_2"),
				new MenuMenuListItem (@"Offline_LowFlowCutOffSelection_1703609399_3525481_1"),
				new MenuMenuListItem (@"Offline_EmptyPipeDetectionSelection_1598449527_3525481_1"),
				new MenuMenuListItem (@"Offline_AdvancedSetup_1773614324_3525481_1")
			};
			
			return menuItems;
		}
	}
}
