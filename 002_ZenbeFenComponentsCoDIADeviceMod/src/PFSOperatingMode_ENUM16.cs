/*
 * Lists the operating modes an output can be set to: pulse, frequency or switch. Each mode has its
 * raw device value, a short label and a help text. The nested enum and GetList must stay in step,
 * because the enum names the raw values that device data carries, while the list item with the
 * same value supplies its text and its position in a selection.
 */
using System;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
 public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
 {
  /// <summary>
  /// The member called State is the one labelled "Switch" in the list, and its raw value 33091
  /// (0x8143) sits at position 2.
  /// </summary>
  public enum PFSOperatingMode_ENUM16_List : uint
  {
   /// <summary>
   /// 32935 is 0x80A7, at position 0, and Frequency's 33307 is 0x821B, at position 1.
   /// </summary>
   PFSOperatingMode_Pulse = 32935,
   PFSOperatingMode_Frequency = 33307,
   PFSOperatingMode_State = 33091,
  }

  public EnumItemsList GetList()
  {
   // The help texts escape their inner quotation marks with \" and separate paragraphs with \n.
   // Order here is Pulse, Frequency, Switch, unlike the bit order in
   // PFSOperationModesAllowed_BIT_ENUM8.
   return new EnumItemsList(
    new IEnumListItem[] {
     new EnumListItem(0,0x80A7,new LocalizedString("DeviceModelResources","Pulse","d39bf3d2-f4ec-c7b5-bed4-15df52587269","Pulse","no description available"),new LocalizedString("DeviceModelResources","OperatingModePulse_General_OH","64db3413-150d-e7d5-def4-3500d1c0f7f5","Quantitatively proportional pulse with pulse width to be configured. Whenever the pulse value for the specified process variable has been reached, a pulse is emitted, the duration of which is set within the \"Pulse width\" parameter. \n\nAdditional information:\nThe process variable for the pulse output is specified in the \"Assign pulse output @1\" parameter.","Enum help text"))
     ,new EnumListItem(1,0x821B,new LocalizedString("DeviceModelResources","Frequency","39005445-f2fc-cdd3-ace1-01c0c4bde3de","Frequency","no description available"),new LocalizedString("DeviceModelResources","Frequency_OH","59207465-7265-5360-3d22-4101e4dd04fe","The output frequency is proportional to the value for the process variable assigned, with a pulse-to-interval ratio of 1:1.\n\nAdditional information:\nThe process variable for the frequency output is specified in the \"Assign frequency output\" parameter.","Enum help text"))
     ,new EnumListItem(2,0x8143,new LocalizedString("DeviceModelResources","Switch","d39ef2c7-f5ec-c7b8-c0d1-16ddba587269","Switch","no description available"),new LocalizedString("DeviceModelResources","Switch_OH","602f3308-360d-e7d8-e0f1-36fddad7daee","Indicates when the state of the device changes, e.g. when a specified limit value is reached or an alarm or warning is triggered. \n\nAdditional information: \n- The switch output can be in one of two states: either it is conductive or it is non-conductive. \n- When the function assigned to the switch output is triggered, the switch output will depending on the output configuration either be continuously conductive or continuously non-conductive. \n- The switch output is used to display diagnostic information at the system level, e.g. by connecting a lamp that lights up when the function assigned is triggered.","Enum help text"))
    });
  }
 }
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
