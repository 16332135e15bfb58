/*
 * Names the six operation codes that start, abort, end or confirm an upload or download, and
 * supplies the list that labels each code for selection. The enum and GetList hold the same six
 * codes in the same order, so each enum member has a list item with the same value.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider {
        
        #region ENUM related members
        /// <summary>
        /// The codes are sparse and unordered: 32868 is the lowest yet comes second. No range check
        /// or arithmetic on them holds, so compare them only by value.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint {
            UDLOperationCode_ULInitiate = 33116,
            UDLOperationCode_DLInitiateSmooth = 32868,
            UDLOperationCode_DLInitiateStrict = 33426,
            UDLOperationCode_UDLAbort = 33113,
            UDLOperationCode_UDLTerminate = 33114,
            UDLOperationCode_DLConfirm = 33462,
        }
        #endregion
        
        public EnumItemsList GetList() {
            // The labels differ from the member names: DLInitiateSmooth is shown as a download to
            // a different device, and DLInitiateStrict as a download to an identical device.
            // Positions run from 0 to 5 in enum order, so adding a code means adding an enum
            // member and a list item with the next position.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33116, new LocalizedString("DeviceModelResources", "InitiateUpload", "42003815-4561-493e-0c41-08e091c6dbdd", "Initiate upload", "no description available", new object[] {
                                })),
                        new EnumListItem(1, 32868, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "a65f6d8d-dba3-aeb4-75a4-c144f9314844", "Download to different device", "no description available", new object[] {
                                })),
                        new EnumListItem(2, 33426, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "c1566b80-d3a3-aeb4-75a4-c144062f413b", "Download to identical device", "no description available", new object[] {
                                })),
                        new EnumListItem(3, 33113, new LocalizedString("DeviceModelResources", "AbortUpDownload", "49e22b2a-3156-4739-22c7-e3e3b7cae6be", "Abort up-/download", "no description available", new object[] {
                                })),
                        new EnumListItem(4, 33114, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "af0c2521-3761-4028-231b-736d1c243630", "Terminate up-/download", "no description available", new object[] {
                                })),
                        new EnumListItem(5, 33462, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "4bfa0819-6864-3b3e-1d3a-5539193b4e46", "Confirm download status", "no description available", new object[] {
                                }))});
        }
    }
}
