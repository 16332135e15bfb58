using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    /// <summary>
    /// Copies the description of the selected volume flow unit into this value's Unit label.
    /// </summary>
    public class MIDHBTR_VolumeFlowActual_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Calculation function.
        /// Dependencies to attributes are specified in the CAE file via "Control:Arguments".<br></br>
        /// Depending on the Argument changes the unit(Attribute Unit) of the Parameter.
        /// </summary>
        /// <param name="calcInfo">collects information during the execution of the calculation and forwards it as localized strings to the front end</param>
        /// <seealso cref="_arguments"/>      
        /// <seealso cref="_attributes"/>     
        /// <seealso cref="CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase.Unit"/>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {

			var thisMIDHBTR_VolumeFlowActual_6 = this.DataObject as EDDFloatDataObject; // in case you need access to your current parameter
            var MIDHBTR_VolumeFlowUnit_6 = _arguments[0] as EDDEnumerated16DataObject; // the name as available in the CAE file

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(MIDHBTR_VolumeFlowUnit_6);

            // Uses the item the enumeration currently selects. This can be null when the stored
            // value matches no list entry.
            var listItem = MIDHBTR_VolumeFlowUnit_6.GetCurrentItem();

            // When there is no current item, the previous Unit stays as it was and only an error
            // is logged, so the label can lag behind the argument.
            if (listItem != null)
            {
			thisMIDHBTR_VolumeFlowActual_6.Unit = listItem.Description;
            }
            else
            {
                Log.Error(this, string.Format("Current item is null! DataObject: {0}", MIDHBTR_VolumeFlowUnit_6.Tag));
            }        
			// Both attributes are reported even when the Unit did not change.
			calcInfo.CheckAttribute(thisMIDHBTR_VolumeFlowActual_6, "Unit"); // Optional if change of Unit shall be noticed by UI during run-time. Name shall match the member/DO itself
            calcInfo.CheckAttribute(thisMIDHBTR_VolumeFlowActual_6, "Default"); // For Actual only                
        }
    }
}
