/*
 * Builds a five-item menu list for one checksum parameter: the parameter entry, a column break,
 * then three text entries after the break. The text entries form a heading, a help paragraph and a
 * separator line. Each one lists "Parameters.CTY_Checksum_1" in its one-element string array,
 * which ties the whole block to that single value.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Factory;
using CoDIA.Extension.Frameworks.EDDDataObjects.GeneratedObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Abstract;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel {
internal class Online_CustodyActivateSequenceCheckSum_1793839498_1544188790_1_MenuItemsList : IEDDMenuItemsListProvider{
            /// <summary>
            /// No state is kept, and each call returns a newly built array.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // Unlike the name-only entries in the other lists, this parameter entry also
                // passes 0 and MenuListItemAttribute.ParameterAsStringHex. The heading and help
                // entries differ only in their Font flags and text. The separator's text is a
                // newline followed by three spaced asterisks. The size 5 must equal the
                // initializer count.
                return new MenuListItem[5]
                { 
         // Parameter CTY_Checksum_1
         new ParameterMenuListItem(0, MenuListItemAttribute.ParameterAsStringHex, "CTY_Checksum_1"),
       // Columnbreak
       new ColumnbreakMenuListItem(0), 
// Text ChecksumChecksumChecksumChecksumChecksumChecksumChecksumChecksumChecksumChecksumChecksumChecksumChecksumChecksumChecksumChecksumChecksum
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Checksum", "80a5936b-051f-ecfb-eefc-f102d604fa09","Checksum","Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1] {"Parameters.CTY_Checksum_1"}),
// Text Checksum_OHChecksum_OHChecksum_OHChecksum_OHChecksum_OHChecksum_OHChecksum_OHChecksum_OHChecksum_OHChecksum_OHChecksum_OHChecksum_OHChecksum_OH
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Checksum_OH", "c9dd8974-8796-5041-5d4b-897a7770466d","Displays the firmware's checksum.","Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1] {"Parameters.CTY_Checksum_1"}),
// Text Checksum_emptyChecksum_emptyChecksum_emptyChecksum_emptyChecksum_emptyChecksum_emptyChecksum_emptyChecksum_emptyChecksum_emptyChecksum_emptyChecksum_emptyChecksum_emptyChecksum_empty
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "","\n*    *    *","ChecksumTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1] {"Parameters.CTY_Checksum_1"})};
 }
        }
}
