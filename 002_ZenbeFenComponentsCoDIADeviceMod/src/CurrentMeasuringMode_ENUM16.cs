/*
 * Offers three ways a current output can treat its assigned measured value: forward flow,
 * forward/reverse flow and reverse flow compensation. The enumeration gives each mode's code.
 * GetList returns a new list pairing the same codes with positions 0 to 2, an English label and a
 * longer help text, all resolved through DeviceModelResources. The enumeration and the list stay
 * in step only because their numbers are equal.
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
   
   
   /// <summary>
   /// Holds no state; each GetList call builds new objects from constants.
   /// </summary>
   public class CurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
   {
      /// <summary>
      /// Member names do not follow the labels. Standard carries code 33106, labelled Forward flow;
      /// Symmetry carries 33309, labelled Forward/Reverse flow; PulsatingFlow carries 33036,
      /// labelled Reverse flow compensation. The only link to the list is the number.
      /// </summary>
      public enum CurrentMeasuringMode_ENUM16_List : uint
      {
         CurrentMeasuringMode_Standard = 33106, // [0x00008152] Forward flow
         CurrentMeasuringMode_Symmetry = 33309, // [0x0000821D] Forward/Reverse flow
         /// <summary>
         /// Its code 33036 is the smallest of the three, yet it is declared last and so gets
         /// position 2.
         /// </summary>
         CurrentMeasuringMode_PulsatingFlow = 33036, // [0x0000810C] Reverse flow compensation
      }
      
      /// <summary>
      /// Function to return the items of this enumerated list
      /// </summary>
      public EnumItemsList GetList()
      {
         // Every item here passes a second LocalizedString holding help text, whose last argument
         // reads Enum help text. The help texts keep @1 inside the parameter and message names.
         // They state rules such as whether the lower and upper range values must share a sign,
         // and the 60 s reverse flow buffer. This class only carries that text and checks none of
         // those rules.
         return new EnumItemsList(
            new IEnumListItem[] {
                  new EnumListItem(
                     0,
										  (ushort)33106, // 0x00008152
                     new LocalizedString("DeviceModelResources", "ForwardFlow", "27616361-3a2a-4b22-20c4-08fadbb1c2da", "Forward flow"),
                     new LocalizedString("DeviceModelResources", "ForwardFlow_OH", "67818381-5a4a-6b42-4044-70806842031b", "The current output signal is proportional to the measured value for the process variable assigned. \n\nAdditional information: \n- The lower limit value (\"Lower range value output @1\" parameter) and the upper limit value (\"Upper range value output @1\" parameter) of the measured value range do not have to have the same algebraic sign, i.e. the lower limit value can be negative and the upper limit value positive. \n- If the measured value lies outside the scaled measured value range, diagnostic message \"441 Current output @1 faulty\" is generated.", "Enum help text")
                  ),
                  new EnumListItem(
                     1,
                     (ushort)33309, // 0x0000821D
                     new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "27616361-3a36-4935-0d38-8e60371e3252", "Forward/Reverse flow"),
                     new LocalizedString("DeviceModelResources", "ForwardReverseFlow_OH", "a6c9e8ed-ca76-8975-2d58-ae80573e5272", "The current output outputs the absolute value for the assigned process variable (reflection across the lower limit value of the measured value range). \n\nAdditional information: \n- The lower limit value (\"Lower range value output @1\" parameter) and the upper limit value (\"Upper range value output @1\" parameter) of the measured value range must have the same algebraic sign. \n- If the absolute value exceeds the upper limit value of the measured value range, diagnostic message \"441 Current output @1 faulty\" is generated.\n- This setting is generally only used for flow-related process variables.", "Enum help text")
                  ),
                  new EnumListItem(
                     2,
										  (ushort)33036, // 0x0000810C
                     new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "91d1c6af-aeb8-b999-9095-615e55310647", "Reverse flow compensation"),
                     new LocalizedString("DeviceModelResources", "ReverseFlowCompensation_OH", "d112e6cf-ced8-d9b9-b0b5-e0c6dabd9687", "The current output signal is proportional to the measured value for the process variable assigned. \n\nAdditional information: \n- The lower limit value (\"Lower range value output @1\" parameter) and the upper limit value (\"Upper range value output @1\" parameter) of the measured value range do not have to have the same algebraic sign, i.e. the lower limit value can be negative and the upper limit value positive. \n- Reverse flow (a measured value below the lower limit value of the measured value range) is stored in a buffer and processed after a maximum delay of 60 s with the next forward flow.  \n- When the flow exceeds the maximum value or the reverse flow stored in the buffer cannot be processed within approx. 60 s, diagnostic message  \"441 Current output @1 faulty\" is generated. \n- This option is used e.g. to compensate intermittent reverse flow, which may occur in connection with positive displacement pumps as a result of wear and tear or high viscosity. \n- There is no flow damping with this setting.", "Enum help text")
                  ),
            });
      }
   } // public class CurrentMeasuringMode_ENUM16  : IEDDEnumerationListProvider
}// end of namespcae definition
