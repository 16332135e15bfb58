/*
 * Sets a conductivity float value's unit from the selected entry of an enumerated unit list, and
 * its visibility and printability from a second enumerated argument. Arguments are read by
 * position from _arguments, so index 0 must be the unit list and index 1 the availability value.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
using System.ComponentModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MIDHBTR_ConductivityActual_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Variable declarations
            // The as casts give null rather than throwing when an object has another type, so a
            // wrongly registered argument is not caught at this point.
            EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg_ConductivityUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg_IsConductivityAvailable = _arguments[1] as EDDEnumerated16DataObject;
            #endregion
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg_ConductivityUnit);
            EnumListItem currentItem = arg_ConductivityUnit.GetCurrentItem();
            // With no current item the unit keeps its earlier value and only an error is logged;
            // Unit and Default are still passed to calcInfo below.
            if (currentItem != null)
            {
                // conductivity unit
                DataObject.Unit = currentItem.Description;
            }
            else
            {
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + arg_ConductivityUnit.Tag);
            }
            calcInfo.CheckAttribute(DataObject, "Unit");
            calcInfo.CheckAttribute(DataObject, "Default");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
            // Dependency for existing external conductivity
            calcInfo.CheckArgument(arg_IsConductivityAvailable);
            // Any other value, zero included, hides the value and leaves it out of printing; both
            // branches set the two flags together.
            if (arg_IsConductivityAvailable.Value == 33138)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }
}
