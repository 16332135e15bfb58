using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    /// <summary>
    /// Applies the same bit rule as the external reference value, but to an enumerated data object.
    /// </summary>
    public class MIDHBTR_ExternalReferenceResult_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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
			// Here the current object is cast as an enumerated type rather than a float. The
			// visibility logic is otherwise identical.
			var thisMIDHBTR_ExternalReferenceResult_6 = this.DataObject as EDDEnumerated16DataObject; // in case you need access to your current parameter
            var MIDHBTR_VerificationCorrectlyPerfomedResult_6 = _arguments[0] as EDDBitEnumerated32DataObject; // the name as available in the CAE file

            Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");

            calcInfo.CheckArgument(MIDHBTR_VerificationCorrectlyPerfomedResult_6);

            // Shows the result if any of bits 0x1, 0x2, 0x4 or 0x10 is set. For example, 0x6 shows
            // it and 0x8 hides it. This must stay in step with the other external verification
            // rules.
            if (
                   ((MIDHBTR_VerificationCorrectlyPerfomedResult_6.Value & 0x1) == 0x1)
                     ||
                     ((MIDHBTR_VerificationCorrectlyPerfomedResult_6.Value & 0x2) == 0x2)
                     ||
                     ((MIDHBTR_VerificationCorrectlyPerfomedResult_6.Value & 0x4) == 0x4)
                     ||
                     ((MIDHBTR_VerificationCorrectlyPerfomedResult_6.Value & 0x10) == 0x10)
               )
           {
               thisMIDHBTR_ExternalReferenceResult_6.IsVisible = true;
               thisMIDHBTR_ExternalReferenceResult_6.IsPrintable = true;
           }
           else
           {
               thisMIDHBTR_ExternalReferenceResult_6.IsVisible = false;
               thisMIDHBTR_ExternalReferenceResult_6.IsPrintable = false;
           }
			// Reports the possibly changed visibility to the UI.
			calcInfo.CheckAttribute(thisMIDHBTR_ExternalReferenceResult_6, "Validity"); // Optional if change of Visibility shall be noticed by UI during run-time. Name shall match the member/DO itself

        }
    }
}
