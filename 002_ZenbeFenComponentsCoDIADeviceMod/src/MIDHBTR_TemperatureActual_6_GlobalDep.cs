using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    /// <summary>
    /// Handles two rules in one method. It first sets the unit label from the first argument, then
    /// sets visibility from the second and third arguments.
    /// </summary>
    public class MIDHBTR_TemperatureActual_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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
			var thisMIDHBTR_TemperatureActual_6 = this.DataObject as EDDFloatDataObject; // in case you need access to your current parameter
            var MIDHBTR_TemperatureUnit_6 = _arguments[0] as EDDEnumerated16DataObject; // the name as available in the CAE file

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(MIDHBTR_TemperatureUnit_6);

            // A null current item keeps the old Unit and only logs an error. The visibility part
            // below still runs in that case.
            var listItem = MIDHBTR_TemperatureUnit_6.GetCurrentItem();

            if (listItem != null)
            {
			thisMIDHBTR_TemperatureActual_6.Unit = listItem.Description;
            }
            else
            {
                Log.Error(this, string.Format("Current item is null! DataObject: {0}", MIDHBTR_TemperatureUnit_6.Tag));
            }        
			calcInfo.CheckAttribute(thisMIDHBTR_TemperatureActual_6, "Unit"); // Optional if change of Unit shall be noticed by UI during run-time. Name shall match the member/DO itself
            calcInfo.CheckAttribute(thisMIDHBTR_TemperatureActual_6, "Default"); // For Actual only                
            

            Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");

            // The arguments are read in the order they are configured. Index 1 is the availability
            // option and index 2 is the alert mask.
            var MIDHBTR_IsTemperatureAvailable_6 = _arguments[1] as EDDEnumerated16DataObject; // the name as available in the CAE file
            var MIDHBTR_DeviceAlertMask_6 = _arguments[2] as EDDEnumerated16DataObject; // the name as available in the CAE file

            calcInfo.CheckArgument(MIDHBTR_IsTemperatureAvailable_6);
            calcInfo.CheckArgument(MIDHBTR_DeviceAlertMask_6);

            // The value is visible when the availability option is 307, whatever the mask holds.
            // It is also visible when the option is 733 and the mask is anything other than 32979.
            // For example, option 733 with mask 32979 hides the value, while option 307 with mask
            // 32979 shows it.
            if (
                   ((MIDHBTR_IsTemperatureAvailable_6.Value == 733) && (MIDHBTR_DeviceAlertMask_6.Value != 32979))
                     ||
                     (MIDHBTR_IsTemperatureAvailable_6.Value == 307)
               )
           {
               thisMIDHBTR_TemperatureActual_6.IsVisible = true;
               thisMIDHBTR_TemperatureActual_6.IsPrintable = true;
           }
           else
           {
               thisMIDHBTR_TemperatureActual_6.IsVisible = false;
               thisMIDHBTR_TemperatureActual_6.IsPrintable = false;
           }
			// Reported after both rules have run, so the UI sees the final visibility.
			calcInfo.CheckAttribute(thisMIDHBTR_TemperatureActual_6, "Validity"); // Optional if change of Visibility shall be noticed by UI during run-time. Name shall match the member/DO itself

        }
    }
}
