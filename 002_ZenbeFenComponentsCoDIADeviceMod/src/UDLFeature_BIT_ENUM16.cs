/*
 * Defines three bit flags for up-/download features and supplies a bit-enumeration list that
 * labels each flag, so a combined value can be read as a set of features.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider {
        
        #region ENUM related members
        /// <summary>
        /// Each value is a distinct power of two, so any mix of features is a sum: 3 means upload
        /// plus download, and 5 means upload plus multibuffer.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint {
            UDLFeature_ULSupport = 1,
            UDLFeature_DLSupport = 2,
            UDLFeature_MBUFSupport = 4,
        }
        #endregion
        
        public BitEnumItemsList GetList() {
            // Positions 0, 1 and 2 pair with bits 1, 2 and 4. A new flag would take the next
            // unused bit (8) and the next position (3).
            return new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "UploadSupport", "5c2de9d1-d5d8-dae5-b6c5-f6bbc6acf3e3", "Upload support", "no description available", new object[] {
                                })),
                        new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "DownloadSupport", "5a285c46-d5c7-d9f0-b5d0-02b8b58ff8e4", "Download support", "no description available", new object[] {
                                })),
                        new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "MultibufferSupport", "542c3b42-5968-3939-31d0-07c9a9b3babd", "Multibuffer support", "no description available", new object[] {
                                }))});
        }
    }
}
