/*
 * Returns the twelve entries of one activation sequence, each a MenuMenuListItem that names
 * another menu by identifier; no parameter or text entry appears directly in this list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_CustodyTransferActivateSequence_1544188790_1773614324_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array order is the order the caller receives: the Person and Password entries
			// first, then CharacterTest, the Year to Minute entries, ClearLogBook, CheckSum, and
			// HWDipSwitch last.
			return new MenuListItem[] { new MenuMenuListItem("Online_CustodyActivateSequencePerson_1941394099_1544188790_1"), new MenuMenuListItem("Online_CustodyActivateSequencePassword_167593478_1544188790_1"), new MenuMenuListItem("Online_CustodyActivateSequenceCharacterTest_2119809608_1544188790_1"), new MenuMenuListItem("Online_CustodyActivateSequenceYear_1053139223_1544188790_1"), new MenuMenuListItem("Online_CustodyActivateSequenceMonth_2137035195_1544188790_1"), new MenuMenuListItem("Online_CustodyActivateSequenceDay_494243401_1544188790_1"), new MenuMenuListItem("Online_CustodyActivateSequenceAmPm_853248781_1544188790_1"), new MenuMenuListItem("Online_CustodyActivateSequenceHour_1879658363_1544188790_1"), new MenuMenuListItem("Online_CustodyActivateSequenceMinute_473309235_1544188790_1"), new MenuMenuListItem("Online_CustodyActivateClearLogBook_405517640_1544188790_1"), new MenuMenuListItem("Online_CustodyActivateSequenceCheckSum_1793839498_1544188790_1"), new MenuMenuListItem("Online_CustodyActivateSequenceHWDipSwitch_1287513363_1544188790_1") };
		}
	}
}
