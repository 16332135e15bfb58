using System.Drawing;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Factory;
using CoDIA.Extension.Frameworks.EDDDataObjects.GeneratedObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Abstract;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel {
/// <summary>
/// Supplies the item list for the first inversion page; the second page differs only in the
/// parameter name and one resource identifier, so a change to one page usually belongs in both.
/// </summary>
internal class Online_AdditionalPFSPageExpert_1676677380_1273095547_1_MenuItemsList : IEDDMenuItemsListProvider{
            public MenuListItem[] GetList()
            {
                // The array size is fixed at five, so adding or removing an entry means changing
                // this count too, or the initializer will not compile.
                return new MenuListItem[5]
                { 
         // Parameter PFS_OutSignalInvert_1
         new ParameterMenuListItem("PFS_OutSignalInvert_1"),
       // Columnbreak
       new ColumnbreakMenuListItem(0), 
// Text Invert output signalInvert output signalInvert output signalInvert output signalInvert output signalInvert output signalInvert output signalInvert output signalInvert output signalInvert output signalInvert output signalInvert output signalInvert output signal
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "87a66d73-798f-6270-4266-59703e760c0b","Invert output signal","Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1] {"Parameters.PFS_OutSignalInvert_1"}),
// Text Invert output signal_OHInvert output signal_OHInvert output signal_OHInvert output signal_OHInvert output signal_OHInvert output signal_OHInvert output signal_OHInvert output signal_OHInvert output signal_OHInvert output signal_OHInvert output signal_OHInvert output signal_OHInvert output signal_OH
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_SwitchPulseFrequency_OH", "d4a3dfa9-bdc2-8950-4e3d-5250263bf467","Indicate whether to invert the output signal (Yes/No).\n\nAdditional information: \n- If the output signal is inverted, the output behavior is the reverse of its configuration. \n- This setting does not apply to the frequency output.","Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1] {"Parameters.PFS_OutSignalInvert_1"}),
// Text Invert output signal_emptyInvert output signal_emptyInvert output signal_emptyInvert output signal_emptyInvert output signal_emptyInvert output signal_emptyInvert output signal_emptyInvert output signal_emptyInvert output signal_emptyInvert output signal_emptyInvert output signal_emptyInvert output signal_emptyInvert output signal_empty
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Invert output signalWizardEmptyLine", "","\n*    *    *","Invert output signalTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1] {"Parameters.PFS_OutSignalInvert_1"})};
 }
        }
}
