using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    /// <summary>
    /// Shows the coating validity value only when both arguments allow it. The rule is recomputed
    /// on every call, so a value hidden earlier becomes visible again once both conditions hold.
    /// </summary>
    public class MIDHBTR_CoatingQuality_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Calculation function.
        /// Dependencies to attributes are specified in the CAE file via "Control:Arguments".<br></br>
        /// This will make an attribute visible or invisible.
        /// </summary>
        /// <param name="calcInfo">collects information during the execution of the calculation and forwards it as localized strings to the front end</param>
        /// <seealso cref="_arguments"/>      
        /// <seealso cref="_attributes"/>      
        /// <seealso cref="CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase.IsVisible"/>

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)       
        {
			var thisMIDHBTR_CoatingValidity_5 = this.DataObject as EDDFloatDataObject; // in case you need access to your current parameter
                var MIDHBTR_IsCoatingDetectionEnabledAndEPDAvailable_5 = _arguments[0] as EDDEnumerated16DataObject; // the name as available in the CAE file
                var MIDHBTR_VerificationCorrectlyPerfomedResult_5 = _arguments[1] as EDDBitEnumerated32DataObject; 

            Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionEnabledAndEPDAvailable");

            calcInfo.CheckArgument(MIDHBTR_IsCoatingDetectionEnabledAndEPDAvailable_5);
                calcInfo.CheckArgument(MIDHBTR_VerificationCorrectlyPerfomedResult_5);

            // Both tests must pass. The enumerated option must equal 33138 exactly, and bit 0x200
            // must be set in the verification result. Other bits do not matter, so a result of
            // 0x201 or 0x3FF still passes, while 0x1FF fails.
            if (
                   (MIDHBTR_IsCoatingDetectionEnabledAndEPDAvailable_5.Value == 33138)
                     &&
                     ((MIDHBTR_VerificationCorrectlyPerfomedResult_5.Value & 0x200) == 0x200)
               )
           {
               // Visibility and printability are always set together, so a hidden value never
               // shows up in a printout.
               thisMIDHBTR_CoatingValidity_5.IsVisible = true;
               thisMIDHBTR_CoatingValidity_5.IsPrintable = true;
           }
           else
           {
               thisMIDHBTR_CoatingValidity_5.IsVisible = false;
               thisMIDHBTR_CoatingValidity_5.IsPrintable = false;
           }
			// Reports the attribute change so the UI can notice it at run time.
			calcInfo.CheckAttribute(thisMIDHBTR_CoatingValidity_5, "Validity"); // Optional if change of Visibility shall be noticed by UI during run-time. Name shall match the member/DO itself

        }
    }
}
