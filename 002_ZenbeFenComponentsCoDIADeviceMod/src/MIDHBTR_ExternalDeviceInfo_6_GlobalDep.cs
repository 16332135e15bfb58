using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    /// <summary>
    /// Shows the external device info string under the same verification bits as the external
    /// reference rules.
    /// </summary>
    public class MIDHBTR_ExternalDeviceInfo_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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
            // The current object is cast as an ASCII string object. Only its visibility and
            // printability are changed.
            var thisMIDHBTR_ExtDeviceInfo_6 = this.DataObject as EDDStringASCIIDataObject;
            var MIDHBTR_VerificationCorrectlyPerfomedResult_6 = _arguments[0] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");

            calcInfo.CheckArgument(MIDHBTR_VerificationCorrectlyPerfomedResult_6);

            // Any one of bits 0x1, 0x2, 0x4 or 0x10 shows the info. A result with only other bits
            // set, such as 0x8 or 0x200, hides it.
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
                thisMIDHBTR_ExtDeviceInfo_6.IsVisible = true;
                thisMIDHBTR_ExtDeviceInfo_6.IsPrintable = true;
            }
            else
            {
                thisMIDHBTR_ExtDeviceInfo_6.IsVisible = false;
                thisMIDHBTR_ExtDeviceInfo_6.IsPrintable = false;
            }
            // Reported after both flags have been set, so the UI sees a consistent state.
            calcInfo.CheckAttribute(thisMIDHBTR_ExtDeviceInfo_6, "Validity"); // Optional if change of Visibility shall be noticed by UI during run-time. Name shall match the member/DO itself

        }
    }
}
