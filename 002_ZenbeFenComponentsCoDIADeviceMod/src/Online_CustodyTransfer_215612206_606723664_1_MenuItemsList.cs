/*
 * Builds a two-part menu for custody transfer: first seven parameter entries, then, after a column
 * break, a run of formatted text entries that describe six of those parameters. Each described
 * parameter gets three text entries in a fixed pattern: a title, a longer explanation and a
 * separator line. Each of these points back to its parameter through a single "Parameters." path.
 * All texts come from the DeviceModelResources table via LocalizedString, with an English default
 * written in the code. The list carries no state; GetList rebuilds every object on each call.
 */
using System.Drawing;
using CoDIA.Extension.Collections;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDValidityChecking;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements the provider interface with a single method and no fields or constructor, so
    /// instances are interchangeable and can be created any number of times. The parameter names in
    /// the first part and the paths in the text entries must stay in step. Each text entry's path
    /// is "Parameters." followed by a name from the first part; for example,
    /// "Parameters.CTY_Checksum_1" goes with the CTY_Checksum_1 entry. Renaming a described
    /// parameter therefore means changing it in four places in this list: the parameter entry and
    /// its three text entries.
    /// </summary>
    internal class Online_CustodyTransfer_215612206_606723664_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries in display order. Indices 0 to 6 are the parameters, index 7 is the
        /// column break, and indices 8 to 25 are the text triples, in the same order as the
        /// parameters they describe; DISP_DisplayTest_1 has no triple. Counted out, 7 + 1 + 6 × 3 =
        /// 26, which is why the array is declared with length 26. C# rejects an explicit length
        /// that differs from the initializer count, so any added or removed entry needs that number
        /// changed.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Within each triple the title uses a Font whose first and third boolean arguments are
            // true, while the explanation and separator pass all three as false. All of them use
            // the value 100.0, Color.Black and Color.Empty. Every text entry also passes 0 as its
            // first argument and true just before its path array. The separator's default text is
            // a line break followed by three asterisks. Its resource key is the English title
            // followed by "WizardEmptyLine", and its last argument is the title followed by "Test
            // " instead of "Wizard help text".
            return new MenuListItem[26]
            {
                new ParameterMenuListItem("CTY_TransferMode_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("CTY_Checksum_1"),
                new ParameterMenuListItem("CTY_StateChangeCounter_1"),
                new ParameterMenuListItem("CTY_SelectLockingMode_1"),
                new ParameterMenuListItem("CTY_StateChangeTimestamp_1"),
                new ParameterMenuListItem("DISP_DisplayTest_1"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CustodyTransferMode", "84969752-7780-5b6f-5562-644f46756e1a", "Custody transfer mode", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.CTY_TransferMode_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CustodyTransferMode_OH", "231ae5d9-d80a-b1d3-bebd-d2c1ddd3bdd6", "Indicates whether the device is in custody transfer mode.\n\nAdditional information: \n- Custody transfer is activated by setting the DIP switch to \"On\". \n- When in custody transfer mode, the device is locked and write protection is enabled.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.CTY_TransferMode_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Custody transfer modeWizardEmptyLine", "", "\n*    *    *", "Custody transfer modeTest "), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.CTY_TransferMode_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8c939063-5b84-5f6f-586c-6002d9050813", "Firmware version", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.STD_ENPDeviceFirmwareRevision_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "21525f5e-4e6b-33f1-0a39-654325ceb2ab", "Displays the device firmware version installed.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.STD_ENPDeviceFirmwareRevision_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.STD_ENPDeviceFirmwareRevision_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Checksum", "80a5936b-051f-ecfb-eefc-f102d604fa09", "Checksum", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.CTY_Checksum_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Checksum_OH", "c9dd8974-8796-5041-5d4b-897a7770466d", "Displays the firmware's checksum.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.CTY_Checksum_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "", "\n*    *    *", "ChecksumTest "), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.CTY_Checksum_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CustodyTransferCounter", "e9099752-7780-5b6f-5562-64454686778e", "Custody transfer counter", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.CTY_StateChangeCounter_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CustodyTransferCounter_OH", "19596e26-635f-363e-fde3-f6f2e5d5b3fe", "Indicates the number of times custody transfer mode has been activated.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.CTY_StateChangeCounter_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Custody transfer counterWizardEmptyLine", "", "\n*    *    *", "Custody transfer counterTest "), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.CTY_StateChangeCounter_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CustodyTransferLocking", "f2fd9752-7780-5b6f-5562-644e46747483", "Custody transfer locking", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.CTY_SelectLockingMode_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CustodyTransferLocking_OH", "34706053-3c64-2d0d-19b5-fbcfd9c4c0b6", "Select preferred write lock option for custody transfer.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.CTY_SelectLockingMode_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Custody transfer lockingWizardEmptyLine", "", "\n*    *    *", "Custody transfer lockingTest "), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.CTY_SelectLockingMode_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampLastCustodyTransfer", "dc19e0d9-e8d1-b3e1-6340-67755c746784", "Timestamp last custody transfer", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.CTY_StateChangeTimestamp_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampLastCustodyTransfer_OH", "76d4560d-535c-3e2d-41fc-6b601c35434f", "Displays the timestamp when custody transfer mode was last activated.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.CTY_StateChangeTimestamp_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp last custody transferWizardEmptyLine", "", "\n*    *    *", "Timestamp last custody transferTest "), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.CTY_StateChangeTimestamp_1"
                })
            };
        }
    }
}
