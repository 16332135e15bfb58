/*
 * Copies the description of the enumerated argument's current list item into this float data
 * object's Unit, then passes Unit and Default to calcInfo.CheckAttribute. The argument is taken
 * from _arguments[0], and its selected item is looked up through GetCurrentItem.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ElementTypeClasses;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class MIDHBTR_ElectronicTemperatureActual_4_GlobalDep : AttributeDependency
  {

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject datenelement = DataObject as EDDFloatDataObject;         // Reference to this data object.
      EDDEnumerated16DataObject enumElement = _arguments[0] as EDDEnumerated16DataObject;    // Reference to the argument.

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");      // Log Message

      calcInfo.CheckArgument(enumElement);        // Check it before we use it.

      EnumListItem item = enumElement.GetCurrentItem();
      // With no current item, Unit keeps its previous value and only an error naming the
      // argument's Tag is logged.
      if (item != null)
      {
        datenelement.Unit = item.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + enumElement.Tag);
      }

      // Both attribute checks run on either branch, so they also run when Unit was left unchanged.
      calcInfo.CheckAttribute(datenelement, "Unit");
      calcInfo.CheckAttribute(datenelement, "Default");
    }
  }
}
