/*
 * Lists ten submenu keys for a deactivation sequence through IEDDMenuItemsListProvider, and keeps
 * no state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.Light;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Services.ApplicationFramework.DataRows;

  internal class Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The array runs person, password, then year, month, day, AmPm, hour and minute, then log
      // book clearing and the hardware DIP switch. The caller receives the keys in this order, so
      // reordering the entries changes what it gets. Each call builds a new array.
      return new MenuListItem[]
      {
        new MenuMenuListItem("Online_CustodyDeactivateSequencePerson_407882067_1373050966_1"),
        new MenuMenuListItem("Online_CustodyDeactivateSequencePassword_111028966_1373050966_1"),
        new MenuMenuListItem("Online_CustodyDeactivateSequenceYear_1291476471_1373050966_1"),
        new MenuMenuListItem("Online_CustodyDeactivateSequenceMonth_369697786_1373050966_1"),
        new MenuMenuListItem("Online_CustodyDeactivateSequenceDay_1519743304_1373050966_1"),
        new MenuMenuListItem("Online_CustodyDeactivateSequenceAmPm_1003400429_1373050966_1"),
        new MenuMenuListItem("Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1"),
        new MenuMenuListItem("Online_CustodyDeactivateSequenceMinute_318820115_1373050966_1"),
        new MenuMenuListItem("Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1"),
        new MenuMenuListItem("Online_CustodyDeactivateSequenceHWDipSwitch_2011653138_1373050966_1")
      };
    }
  }
}
