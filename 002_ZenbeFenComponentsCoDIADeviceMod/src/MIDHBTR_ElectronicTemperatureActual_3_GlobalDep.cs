/*
 * Sets the display unit of a float data object to the description of the item its enumerated
 * argument currently has selected. DoCalculate takes the float from DataObject and the selector
 * from _arguments[0], and writes a debug message. It passes the selector to calcInfo.CheckArgument
 * and then copies the current item's Description into Unit. It ends by reporting both the Unit and
 * Default attributes to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class MIDHBTR_ElectronicTemperatureActual_3_GlobalDep: AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject MIDHBTR_ElectronicTemperatureActual_3 = DataObject as EDDFloatDataObject;

      EDDEnumerated16DataObject MIDHBTR_ElectronicTemperatureUnit_3 = _arguments[0] as EDDEnumerated16DataObject;
      
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

      calcInfo.CheckArgument(MIDHBTR_ElectronicTemperatureUnit_3);

      //Update Dependent
      EnumListItem enumCurrentItem = MIDHBTR_ElectronicTemperatureUnit_3.GetCurrentItem();
      // When no item is current, Unit keeps its previous value and only an error naming the
      // selector's Tag is logged.
      if (enumCurrentItem != null)
      {
        MIDHBTR_ElectronicTemperatureActual_3.Unit = enumCurrentItem.Description;
      }
      else
      {
        Log.Error(this, @"Current item is null! DataObject: " + MIDHBTR_ElectronicTemperatureUnit_3.Tag);
      }

      // Both attributes are reported on the null path as well as after a successful update.
      calcInfo.CheckAttribute(MIDHBTR_ElectronicTemperatureActual_3, "Unit");
      calcInfo.CheckAttribute(MIDHBTR_ElectronicTemperatureActual_3, "Default");
    }

  }
}
