/*
 * Maps the four trend states to numeric codes and supplies a list of selectable entries for them.
 * Each entry has a position, a code and a localized label, and the enum and the list carry the
 * same codes in the same order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class TrendStatus_ENUM16 : IEDDEnumerationListProvider {
        
        #region ENUM related members
        /// <summary>
        /// The codes are fixed numbers rather than 0 to 3. Any change here has to be repeated in
        /// GetList, which writes the codes as literals instead of reading them from this enum.
        /// </summary>
        public enum TrendStatus_ENUM16_List : uint {
            TrendStatus_TrendDone = 2458,
            TrendStatus_TrendDelayActive = 2454,
            TrendStatus_TrendLoggingActive = 2455,
            TrendStatus_TrendStopped = 2456,
        }
        #endregion
        
        public EnumItemsList GetList() {
            // A new list is built on each call. The first argument of each item is its 0-based
            // position and the second is its code, so position 0 pairs with 2458 (Done) and
            // position 3 with 2456 (Stopped).
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 2458, new LocalizedString("DeviceModelResources", "Done", "dcbb00f3-dad4-aed4-b7d9-a672595b7372", "Done", "no description available", new object[] {
                                })),
                        new EnumListItem(1, 2454, new LocalizedString("DeviceModelResources", "DelayActive", "3e353755-4b58-222e-bddd-1dd7b89fd8de", "Delay active", "no description available", new object[] {
                                })),
                        new EnumListItem(2, 2455, new LocalizedString("DeviceModelResources", "Active", "40386963-42de-d8cc-8ad7-1bdbcfc0d2b3", "Active", "no description available", new object[] {
                                })),
                        new EnumListItem(3, 2456, new LocalizedString("DeviceModelResources", "Stopped", "dcca05f4-e5e5-cfc9-a8c7-1be1c9cbd8d6", "Stopped", "no description available", new object[] {
                                }))});
        }
    }
}
