/*
 * Copies the description of the currently selected entry of an enumerated argument into the Unit
 * of the float object this dependency is attached to. It then passes the Unit and Default
 * attributes of that float to calcInfo.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectObserver;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Communication.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MIDHBTR_ElectronicTemperatureActual_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is this dependency's own target and _arguments[0] its single source; both
            // as casts yield null instead of throwing when the type differs.
            EDDFloatDataObject targetEDDFloat = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject sourceEDDEnumerated16 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(sourceEDDEnumerated16);

            // The unit text comes from the selected item's Description, not from the numeric Value
            // of the enumeration.
            EnumListItem enumListItemDescCurByElemUnit = sourceEDDEnumerated16.GetCurrentItem();

                // Without a current item, Unit keeps its previous value and only an error naming
                // the source tag is logged.
                if (enumListItemDescCurByElemUnit != null)
                {
                    targetEDDFloat.Unit = enumListItemDescCurByElemUnit.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + sourceEDDEnumerated16.Tag);
                }
                    
            // Both attributes are passed to calcInfo after the branch, also when the Unit
            // assignment was skipped.
            calcInfo.CheckAttribute(targetEDDFloat, "Unit");
            calcInfo.CheckAttribute(targetEDDFloat, "Default");

        }
    }
}
