/*
 * Lists the choices for a verification procedure: cancel, start, clear data, and six entries that
 * pick an output value or output channel. Each enum value is repeated in hex as the raw value of
 * the list item at the same position, and GetList returns all nine in declaration order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
 public class PerformVerification_ENUM16 : IEDDEnumerationListProvider
 {
  public enum PerformVerification_ENUM16_List : uint
  {
   /// <summary>
   /// 32823 (0x8037) is the same raw Cancel value used in OKCancel_ENUM16 and Reset_ENUM16, though
   /// this list uses its own localization id for the label.
   /// </summary>
   PerformVerification_Cancel = 32823,
   PerformVerification_Start = 33158,
   /// <summary>
   /// The output entries use small values: 1500 and 1501 are 0x5DC and 0x5DD, and 1444 and 1445 are
   /// 0x5A4 and 0x5A5.
   /// </summary>
   PerformVerification_Out1LowValue = 1500,
   PerformVerification_Out1HighValue = 1501,
   PerformVerification_Out1Frequency = 1444,
   PerformVerification_Out1Pulse = 1445,
   /// <summary>
   /// For output 2, the frequency value 1506 (0x5E2) is higher than the pulse value 1504 (0x5E0),
   /// the reverse of output 1, so position order and value order disagree here.
   /// </summary>
   PerformVerification_Out2Frequency = 1506,
   PerformVerification_Out2Pulse = 1504,
   PerformVerification_DeleteData = 32846,
  }

  public EnumItemsList GetList()
  {
   // Start is 33158 (0x8186), and DeleteData is 32846 (0x804E), labelled "Clear data". Positions 0
   // to 8 follow the enum declaration order, not value order.
   return new EnumItemsList(
    new IEnumListItem[] {
     new EnumListItem(0,0x8037,new LocalizedString("DeviceModelResources","Cancel","4ad90cdc-c3f5-d1bd-9fdd-fbbccfbad2dd","Cancel","no description available"))
     ,new EnumListItem(1,0x8186,new LocalizedString("DeviceModelResources","Start","ddd90cdc-d309-c4cc-aed0-efedcfbee378","Start","no description available"))
     ,new EnumListItem(2,0x5DC,new LocalizedString("DeviceModelResources","OutXLowValue_1","3d298151-2856-4703-dc42-8045351816dd","Output 1 low value","no description available"))
     ,new EnumListItem(3,0x5DD,new LocalizedString("DeviceModelResources","OutXHighValue_1","74395b52-4462-20f4-e943-5a433123414d","Output 1 high value","no description available"))
     ,new EnumListItem(4,0x5A4,new LocalizedString("DeviceModelResources","FrequencyOutput_1","cb98834f-357b-4df0-ee47-7b3a59264e51","Frequency output 1","no description available"))
     ,new EnumListItem(5,0x5A5,new LocalizedString("DeviceModelResources","PulseOutput_1","4a4d712c-457e-4801-fe46-3aecd3abbfed","Pulse output 1","no description available"))
     ,new EnumListItem(6,0x5E2,new LocalizedString("DeviceModelResources","FrequencyOutput_2","cb98844f-357b-4df1-ee47-7b3a59264e51","Frequency output 2","no description available"))
     ,new EnumListItem(7,0x5E0,new LocalizedString("DeviceModelResources","PulseOutput_2","4a4d712c-457e-4802-fe46-3becd3abbfed","Pulse output 2","no description available"))
     ,new EnumListItem(8,0x804E,new LocalizedString("DeviceModelResources","ClearData","4a3f6d4f-095b-4421-aed6-e0dae2adcebb","Clear data","no description available"))
    });
  }
 }
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
