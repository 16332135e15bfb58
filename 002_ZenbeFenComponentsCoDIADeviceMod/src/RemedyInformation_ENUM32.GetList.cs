namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;

    /// <summary>
    /// The list of RemedyInformation_ENUM32_List: one item per member in declaration order, numbered by position.
    /// No texts are shipped for these members, so each item shows its member name.
    /// </summary>
    public partial class RemedyInformation_ENUM32
    {
        public EnumItemsList GetList() => DeviceStates_ENUM32.MemberList(typeof(RemedyInformation_ENUM32_List));
    }
}
