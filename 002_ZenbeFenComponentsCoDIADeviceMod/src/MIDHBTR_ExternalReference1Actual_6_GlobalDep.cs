using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    /// <summary>
    /// Shows the external reference value only when the verification result has any of bits 0x1,
    /// 0x2, 0x4 or 0x10 set.
    /// </summary>
    public class MIDHBTR_ExternalReference1Actual_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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
			var thisMIDHBTR_ExternalReference1Actual_6 = this.DataObject as EDDFloatDataObject; // in case you need access to your current parameter
            var MIDHBTR_VerificationCorrectlyPerfomedResult_6 = _arguments[0] as EDDBitEnumerated32DataObject; // the name as available in the CAE file

            Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");

            calcInfo.CheckArgument(MIDHBTR_VerificationCorrectlyPerfomedResult_6);

            // Any single listed bit is enough. For example, 0x10 alone shows the value. Bit 0x8 is
            // not tested, so 0x8 on its own hides it, and a result of 0 hides it too.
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
               // Visibility and printability always change together.
               thisMIDHBTR_ExternalReference1Actual_6.IsVisible = true;
               thisMIDHBTR_ExternalReference1Actual_6.IsPrintable = true;
           }
           else
           {
               thisMIDHBTR_ExternalReference1Actual_6.IsVisible = false;
               thisMIDHBTR_ExternalReference1Actual_6.IsPrintable = false;
           }
			// Reported so that a change in visibility reaches the UI at run time.
			calcInfo.CheckAttribute(thisMIDHBTR_ExternalReference1Actual_6, "Validity"); // Optional if change of Visibility shall be noticed by UI during run-time. Name shall match the member/DO itself

        }
    }
}
