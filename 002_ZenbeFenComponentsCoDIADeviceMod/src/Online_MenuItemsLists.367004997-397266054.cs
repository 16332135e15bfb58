/*
 * Supplies the fixed contents of six online menus, each through an IEDDMenuItemsListProvider whose
 * GetList builds a MenuListItem array entirely from literals. None of the classes holds fields or
 * reads input, so the order of items in each array is all they define. The short lists name
 * sub-menus with MenuMenuListItem or one parameter with ParameterMenuListItem. The three longer
 * pages list their parameters, then a ColumnbreakMenuListItem, then localized StringMenuListItem
 * text in groups of three per parameter. Each group is tied to its parameter by a path that is
 * "Parameters." plus that parameter's name.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel 
{ 
	/// <summary>
	/// Lists three sub-menus. Their names differ only in the page number and the number after it,
	/// and they appear in page order 1, 2, 3, so reordering the array reorders the pages.
	/// </summary>
	internal class Online_CurrentOutXExpert_367004997_1698246420_1_MenuItemsList : IEDDMenuItemsListProvider
	{
     /// <summary>
     /// Takes no arguments and reads no state, so every call yields the same three entries in the
     /// same order.
     /// </summary>
     public MenuListItem[] GetList()
     {
          // The array is created anew on each call, so a caller that changes or replaces elements
          // of the returned array does not affect what later calls return.
          return new MenuListItem[]
          {
               new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1"),
               new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1"),
               new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage3_596273052_367004997_1"),
          };
     }
	} // class
} // ns

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{ 
	/// <summary>
	/// Holds a single entry: the parameter named "CTY_LogBookMonth_1". It has no column break and
	/// no help text, unlike the longer pages below.
	/// </summary>
	internal class Online_CustodyDeactivateSequenceMonth_369697786_1373050966_1_MenuItemsList : IEDDMenuItemsListProvider
	{
     /// <summary>
     /// Returns a one-element array built fresh on each call.
     /// </summary>
     public MenuListItem[] GetList()
     {
          // The string is the parameter's name without the "Parameters." prefix that the help-text
          // entries elsewhere in this file use for the same kind of reference.
          return new MenuListItem[]
          {
               new ParameterMenuListItem("CTY_LogBookMonth_1"),
          };
     }
	} // class
} // ns

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{ 
	/// <summary>
	/// Builds a two-column page: six diagnostic parameters, a column break, then help text for each
	/// of the six in the same order.
	/// </summary>
	internal class Online_DiagnosticsExpertPage_371489664_1006060825_1_MenuItemsList : IEDDMenuItemsListProvider
	{
     /// <summary>
     /// Returns 25 items: 6 parameter entries, 1 column break and 18 string entries, three for each
     /// parameter.
     /// </summary>
     public MenuListItem[] GetList()
     {
          // Each parameter gets a triple of StringMenuListItem: a heading whose Font has its first
          // and third flags true, a description with all three flags false, and a separator whose
          // default text is a newline and asterisks. All three in a triple carry the same path.
          // For example, the group for "Parameters.SPV_CurrentTimestamp_1" reads "Timestamp", then
          // the timestamp description, then the separator. The current and previous timestamp
          // groups reuse the keys "TimestampX" and "TimestampWizardEmptyLine" with identical
          // default text, so only their parameter paths and description keys tell them apart.
          // Adding a parameter above the break needs a matching triple below it.
          return new MenuListItem[]
          {
               new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
               new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
               new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
               new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
               new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
               new ParameterMenuListItem("SPV_OperationHours_1"),
               new ColumnbreakMenuListItem(),
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics", "769e6267-6686-5b6b-6271-5b6548fe0a1b", "Actual diagnostics", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.SPV_CurrentSysConditionUnion_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "5d68614c-6a54-2d26-fa19-52d4d9b3abeb", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.SPV_CurrentSysConditionUnion_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", "\n*    *    *", "Actual diagnosticsTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.SPV_CurrentSysConditionUnion_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "88a67f6b-7577-ecfb-eefc-f102e705030b", "Timestamp", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.SPV_CurrentTimestamp_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "4c5ff5d4-f4f1-aed4-c7be-0ee4d2d8a8bd", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.SPV_CurrentTimestamp_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.SPV_CurrentTimestamp_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "7ea19371-4988-4e63-5d6c-65764d716e1c", "Previous diagnostics", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.SPV_PreviousSysConditionUnion_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "76803e46-5f7b-264b-22fe-6e42374b2f44", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.SPV_PreviousSysConditionUnion_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.SPV_PreviousSysConditionUnion_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "88a67f6b-7577-ecfb-eefc-f102e705030b", "Timestamp", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.SPV_PreviousTimestamp_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "3b7a3c2f-f00c-bada-b6b4-07e8d8dcb7e4", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.SPV_PreviousTimestamp_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.SPV_PreviousTimestamp_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "ea08f9e0-6c73-5669-5443-6471505e608b", "Operating time from restart", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.SPV_OperationHoursSinceReset_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "83a8524e-277f-2e03-2726-7e582d403640", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.SPV_OperationHoursSinceReset_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.SPV_OperationHoursSinceReset_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "76a6876c-6c73-5669-54fc-f102e20cfa18", "Operating time", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.SPV_OperationHours_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "ec06f3de-e900-b3af-d1c0-e6e7daa9a4c3", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.SPV_OperationHours_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.SPV_OperationHours_1",
               })
          };
     }
	} // class
} // ns

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{ 
	/// <summary>
	/// Lists one sub-menu, the page named "Online_ISMInfoPage_1350222660_383566468_1", and nothing
	/// else.
	/// </summary>
	internal class Online_ModuleISM_383566468_1006060825_1_MenuItemsList : IEDDMenuItemsListProvider
	{
     /// <summary>
     /// Returns a one-element array, rebuilt on each call.
     /// </summary>
     public MenuListItem[] GetList()
     {
          // The single element is a MenuMenuListItem, so this list leads to another menu rather
          // than showing a parameter value.
          return new MenuListItem[]
          {
               new MenuMenuListItem("Online_ISMInfoPage_1350222660_383566468_1"),
          };
     }
	} // class
} // ns

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{ 
	/// <summary>
	/// Builds a report page: two text parameters, a data-set selector, a menu entry named
	/// "PrintControl_HeartbeatPrintUtility", a column break, then help text for the three
	/// parameters.
	/// </summary>
	internal class Online_VerifyProtocol_395537926_199904117_1_MenuItemsList : IEDDMenuItemsListProvider
	{
     /// <summary>
     /// Returns 14 items: 3 parameters, 1 menu entry, 1 column break and 9 string entries.
     /// </summary>
     public MenuListItem[] GetList()
     {
          // The help text after the break covers only the three ParameterMenuListItem entries, in
          // their listed order. The MenuMenuListItem placed before the break gets no triple
          // because no string entry's path names it. The heading, description and separator for
          // each parameter follow the same Font pattern as the diagnostics page. For example, the
          // "Parameters.HBT_SelectVerificationResultSet_1" group reads "Select result data set" in
          // the heading style, then the sentence about choosing the data set for the report, then
          // the separator. Moving the menu entry after the break would change the column it sits
          // in.
          return new MenuListItem[]
          {
               new ParameterMenuListItem("Dev_CustomerName_1"),
               new ParameterMenuListItem("Dev_PlantSection_1"),
               new ParameterMenuListItem("HBT_SelectVerificationResultSet_1"),
               new MenuMenuListItem("PrintControl_HeartbeatPrintUtility"),
               new ColumnbreakMenuListItem(),
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PlantOperator", "89818e63-7780-616b-61fc-f102e308f614", "Plant operator", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.Dev_CustomerName_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PlantOperator_OH", "d717f2e0-d810-aed1-c19a-cd5f705c478f", "Enter the plant operator.The details provided are included on the verification report.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.Dev_CustomerName_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.Dev_CustomerName_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location", "899b8d6c-051f-ecfb-eefc-f102df0bf807", "Location", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.Dev_PlantSection_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location_OH", "df1001b3-c6d4-6567-6454-855b735e4786", "Enter the location where the measuring device is installed. The details provided are included on the verification report.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.Dev_PlantSection_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.Dev_PlantSection_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectResultDataSet", "78a67063-7894-5970-335e-66633a66760b", "Select result data set", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.HBT_SelectVerificationResultSet_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectResultDataSet_OH", "26626860-4177-fa2e-4410-303b59290b36", "Select the data set for which to generate the verification report", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.HBT_SelectVerificationResultSet_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Select result data setWizardEmptyLine", "", "\n*    *    *", "Select result data setTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.HBT_SelectVerificationResultSet_1",
               })
          };
     }
	} // class
} // ns

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{ 
	/// <summary>
	/// Builds a page of five sensor parameters, a column break, then help text in the same order.
	/// </summary>
	internal class Online_SensPropertiesPage_397266054_516771491_1_MenuItemsList : IEDDMenuItemsListProvider
	{
     /// <summary>
     /// Returns 21 items: 5 parameters, 1 column break and 15 string entries, three per parameter.
     /// </summary>
     public MenuListItem[] GetList()
     {
          // The triples follow the listed parameter order: nominal diameter, inner diameter,
          // temperature sensor type, EPD electrode, conductivity. Within each triple the heading
          // has the first and third Font flags true, and the description and the separator have
          // all three false. Keys do not always match the path names. The heading for
          // "Parameters.MID_InnerDiameter_1" uses the key "InnerTubeDiameter", and its description
          // uses "TubeInnerDiameter_OH". The separator keys are built from the English heading
          // text plus "WizardEmptyLine", for example "Tube inner diameterWizardEmptyLine".
          // Renaming a parameter means changing both its ParameterMenuListItem name and the path
          // in all three of its string entries.
          return new MenuListItem[]
          {
               new ParameterMenuListItem("MID_NominalDiameter_1"),
               new ParameterMenuListItem("MID_InnerDiameter_1"),
               new ParameterMenuListItem("MID_TemperatureSensorType_1"),
               new ParameterMenuListItem("MID_EPDElectrodeAvailable_1"),
               new ParameterMenuListItem("MID_ConductivityAvailable_1"),
               new ColumnbreakMenuListItem(),
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter", "83938a42-6e80-5a61-6362-6402e10b030f", "Nominal diameter", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.MID_NominalDiameter_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter_OH", "ef05fac3-eab1-c3c0-cfb0-0fd9e8b981cc", "Shows the nominal diameter of the sensor.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.MID_NominalDiameter_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", "Nominal diameterTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.MID_NominalDiameter_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InnerTubeDiameter", "87869360-6a63-565d-5c62-66674f0a040b", "Tube inner diameter", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.MID_InnerDiameter_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeInnerDiameter_OH", "cc06feaa-edce-c7c4-d6b0-0dd3cacf90c1", "Shows the internal pipe diameter.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.MID_InnerDiameter_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tube inner diameterWizardEmptyLine", "", "\n*    *    *", "Tube inner diameterTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.MID_InnerDiameter_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureSensorType", "dfa47f72-7a91-524f-546b-65715a557c86", "Temperature sensor type", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.MID_TemperatureSensorType_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureSensorType_OH", "61815c42-3a57-4d51-250b-3c3aecdcc1b2", "Displays the temperature sensor type used.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.MID_TemperatureSensorType_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature sensor typeWizardEmptyLine", "", "\n*    *    *", "Temperature sensor typeTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.MID_TemperatureSensorType_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EPDElectrodeExisting", "81978172-778e-5161-3475-5b754d554852", "EPD electrode existing", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.MID_EPDElectrodeAvailable_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EPDElectrodeExisting_OH", "015c5939-2f57-161a-2500-13f9d7d3abbc", "Shows whether the empty pipe detection electrode exists.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.MID_EPDElectrodeAvailable_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EPD electrode existingWizardEmptyLine", "", "\n*    *    *", "EPD electrode existingTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.MID_EPDElectrodeAvailable_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting", "ef0407ac-f3f1-d4e9-a5d0-ba754c7d6977", "Conductivity measurement existing", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.MID_ConductivityAvailable_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting_OH", "9cd6c196-8ebc-3b39-4431-503454372d64", "Shows whether the software option conductivity measurement is enabled.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.MID_ConductivityAvailable_1",
               }),               
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity measurement existingWizardEmptyLine", "", "\n*    *    *", "Conductivity measurement existingTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
               {
                    "Parameters.MID_ConductivityAvailable_1",
               })
          };
     }
	} // class
} // ns
