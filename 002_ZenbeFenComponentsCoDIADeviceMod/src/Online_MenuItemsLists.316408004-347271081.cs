/*
 * Four menu-list providers each build, on every call to GetList, a new array of menu entries for
 * one online page. Each provider keeps no fields and needs no call order. Entries reference nested
 * menus or device parameters by name, or add layout and text items, and array position gives their
 * listed order. The calibration page puts seven parameter entries in a first column, then a column
 * break, then three text entries (heading, description, separator) for five of those parameters,
 * each bound to that parameter's path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;


	/// <summary>
	/// Lists three nested menus by identifier, and no parameters, so this page acts as a sub-menu
	/// index. Each identifier must match a menu defined elsewhere in the device model.
	/// </summary>
	internal class Online_Simulation_316408004_1629954066_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Online_SimulationPage1_594330681_316408004_1"),
				new MenuMenuListItem("Online_SimulationPage2_617885114_316408004_1"),
				new MenuMenuListItem("Online_SimulationPage3_699212472_316408004_1")
			};
		}
	}

	/// <summary>
	/// Returns one parameter entry, giving a single-item list.
	/// </summary>
	internal class Online_CustodyDeactivateSequenceMinute_318820115_1373050966_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("CTY_LogBookMinute_1")
			};
		}
	}

	/// <summary>
	/// The array size of 23 is fixed by hand: seven parameters, one column break, and five help
	/// blocks of three text items each (7 + 1 + 15 = 23). Adding an entry without raising the size
	/// throws an index error. Raising the size without filling the new slot leaves a null in the
	/// returned list.
	/// </summary>
	internal class Online_CalibrationPage_323262815_2018584441_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// One local is reused for every text entry. Each StringMenuListItem receives the
			// current object before the variable is pointed at a new one, so reassigning it does
			// not change entries already built.
			LocalizedString				localizedString;
			MenuListItem[]				menuListItems;

			menuListItems = new MenuListItem[23];
			menuListItems[0] = new ParameterMenuListItem("Dev_NominalDiameter_1");
			menuListItems[1] = new ParameterMenuListItem("MID_CalibrationFactor_1");
			menuListItems[2] = new ParameterMenuListItem("MID_ZeroPoint_1");
			menuListItems[3] = new ParameterMenuListItem("MID_ConductivityCalFactor_1");
			menuListItems[4] = new ParameterMenuListItem("Dev_CalTimeString_1");
			// The two coating parameters appear in the first column but have no help block after
			// the column break. Only five parameters get heading, description and separator
			// entries.
			menuListItems[5] = new ParameterMenuListItem("MID_CoatingPRef_1");
			menuListItems[6] = new ParameterMenuListItem("MID_CoatingPRef2_1");
			// Everything after this break goes into the second column, where the per-parameter
			// help text sits.
			menuListItems[7] = new ColumnbreakMenuListItem(0);
			// Help blocks follow the parameter order of slots 0 to 4. Each heading passes true for
			// the first and third Font flags, while descriptions and separators pass false for all
			// three. The final argument binds the text to the same parameter named in the first
			// column.
			localizedString = new LocalizedString("DeviceModelResources", "NominalDiameter", "83938a42-6e80-5a61-6362-6402e10b030f", "Nominal diameter", "Wizard help text" );
			menuListItems[8] = new StringMenuListItem(0, localizedString, new Font(true, false, true ,100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_NominalDiameter_1");
			localizedString = new LocalizedString("DeviceModelResources", "NominalDiameter_OH", "ef05fac3-eab1-c3c0-cfb0-0fd9e8b981cc", "Shows the nominal diameter of the sensor.", "Wizard help text" );
			menuListItems[9] = new StringMenuListItem(0, localizedString, new Font(false, false, false ,100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_NominalDiameter_1");
			// Separator entries differ from headings and descriptions: the third argument is
			// empty, the key and the last argument come from the display title plus a suffix, and
			// the default text is a line break followed by asterisks. Copy this shape when adding
			// a help block.
			localizedString = new LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", "Nominal diameterTest " );
			menuListItems[10] = new StringMenuListItem(0, localizedString, new Font(false, false, false ,100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_NominalDiameter_1");
			localizedString = new LocalizedString("DeviceModelResources", "CalibrationFactor", "77a47f72-6e8e-5b42-5060-667149fc020f", "Calibration factor", "Wizard help text" );
			menuListItems[11] = new StringMenuListItem(0, localizedString, new Font(true, false, true ,100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MID_CalibrationFactor_1");
			localizedString = new LocalizedString("DeviceModelResources", "CalibrationFactor_OH", "375c3c25-d510-bbe1-cc9b-f5b8d9cdbfd5", "Displays the current calibration factor for the flow rate measuring sensor.\n\nAdditional information: \nThe factory setting for the calibration factor can be found on the sensor's nameplate.", "Wizard help text" );
			menuListItems[12] = new StringMenuListItem(0, localizedString, new Font(false, false, false ,100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MID_CalibrationFactor_1");
			localizedString = new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest " );
			menuListItems[13] = new StringMenuListItem(0, localizedString, new Font(false, false, false ,100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MID_CalibrationFactor_1");
			localizedString = new LocalizedString("DeviceModelResources", "ZeroPoint", "65a1876c-791f-ecfb-eefc-f102ed010815", "Zero point", "Wizard help text" );
			menuListItems[14] = new StringMenuListItem(0, localizedString, new Font(true, false, true ,100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MID_ZeroPoint_1");
			// The description text states write access for the Service role, but this list does
			// not check or grant that access.
			localizedString = new LocalizedString("DeviceModelResources", "ZeroPoint_OH", "fb01bdb8-7b97-655d-4f4b-987e546a5979", "Displays the zero point correction value for the sensor.\n\nNOTE \nUsers logged on in the Service role have write access!", "Wizard help text" );
			menuListItems[15] = new StringMenuListItem(0, localizedString, new Font(false, false, false ,100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MID_ZeroPoint_1");
			localizedString = new LocalizedString("DeviceModelResources", "Zero pointWizardEmptyLine", "", "\n*    *    *", "Zero pointTest " );
			menuListItems[16] = new StringMenuListItem(0, localizedString, new Font(false, false, false ,100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MID_ZeroPoint_1");
			localizedString = new LocalizedString("DeviceModelResources", "ConductivityCalibrationFactor", "f30501ad-dceb-d5e4-a45e-5e6b397d657e", "Conductivity calibration factor", "Wizard help text" );
			menuListItems[17] = new StringMenuListItem(0, localizedString, new Font(true, false, true ,100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MID_ConductivityCalFactor_1");
			localizedString = new LocalizedString("DeviceModelResources", "ConductivityCalibrationFactor_OH", "adc6c175-2c74-3740-4832-4c20480e2361", "Displays calibration factor for conductivity measurement.\n\nNOTE \nUsers logged on in the Service role have write access!", "Wizard help text" );
			menuListItems[18] = new StringMenuListItem(0, localizedString, new Font(false, false, false ,100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MID_ConductivityCalFactor_1");
			localizedString = new LocalizedString("DeviceModelResources", "Conductivity calibration factorWizardEmptyLine", "", "\n*    *    *", "Conductivity calibration factorTest " );
			menuListItems[19] = new StringMenuListItem(0, localizedString, new Font(false, false, false ,100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MID_ConductivityCalFactor_1");
			// The calibration time help block binds to Dev_CalTimeString_1, the parameter in slot
			// 4. Its heading, description and separator fill the last three slots, 20 to 22.
			localizedString = new LocalizedString("DeviceModelResources", "CalibrationDateTime", "77a47f72-6e8e-5b40-5071-5756406a670f", "Calibration date/time", "Wizard help text" );
			menuListItems[20] = new StringMenuListItem(0, localizedString, new Font(true, false, true ,100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeString_1");
			localizedString = new LocalizedString("DeviceModelResources", "CalibrationDateTime_OH", "3341e8e2-e0eb-d3b4-bfc8-f2c2b0c9aacf", "Shows date and time of the last calibration.", "Wizard help text" );
			menuListItems[21] = new StringMenuListItem(0, localizedString, new Font(false, false, false ,100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeString_1");
			localizedString = new LocalizedString("DeviceModelResources", "Calibration date/timeWizardEmptyLine", "", "\n*    *    *", "Calibration date/timeTest " );
			menuListItems[22] = new StringMenuListItem(0, localizedString, new Font(false, false, false ,100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeString_1");
			// All 23 slots have been assigned by this point, so the caller gets a list with no
			// gaps.
			return menuListItems;
		}
	}

	/// <summary>
	/// Lists fourteen WLAN parameters with no text or column-break entries. The array order is the
	/// only ordering, so the apply-changes parameter comes after every setting it follows.
	/// </summary>
	internal class Online_WLANSettings_347271081_963827282_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("WLAN_EnableWLAN_1"),
				new ParameterMenuListItem("WLAN_Mode_1"),
				new ParameterMenuListItem("WLAN_Name_1"),
				new ParameterMenuListItem("WLAN_SecurityMode_1"),
				new ParameterMenuListItem("WLAN_AvailableSecurityFiles_1"),
				new ParameterMenuListItem("WLAN_UserName_1"),
				new ParameterMenuListItem("WLAN_Password_1"),
				new ParameterMenuListItem("WLAN_IsConnectedToAP_1"),
				new ParameterMenuListItem("WLAN_ReceivedSignalStrength_1"),
				new ParameterMenuListItem("WLAN_IPAddress_1"),
				new ParameterMenuListItem("WLAN_SecurityPassphrase_1"),
				new ParameterMenuListItem("WLAN_SSIDSource_1"),
				new ParameterMenuListItem("WLAN_SSIDLabel_1"),
				new ParameterMenuListItem("WLAN_ApplyChanges_1")
			};
		}
	}
}
