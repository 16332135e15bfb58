using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    /// <summary>
    /// Sets the conductivity unit label from the selected unit, then shows the value only for one
    /// availability setting.
    /// </summary>
    public class MIDHBTR_ConductivityActual_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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
			var thisMIDHBTR_ConductivityActual_6 = this.DataObject as EDDFloatDataObject; // in case you need access to your current parameter
            var MIDHBTR_ConductivityUnit_6 = _arguments[0] as EDDEnumerated16DataObject; // the name as available in the CAE file

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(MIDHBTR_ConductivityUnit_6);

            // If no item is current, the Unit keeps its previous value and an error is logged. The
            // visibility rule below still runs.
            var listItem = MIDHBTR_ConductivityUnit_6.GetCurrentItem();

            if (listItem != null)
            {
			thisMIDHBTR_ConductivityActual_6.Unit = listItem.Description;
            }
            else
            {
                Log.Error(this, string.Format("Current item is null! DataObject: {0}", MIDHBTR_ConductivityUnit_6.Tag));
            }        
			calcInfo.CheckAttribute(thisMIDHBTR_ConductivityActual_6, "Unit"); // Optional if change of Unit shall be noticed by UI during run-time. Name shall match the member/DO itself
            calcInfo.CheckAttribute(thisMIDHBTR_ConductivityActual_6, "Default"); // For Actual only                

            Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");

            // The second configured argument drives visibility.
            var MIDHBTR_IsConductivityAvailable_6 = _arguments[1] as EDDEnumerated16DataObject; // the name as available in the CAE file

            calcInfo.CheckArgument(MIDHBTR_IsConductivityAvailable_6);

            // Only an exact match on 33138 shows the value. Every other enumerated value hides it
            // and keeps it out of printouts.
            if (MIDHBTR_IsConductivityAvailable_6.Value == 33138)
           {
               thisMIDHBTR_ConductivityActual_6.IsVisible = true;
               thisMIDHBTR_ConductivityActual_6.IsPrintable = true;
           }
           else
           {
               thisMIDHBTR_ConductivityActual_6.IsVisible = false;
               thisMIDHBTR_ConductivityActual_6.IsPrintable = false;
           }
			calcInfo.CheckAttribute(thisMIDHBTR_ConductivityActual_6, "Validity"); // Optional if change of Visibility shall be noticed by UI during run-time. Name shall match the member/DO itself

        }
    }
}
