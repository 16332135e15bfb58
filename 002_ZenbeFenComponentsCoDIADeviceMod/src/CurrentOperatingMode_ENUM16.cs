/*
 * Lists the current ranges a current output can run in: four 4 to 20 mA or 0 to 20 mA variants,
 * plus a fixed value. The enumeration holds these as codes, and GetList returns them as localized
 * items. Each item pairs a position, the code cast to ushort and a label, and two of the five add
 * a help text. Enumeration members and list items match by number only.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using System;
   
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.List;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.Frameworks.DataObjects.Common;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Infrastructure.Localization;
   using global::CoDIA.Infrastructure.Localization.Attributes;
   
   
   public class CurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider
   {
      /// <summary>
      /// Labels carry the range limits in brackets, for example 3.8...20.5 mA for NE and 3.9...20.8
      /// mA for US. These limits are text only; nothing in this class checks them.
      /// </summary>
      public enum CurrentOperatingMode_ENUM16_List : uint
      {
         CurrentOperatingMode_4_20_mA_NAMUR = 32780, // [0x0000800C] 4...20 mA NE (3.8...20.5 mA)
         CurrentOperatingMode_4_20_mA_US = 32781, // [0x0000800D] 4...20 mA US (3.9...20.8 mA)
         CurrentOperatingMode_4_20_mA = 32778, // [0x0000800A] 4...20 mA (4... 20.5 mA)
         /// <summary>
         /// Code 32768, shown as 0x00008000, is the smallest value in this set and still fits the
         /// ushort cast in GetList.
         /// </summary>
         CurrentOperatingMode_0_20_mA = 32768, // [0x00008000] 0...20 mA (0... 20.5 mA)
         CurrentOperatingMode_FixedCurrent = 32904, // [0x00008088] Fixed value
      }
      
      /// <summary>
      /// Function to return the items of this enumerated list
      /// </summary>
      public EnumItemsList GetList()
      {
         // Items 0 and 4 pass a label and a help text, while items 1 to 3 pass a label alone, so
         // the list mixes both shapes. Most labels also pass a fifth string describing the option,
         // such as the NAMUR note on item 0. Item 4's resource key FixedVal differs from the
         // member name FixedCurrent.
         return new EnumItemsList(
            new IEnumListItem[] {
                  new EnumListItem(
                     0,
                     (ushort)32780, // 0x0000800C
                     new LocalizedString("DeviceModelResources", "4_20_mA_NAMUR", "0a3c6123-35f6-f9e4-e205-72041aed130b", "4...20 mA NE (3.8...20.5 mA)", "Current range from 4 to 20 mA according to NAMUR specification"),
                     new LocalizedString("DeviceModelResources", "4_20_mA_NE_OH", "89a4e6af-c537-3a25-0325-92243a0e332b", "Select this option to set the current range in accordance with NAMUR recommendation NE43.", "Enum help text")
                  ),
                  new EnumListItem(
                     1,
										  (ushort)32781, // 0x0000800D
                     new LocalizedString("DeviceModelResources", "4_20_mA_US", "e849341f-3532-0be4-ca17-13b5d8a7cfca", "4...20 mA US (3.9...20.8 mA)", "Current range from 4 to 20 mA according to US specification")
                  ),
                  new EnumListItem(
                     2,
                     (ushort)32778, // 0x0000800A
                     new LocalizedString("DeviceModelResources", "4_20_mA", "e4496f30-d5c4-c985-75c3-13b5d886db9d", "4...20 mA (4... 20.5 mA)", "Current range from 4 to 20 mA")
                  ),
                  new EnumListItem(
                     3,
                     (ushort)32768, // 0x00008000
                     new LocalizedString("DeviceModelResources", "0_20_mA", "e4496f30-d5c0-c985-75c3-13b5d882db9d", "0...20 mA (0... 20.5 mA)")
                  ),
                  new EnumListItem(
                     4,
										  (ushort)32904, // 0x00008088
                     new LocalizedString("DeviceModelResources", "FixedVal", "29494858-4e3c-3822-0c35-e8e9ebc4e1d9", "Fixed value", "Fixed current value (used for HART)"),
                     new LocalizedString("DeviceModelResources", "FixedCurrent_Option_OH", "69896878-6e5c-5842-2c55-68527151721a", "Select this option to set the current output to a current value instead of a range.", "Enum help text")
                  ),
            });
      }
   } // public class CurrentOperatingMode_ENUM16  : IEDDEnumerationListProvider
}// end of namespcae definition
