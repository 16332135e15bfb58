/*
 * Produces the ordered list of 63 parameter menu entries for the Modbus settings menu: nine single
 * settings, sixteen scan-list register entries, thirty-two mapped-slot entries and six trailing
 * identity and naming settings. Every entry is a ParameterMenuListItem built from a string
 * literal. The provider keeps no state, so each GetList call returns a new array with identical
 * content. The indexed entries all take the shape name[index].name, with the same name before the
 * bracket and after the dot.
 */
using ZenbeFen.Components.CoDIA;
using CoDIA.BasicDataTypes.Collections.Generic;
using CoDIA.Extension.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Backup;
using CoDIA.Extension.Frameworks.DataObjects.Offline;
using CoDIA.Extension.Frameworks.DataObjects.ValueValidator;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Backup;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Command;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Condition;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DynamicVariable;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.InformationGroup;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Method;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterGroup;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterReport;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Record;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ResponseCode;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Interfaces.DeviceCommunication;
using CoDIA.Extension.ValueValidator;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using LocalizedString = CoDIA.Infrastructure.Localization.LocalizedString;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Has no fields and no constructor logic; the only way to change what the menu lists is to
	/// edit the array literal in GetList.
	/// </summary>
	internal class Modbus_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call. Nothing is cached, so a caller that mutates the
		/// returned array leaves later results untouched, but each call allocates all 63 item
		/// objects again.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Result layout: 0 to 8 are the single settings from MB_DataTransMode_1 to
			// MB_TelegramDelay_1; 9 to 24 are MB_ScanListRegister_1[0] through [15]; 25 to 56 are
			// MB_MappedSlot_1[0] through [31]; 57 to 62 run from MB_TagName_1 to MB_LongTagName_1.
			// For example, MB_MappedSlot_1[k] sits at index 25 + k, so slot 31 lands at 56. The
			// indexed literals are written out one by one, so growing either block means adding
			// literals with the next bracket index, keeping the name repeated after the dot.
			return new MenuListItem[]
			{
new ParameterMenuListItem("MB_DataTransMode_1")
, new ParameterMenuListItem("MB_FailSafeMode_1")
, new ParameterMenuListItem("MB_Baudrate_1")
, new ParameterMenuListItem("MB_Parity_1")
, new ParameterMenuListItem("MB_FloatByteOrder_1")
, new ParameterMenuListItem("MB_StringByteOrder_1")
, new ParameterMenuListItem("MB_IntByteOrder_1")
, new ParameterMenuListItem("MB_BusAddress_1")
, new ParameterMenuListItem("MB_TelegramDelay_1")
, new ParameterMenuListItem("MB_ScanListRegister_1[0].MB_ScanListRegister_1")
, new ParameterMenuListItem("MB_ScanListRegister_1[1].MB_ScanListRegister_1")
, new ParameterMenuListItem("MB_ScanListRegister_1[2].MB_ScanListRegister_1")
, new ParameterMenuListItem("MB_ScanListRegister_1[3].MB_ScanListRegister_1")
, new ParameterMenuListItem("MB_ScanListRegister_1[4].MB_ScanListRegister_1")
, new ParameterMenuListItem("MB_ScanListRegister_1[5].MB_ScanListRegister_1")
, new ParameterMenuListItem("MB_ScanListRegister_1[6].MB_ScanListRegister_1")
, new ParameterMenuListItem("MB_ScanListRegister_1[7].MB_ScanListRegister_1")
, new ParameterMenuListItem("MB_ScanListRegister_1[8].MB_ScanListRegister_1")
, new ParameterMenuListItem("MB_ScanListRegister_1[9].MB_ScanListRegister_1")
, new ParameterMenuListItem("MB_ScanListRegister_1[10].MB_ScanListRegister_1")
, new ParameterMenuListItem("MB_ScanListRegister_1[11].MB_ScanListRegister_1")
, new ParameterMenuListItem("MB_ScanListRegister_1[12].MB_ScanListRegister_1")
, new ParameterMenuListItem("MB_ScanListRegister_1[13].MB_ScanListRegister_1")
, new ParameterMenuListItem("MB_ScanListRegister_1[14].MB_ScanListRegister_1")
, new ParameterMenuListItem("MB_ScanListRegister_1[15].MB_ScanListRegister_1")
, new ParameterMenuListItem("MB_MappedSlot_1[0].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[1].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[2].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[3].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[4].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[5].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[6].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[7].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[8].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[9].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[10].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[11].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[12].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[13].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[14].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[15].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[16].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[17].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[18].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[19].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[20].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[21].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[22].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[23].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[24].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[25].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[26].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[27].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[28].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[29].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[30].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_MappedSlot_1[31].MB_MappedSlot_1")
, new ParameterMenuListItem("MB_TagName_1")
, new ParameterMenuListItem("MB_ByteOrder_1")
, new ParameterMenuListItem("MB_MaxInteger_1")
, new ParameterMenuListItem("MB_IdentityProductCode_1")
, new ParameterMenuListItem("MB_IdentityMajorMinorRevision_1")
, new ParameterMenuListItem("MB_LongTagName_1")
			} ;
		}
	}
}
