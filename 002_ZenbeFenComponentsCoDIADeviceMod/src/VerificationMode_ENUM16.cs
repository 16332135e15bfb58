/*
 * Offers two verification modes, internal and external, as a labelled two-item list whose order
 * and codes match the enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class VerificationMode_ENUM16 : IEDDEnumerationListProvider {
        
        #region ENUM related members
        /// <summary>
        /// The two codes are adjacent (1498 and 1499), but nothing shown relies on that.
        /// </summary>
        public enum VerificationMode_ENUM16_List : uint {
            VerificationMode_Internal = 1498,
            VerificationMode_External = 1499,
        }
        #endregion
        
        public EnumItemsList GetList() {
            // The labels differ from the member names: Internal is shown as standard verification,
            // and External as extended verification. Positions 0 and 1 follow the enum order.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 1498, new LocalizedString("DeviceModelResources", "StandardVerification", "4c18625a-4f67-2e30-1929-6a5f2335d6ca", "Standard verification", "no description available", new object[] {
                                })),
                        new EnumListItem(1, 1499, new LocalizedString("DeviceModelResources", "ExtendedVerification", "3f146c5a-4f67-2e30-1929-5c63362ce0cd", "Extended verification", "no description available", new object[] {
                                }))});
        }
    }
}
