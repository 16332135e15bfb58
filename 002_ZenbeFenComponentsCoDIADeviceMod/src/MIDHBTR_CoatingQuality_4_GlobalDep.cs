/*
 * Decides whether the coating-quality float value is shown and printed, using two arguments: a
 * 16-bit enumerated value and a 32-bit bit-enumerated value. Both arguments are checked before
 * their values are read. One combined test then sets IsVisible and IsPrintable to the same result,
 * and the Validity attribute is checked last.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Hierarchies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.EDDDataTypes.FloatingPointTypes;
using CoDIA.Extension.EDDDataTypes.IntegerTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MIDHBTR_CoatingQuality_4_GlobalDep :  AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDFloatDataObject coatingQualityEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject sensorTypeVariable = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject optionCapabilityVariable = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionEnabledAndEPDAvailable");
            calcInfo.CheckArgument( sensorTypeVariable );
            calcInfo.CheckArgument( optionCapabilityVariable );
            // Both parts must hold. The 16-bit value must equal 33138 exactly, and bit 0x200 must
            // be set in the bit enumeration whatever its other bits are. For example, 0x201 &
            // 0x200 gives 0x200 and passes, while 0x1FF & 0x200 gives 0 and fails.
            if (sensorTypeVariable.Value == 33138 && (optionCapabilityVariable.Value & 0x200) == 0x200)
            {
                coatingQualityEDDFloatDataObject.IsVisible = true;
                coatingQualityEDDFloatDataObject.IsPrintable = true;
            }
            else
            {
                coatingQualityEDDFloatDataObject.IsVisible = false;
                coatingQualityEDDFloatDataObject.IsPrintable = false;
            }


            // Validity is checked after both flags are written, on either branch.
            calcInfo.CheckAttribute(coatingQualityEDDFloatDataObject,"Validity");
        	
        	
        }
    } // MIDHBTR_CoatingQuality_4_GlobalDep
}
