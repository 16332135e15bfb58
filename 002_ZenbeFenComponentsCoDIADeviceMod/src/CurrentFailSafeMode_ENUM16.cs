/*
 * Defines how a current output behaves on a device alarm, as an enumeration list of five choices.
 * The nested enum holds each choice's code. On every call GetList builds one EnumListItem per
 * choice, carrying its position, that code, a short localized label and a second localized string
 * that holds the longer help text. Enum and list keep the same order.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class CurrentFailSafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are unordered, for example Min is 0x80cc and Max is 0x80c2, so each list entry
        /// must repeat its member's code exactly.
        /// </summary>
        public enum CurrentFailSafeMode_ENUM16_List : uint
        {
            CurrentFailSafeMode_Min = 0x80cc,
            CurrentFailSafeMode_Max = 0x80c2,
            CurrentFailSafeMode_Hold = 0x80a0,
            CurrentFailSafeMode_ActualValue = 0x8016,
            CurrentFailSafeMode_DefinedValue = 0x804d
        }

        public EnumItemsList GetList()
        {
            // Resource keys do not always follow member names. Hold is labelled by key
            // LastValidValue at position 2 with 0x80a0, and DefinedValue by key FixedVal at
            // position 4 with 0x804d. Help keys add _CurrentOutput_OH to the label key, except
            // FixedValue_CurrentOutput_OH, which spells out the full word.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0x0, 0x80cc,
                    new LocalizedString("DeviceModelResources", "Min", "d6de03e8-c3f9-d8a9-83d1-0e66664f7351", "Min.","no description available"),
                    new LocalizedString("DeviceModelResources", "Min_CurrentOutput_OH", "171f4309-e31a-f8c9-a3f1-2ee5ced400e1", "The current output outputs the lower fault condition signal level for the specified current range.\n\nAdditional information: \nThe current range is specified in the \"Current range output @1\" parameter.","Enum help text")),
                new EnumListItem(0x1, 0x80c2,
                    new LocalizedString("DeviceModelResources", "Max", "d6de03e8-c3f1-e2a9-83c9-1866664f7351", "Max.","no description available"),
                    new LocalizedString("DeviceModelResources", "Max_CurrentOutput_OH", "171f4309-e312-03c9-a3e9-38e5ced400e1", "The current output outputs the upper fault condition signal level  for the specified current range. \n\nAdditional information: \nThe current range is specified in the \"Current range output @1\" parameter.","Enum help text")),
                new EnumListItem(0x2, 0x80a0,
                    new LocalizedString("DeviceModelResources", "LastValidValue", "4043594a-2b75-3cae-95b4-01d9daa5d4bd", "Last valid value","no description available"),
                    new LocalizedString("DeviceModelResources", "LastValidValue_CurrentOutput_OH", "6063796a-4b95-5c2e-fd3a-8d6a1be515dd", "The current output outputs the last valid value measured before the device alarm occurred.","Enum help text")),
                new EnumListItem(0x3, 0x8016,
                    new LocalizedString("DeviceModelResources", "ActualValue", "1842775e-1960-3521-044a-5bc7d2c4d8b0", "Actual value","no description available"),
                    new LocalizedString("DeviceModelResources", "ActualValue_CurrentOutput_OH", "5882b77e-3980-5541-246a-7b473b4a6541", "The current output outputs the flow value currently measured. The device alarm is ignored.","Enum help text")),
                new EnumListItem(0x4, 0x804d,
                    new LocalizedString("DeviceModelResources", "FixedVal", "36256c61-205a-2715-11cd-04bcc7bbe8b6", "Fixed value","no description available"),
                    new LocalizedString("DeviceModelResources", "FixedValue_CurrentOutput_OH", "76458c81-407a-4735-314d-6c42544c29f6", "The current output outputs the value specified. \n\nAdditional information: \nThe value is specified in the \"Failure current @1\" parameter.","Enum help text"))
            };

            return new EnumItemsList(items);
        }
    }
}
