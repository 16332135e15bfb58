namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Linq;
    using System.Reflection;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The list of DeviceStates_ENUM32_List: one item per member in declaration order, numbered by position.
    /// No texts are shipped for these members, so each item shows its member name.
    /// </summary>
    public partial class DeviceStates_ENUM32
    {
        public EnumItemsList GetList() => MemberList(typeof(DeviceStates_ENUM32_List));

        /// <summary>The items of a nested list enumeration, also for RemedyInformation_ENUM32.</summary>
        internal static EnumItemsList MemberList(System.Type list)
        {
            return new EnumItemsList(list.GetFields(BindingFlags.Public | BindingFlags.Static).Select((member, index) =>
                (IEnumListItem)new EnumListItem(index, (uint)member.GetValue(null), new LocalizedString("DeviceModelResources", member.Name, "", member.Name, "no description available"))).ToArray());
        }
    }
}
