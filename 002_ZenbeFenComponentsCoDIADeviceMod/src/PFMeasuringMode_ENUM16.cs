/*
 * Describes the choices for a flow-direction measuring mode. The nested enum gives each choice its
 * raw device value, and GetList returns the four choices as items that pair a position, the raw
 * value, a short localized label and a longer localized help text. The enum member names differ
 * from the labels, so the raw value, not the name, is what links an enum member to the text a user
 * sees.
 */
using System;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
 public class PFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
 {
  /// <summary>
  /// The values are not in ascending order, because list position follows declaration order.
  /// Position 2 therefore holds the smallest value, 32812.
  /// </summary>
  public enum PFMeasuringMode_ENUM16_List : uint
  {
   /// <summary>
   /// 33106 is 0x8152, shown as "Forward flow". Likewise Symmetry 33309 is 0x821D ("Forward/Reverse
   /// flow"), Backward 32812 is 0x802C ("Reverse flow") and PulsatingFlow 33036 is 0x810C ("Reverse
   /// flow compensation").
   /// </summary>
   PFMeasuringMode_Standard = 33106,
   PFMeasuringMode_Symmetry = 33309,
   PFMeasuringMode_Backward = 32812,
   PFMeasuringMode_PulsatingFlow = 33036,
  }

  public EnumItemsList GetList()
  {
   // Every item here takes a second LocalizedString whose last argument is "Enum help text", and
   // the help strings embed \n line breaks between paragraphs.
   return new EnumItemsList(
    new IEnumListItem[] {
     new EnumListItem(0,0x8152,new LocalizedString("DeviceModelResources","ForwardFlow","0e2c4962-d6f6-ddda-9db3-0ad2ebaee5c7","Forward flow","no description available"),new LocalizedString("DeviceModelResources","ForwardFlow_PulseOutput_OH","2e4c6982-565f-6367-2ef3-4a130cce06e7","Positive flow is output, negative flow not output.","Enum help text"))
     ,new EnumListItem(1,0x821D,new LocalizedString("DeviceModelResources","ForwardReverseFlow","1a2a5c4f-4a7d-4336-0a23-81d2ebaee5c7","Forward/Reverse flow","no description available"),new LocalizedString("DeviceModelResources","ForwardReverseFlow_PulseOutput_OH","5a6a9c6f-6a9d-6356-2a43-a15254347258","Both positive and negative flow are output (absolute value), whereby no distinction is made between positive and negative flow.","Enum help text"))
     ,new EnumListItem(2,0x802C,new LocalizedString("DeviceModelResources","ReverseFlow","fc194b5f-e9f6-ddda-9dbf-00d6d9bfe6c8","Reverse flow","no description available"),new LocalizedString("DeviceModelResources","ReverseFlow_PulseOutput_OH","1d396b7f-695f-6367-2e00-4017f9df07e8","Negative flow is output, positive flow is not output.","Enum help text"))
     ,new EnumListItem(3,0x810C,new LocalizedString("DeviceModelResources","ReverseFlowCompensation","9c9ac0d2-a750-4154-1df6-763d5c12343c","Reverse flow compensation","no description available"),new LocalizedString("DeviceModelResources","ReverseFlowCompensation_PulseOutput_OH","bcbae0f2-c7cf-a9d9-a987-b67d9c32545c","Positive flow is output. Negative flow quantities are buffered, processed, and output after a maximum delay of 60 s. \n\nAdditional information: \nThis option is used e.g. to compensate intermittent negative flow, which may occur in connection with positive displacement pumps as a result of wear and tear or high viscosity.","Enum help text"))
    });
  }
 }
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
