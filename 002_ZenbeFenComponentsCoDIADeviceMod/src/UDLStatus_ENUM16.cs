/*
 * Names the eight states an upload or download can be in, from inactive through active and
 * verification to success, warning or failure. It also supplies a list pairing each state code
 * with a localized label. The list repeats the enum's codes as literals in the same order, so the
 * two have to be edited together.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider {
        
        #region ENUM related members
        /// <summary>
        /// The values are not ordered by progress: DLActive (32863) is lower than DLFailed (32864),
        /// and ULActive (33115) is the highest. Compare these codes for equality, never by size.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint {
            UDLStatus_UDLInactive = 33111,
            UDLStatus_DLTemporarayImpossible = 32866,
            UDLStatus_ULActive = 33115,
            UDLStatus_DLActive = 32863,
            UDLStatus_DLVerificationActive = 33112,
            /// <summary>
            /// A download ends in one of three states: success (32865), warning (32867) or failure
            /// (32864).
            /// </summary>
            UDLStatus_DLSuccess = 32865,
            UDLStatus_DLWarning = 32867,
            UDLStatus_DLFailed = 32864,
        }
        #endregion
        
        public EnumItemsList GetList() {
            // Positions 0 to 7 follow the enum order. Position 4 pairs with 33112
            // (DLVerificationActive), which is labelled as up-/download verification, and position
            // 6 pairs with 32867, which is shown as a download terminated with warnings.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33111, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "262c4244-5f4c-364f-8ccd-00c5bda1ddc9", "Up-/download inactive", "no description available", new object[] {
                                })),
                        new EnumListItem(1, 32866, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "ba7991c1-c5d8-96bb-8684-bca533205a3b", "Download temporary impossible", "no description available", new object[] {
                                })),
                        new EnumListItem(2, 33115, new LocalizedString("DeviceModelResources", "UploadActive", "efaed6bf-f5ef-d9da-ac9f-ebd3afc2e76d", "Upload active", "no description available", new object[] {
                                })),
                        new EnumListItem(3, 32863, new LocalizedString("DeviceModelResources", "DownloadActive", "55aed6ae-f4fa-d8e5-b7bf-dba0a9c0ebe3", "Download active", "no description available", new object[] {
                                })),
                        new EnumListItem(4, 33112, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "b16bb3b2-d69a-acbd-578e-b63b3b1a4926", "Up-/Download verification active", "no description available", new object[] {
                                })),
                        new EnumListItem(5, 32865, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "44224f2f-2ef2-e1e7-b4cd-d8c3abd3d4ca", "Download succeeded", "no description available", new object[] {
                                })),
                        new EnumListItem(6, 32867, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "b399403e-2f57-3951-2936-3025231e5c4e", "Download terminated with warnings", "no description available", new object[] {
                                })),
                        new EnumListItem(7, 32864, new LocalizedString("DeviceModelResources", "DownloadFailed", "43add6ae-f4fa-d8e5-b7bf-dba5acb3e3d5", "Download failed", "no description available", new object[] {
                                }))});
        }
    }
}
