/*
 * Supplies the fixed set of choices a current input can be assigned to: Off, flow values,
 * conductivity, temperatures, diagnostic values and three test points. The nested enumeration
 * names each choice by its numeric code. GetList builds a new list on every call, pairing those
 * same codes with a position and a localized label from the DeviceModelResources table. Only equal
 * numbers link the two, so adding, removing or renumbering a choice means changing both the
 * enumeration member and its GetList entry in the same way.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.List;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.Frameworks.DataObjects.Common;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Infrastructure.Localization;
   using global::CoDIA.Infrastructure.Localization.Attributes;
   
   
   /// <summary>
   /// Implements IEDDEnumerationListProvider through its single GetList method. The class holds no
   /// fields, so every instance returns equal content and no call order is needed.
   /// </summary>
   public class CurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
   {
      /// <summary>
      /// The enumeration is backed by uint, but GetList casts each code to ushort, so every member
      /// value here must stay at or below 65535. All sixteen shown values do; the largest is 33122,
      /// for volume flow.
      /// </summary>
      public enum CurrentInputSelector_ENUM16_List : uint
      {
         /// <summary>
         /// Declared first and given list position 0 in GetList, although its code 33004 is not the
         /// smallest. Positions follow this declaration order, not numeric order.
         /// </summary>
         CurrentInputSelector_Off = 33004, // [0x000080EC] Off
         CurrentInputSelector_VolumeFlow = 33122, // [0x00008162] Volume flow
         CurrentInputSelector_MassFlow = 32961, // [0x000080C1] Mass flow
         /// <summary>
         /// Code 33093 appears in GetList under the resource key CorrectedVolumeFlow, so member
         /// names and resource keys do not have to match.
         /// </summary>
         CurrentInputSelector_StdVolumeFlow = 33093, // [0x00008145] Corrected volume flow
         CurrentInputSelector_FlowVelocity = 708, // [0x000002C4] Flow velocity
         CurrentInputSelector_Conductivity = 1132, // [0x0000046C] Conductivity
         CurrentInputSelector_CorrectedConductivity = 1407, // [0x0000057F] Corrected conductivity
         CurrentInputSelector_Temperature = 33101, // [0x0000814D] Temperature
         /// <summary>
         /// Its resource key in GetList is ElectronicTemperature, without the s of this member
         /// name.
         /// </summary>
         CurrentInputSelector_ElectronicsTemperature = 1042, // [0x00000412] Electronics temperature
         /// <summary>
         /// Codes 3428 to 3431 are declared out of numeric order: GetList places 3430 at position
         /// 9, 3429 at 10, 3428 at 11 and 3431 at 12.
         /// </summary>
         CurrentInputSelector_MonitoringGroundPotential = 3430, // [0x00000D66] Reference electrode potential against PE
         CurrentInputSelector_MonitoringCoilRiseTime = 3429, // [0x00000D65] Coil current shot time
         CurrentInputSelector_MonitoringNoise = 3428, // [0x00000D64] Noise
         CurrentInputSelector_CoatingQuality = 3431, // [0x00000D67] Build-up index
         /// <summary>
         /// The three test points take consecutive codes 3432 to 3434 and positions 13 to 15, with
         /// resource keys TestPointX_1 to TestPointX_3.
         /// </summary>
         CurrentInputSelector_MIDTestPoint1 = 3432, // [0x00000D68] Test point 1
         CurrentInputSelector_MIDTestPoint2 = 3433, // [0x00000D69] Test point 2
         CurrentInputSelector_MIDTestPoint3 = 3434, // [0x00000D6A] Test point 3
      }
      
      /// <summary>
      /// Function to return the items of this enumerated list
      /// </summary>
      public EnumItemsList GetList()
      {
         // Each EnumListItem takes a zero-based position, the code cast to ushort and one
         // LocalizedString. That LocalizedString gives the resource table, the lookup key, an
         // identifier and the English text. Positions run from 0 to 15 without gaps. Casting a
         // constant above 65535 to ushort is rejected at compile time, so any new code must fit in
         // 16 bits.
         return new EnumItemsList(
            new IEnumListItem[] {
                  new EnumListItem(
                     0,
                     (ushort)33004, // 0x000080EC
                     new LocalizedString("DeviceModelResources", "Off", "caee0dfb-d5df-d0b3-a2be-0fed584e7a69", "Off")
                  ),
                  new EnumListItem(
                     1,
                     (ushort)33122, // 0x00008162
                     new LocalizedString("DeviceModelResources", "VolumeFlow", "215e7971-434c-2026-2854-0ecdc4bdf1c8", "Volume flow")
                  ),
                  new EnumListItem(
                     2,
                     (ushort)32961, // 0x000080C1
                     new LocalizedString("DeviceModelResources", "MassFlow", "3e625368-4555-cbc0-b6b5-15f6cfadc7ca", "Mass flow")
                  ),
                  new EnumListItem(
                     3,
                     (ushort)33093, // 0x00008145
                     new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "a7cbb2ab-b4cd-5117-fc53-7a611c232d4b", "Corrected volume flow")
                  ),
                  new EnumListItem(
                     4,
                     (ushort)708, // 0x000002C4
                     new LocalizedString("DeviceModelResources", "FlowVelocity", "444e5368-454e-2d22-2735-715d3c2be3dd", "Flow velocity")
                  ),
                  new EnumListItem(
                     5,
                     (ushort)1132, // 0x0000046C
                     new LocalizedString("DeviceModelResources", "Conductivity", "444e506b-4438-4f1f-1c4e-8265363ee3dd", "Conductivity")
                  ),
                  new EnumListItem(
                     6,
                     (ushort)1407, // 0x0000057F
                     new LocalizedString("DeviceModelResources", "CorrectedConductivity", "9cc7e7c3-8dac-be8d-9fb1-dfa8a38ea4b7", "Corrected conductivity")
                  ),
                  new EnumListItem(
                     7,
                     (ushort)33101, // 0x0000814D
                     new LocalizedString("DeviceModelResources", "Temperature", "2a437269-464a-421c-284a-8d4eccc3ecce", "Temperature")
                  ),
                  new EnumListItem(
                     8,
                     (ushort)1042, // 0x00000412
                     new LocalizedString("DeviceModelResources", "ElectronicTemperature", "f8c6e9da-a4ab-8c8c-89c6-e5c86d98b8b2", "Electronics temperature")
                  ),
                  new EnumListItem(
                     9,
                     (ushort)3430, // 0x00000D66
                     new LocalizedString("DeviceModelResources", "ReferenceElectrodePotentialAgainstPE", "7c659c51-050b-21fe-b82b-332ef8051fda", "Reference electrode potential against PE")
                  ),
                  new EnumListItem(
                     10,
                     (ushort)3429, // 0x00000D65
                     new LocalizedString("DeviceModelResources", "CoilCurrentShotTime", "7dcdebc0-a4bf-b363-7ec0-f1ad6e99b019", "Coil current shot time")
                  ),
                  new EnumListItem(
                     11,
                     (ushort)3428, // 0x00000D64
                     new LocalizedString("DeviceModelResources", "Noise", "3a588061-352c-4925-2049-18f9c1bce1b7", "Noise")
                  ),
                  new EnumListItem(
                     12,
                     (ushort)3431, // 0x00000D67
                     new LocalizedString("DeviceModelResources", "BuildUpIndex_HBT", "93abc8af-1849-431b-1c2e-87381828414e", "Build-up index")
                  ),
                  new EnumListItem(
                     13,
                     (ushort)3432, // 0x00000D68
                     new LocalizedString("DeviceModelResources", "TestPointX_1", "3f206c50-3b51-28e1-073e-8a70011d15d7", "Test point 1")
                  ),
                  new EnumListItem(
                     14,
                     (ushort)3433, // 0x00000D69
                     new LocalizedString("DeviceModelResources", "TestPointX_2", "3f216c50-3b51-28e1-073e-8a70011d16d7", "Test point 2")
                  ),
                  new EnumListItem(
                     15,
                     (ushort)3434, // 0x00000D6A
                     new LocalizedString("DeviceModelResources", "TestPointX_3", "3f226c50-3b51-28e1-073e-8a70011d17d7", "Test point 3")
                  ),
            });
      }
   } // public class CurrentInputSelector_ENUM16  : IEDDEnumerationListProvider
}// end of namespcae definition
