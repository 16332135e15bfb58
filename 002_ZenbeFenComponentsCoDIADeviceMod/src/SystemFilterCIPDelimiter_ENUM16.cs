/*
 * Supplies a three-entry enumeration list of graded settings: Standard, Medium and Strong. The
 * list is built fresh on every GetList call from the nested enum's codes and localized labels.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SystemFilterCIPDelimiter_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes do not rise with the grade: Standard is 33106, Medium is 616 and Strong is
        /// 960, so sorting by code would put Medium first. Only the list positions 0, 1 and 2
        /// follow the Standard-to-Strong order.
        /// </summary>
        public enum SystemFilterCIPDelimiter_ENUM16_List : uint
        {
            SystemFilterCIPDelimiter_Standard = 33106u,
            SystemFilterCIPDelimiter_Medium = 616u,
            SystemFilterCIPDelimiter_Strong = 960u
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)SystemFilterCIPDelimiter_ENUM16_List.SystemFilterCIPDelimiter_Standard, new LocalizedString("DeviceModelResources", "Standard", "414a5b6d-4172-0641-132b-0de6b696bfba", "Standard", "no description available")),
                new EnumListItem(1, (uint)SystemFilterCIPDelimiter_ENUM16_List.SystemFilterCIPDelimiter_Medium, new LocalizedString("DeviceModelResources", "Medium", "2a506c62-5571-a1df-a0c0-fde9b1a7cba7", "Medium", "no description available")),
                new EnumListItem(2, (uint)SystemFilterCIPDelimiter_ENUM16_List.SystemFilterCIPDelimiter_Strong, new LocalizedString("DeviceModelResources", "Strong", "305f7a68-4e6b-a1df-a0c6-0df7b7a0c5a7", "Strong", "no description available"))
            });
        }
    }
}
