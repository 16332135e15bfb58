/*
 * Lists five user levels with their numeric codes and supplies a labelled list of them for
 * selection. The item order in GetList matches the enum: operator, maintenance, service,
 * production, development.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider {
        
        #region ENUM related members
        /// <summary>
        /// The codes do not rise with the listed order: Development has the lowest code (32791) and
        /// Service the highest (33064). Ordering or range checks on these codes therefore do not
        /// follow the sequence shown here.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint {
            UserLevel_Operator = 33014,
            UserLevel_Maintenance = 32959,
            UserLevel_Service = 33064,
            UserLevel_Production = 32807,
            UserLevel_Development = 32791,
        }
        #endregion
        
        public EnumItemsList GetList() {
            // Each item pairs its 0-based position with the code, for example position 3 with
            // 32807 (Production). Each label text matches the member name after its UserLevel_
            // prefix.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33014, new LocalizedString("DeviceModelResources", "Operator", "e8eaefd8-cdec-deca-b5cd-f4836a5b6f78", "Operator", "no description available", new object[] {
                                })),
                        new EnumListItem(1, 32959, new LocalizedString("DeviceModelResources", "Maintenance", "4dd9feec-c2e6-b9ca-aacc-f4d9dcb8f0cc", "Maintenance", "no description available", new object[] {
                                })),
                        new EnumListItem(2, 33064, new LocalizedString("DeviceModelResources", "Service", "ded7e3ee-cffd-d5cc-a65e-8678775f7767", "Service", "no description available", new object[] {
                                })),
                        new EnumListItem(3, 32807, new LocalizedString("DeviceModelResources", "Production", "ede100f7-bcd7-ded8-a5d3-e6f9ddbcf167", "Production", "no description available", new object[] {
                                })),
                        new EnumListItem(4, 32791, new LocalizedString("DeviceModelResources", "Development", "5ee5f5f7-d1e6-b0ce-b7c3-e3e7ebbbdfe1", "Development", "no description available", new object[] {
                                }))});
        }
    }
}
