/*
 * Sets the visibility and printability of a float data object from two arguments: an enumerated
 * value at index 0 and a bit-enumerated value at index 1. DoCalculate passes each argument to
 * calcInfo.CheckArgument before reading it. It shows the object only when the enumerated value
 * equals 33138 and bit 512 is set in the bit-enumerated value. It then calls
 * calcInfo.CheckAttribute for Validity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.Exceptions;
    using global::CoDIA.DataExchangeService.Common;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicServices.Common;
    using global::CoDIA.Gui.SimpleHtmlForm.Common.FormTags.Base;
    using global::CoDIA.Gui.SimpleHtmlForm.WebServer;
    using global::CoDIA.Devices.Common;
    using global::CoDIA.Devices.Common.PropertyServiceHandling;
    using global::CoDIA.Extension.Frameworks.DataObjects.MasterPackages;
    using global::CoDIA.Extension.Frameworks.DataObjects.ServiceIf;
    using global::CoDIA.Extension.Frameworks.DataObjects.Methods;
    using global::CoDIA.Extension.Frameworks.DataObjects.DDSubServices;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks.DDServices;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDDSubServices;
    using global::CoDIA.Extension.Frameworks.DataObjects.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuIf;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MethodIf;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Relations;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.VariableIf;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.VariableIf.Visualization;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Enumerations;
    using global::CoDIA.Extension.Frameworks.DataObjects.MemberIf;
    using global::CoDIA.Extension.Frameworks.DataObjects.PassiveSubSystem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Validity;
    using global::CoDIA.Extension.Frameworks.DataObjects.VariableIf;
    using global::CoDIA.Extension.Frameworks.DataObjects.VariableIf.Visualization;
    using global::CoDIA.Extension.Frameworks.DataObjects.CodiaFramework;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    

    public class MIDHBTR_CoatingQuality_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-casts give null instead of throwing when a type does not match. So the data
            // object must be an EDDFloatDataObject, argument 0 an EDDEnumerated16DataObject and
            // argument 1 an EDDBitEnumerated32DataObject.
            EDDFloatDataObject targetObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argOut = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject argOut1 = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionEnabledAndEPDAvailable");
            // Both arguments go through CheckArgument before their Values are read in the
            // condition below.
            calcInfo.CheckArgument(argOut);
            calcInfo.CheckArgument(argOut1);
            // 512u has only one bit set (bit 9), so the mask test ignores every other bit. A bit
            // value of 513 gives 513 & 512 = 512 and counts as set, while 511 gives 0. Both
            // conditions must hold: 33138 with bit 9 clear still hides the object.
            var isCoatingDetectionEnabledAndValidEPDValueAvailable = ((int)(argOut.Value) == 33138) && (((uint)argOut1.Value & 512u) == 512u);
            if (isCoatingDetectionEnabledAndValidEPDValueAvailable)
            {
                // IsVisible and IsPrintable always take the same value, so a hidden object is also
                // left out of printing.
                targetObject.IsVisible = true;
                targetObject.IsPrintable = true;
            }
            else
            {
                targetObject.IsVisible = false;
                targetObject.IsPrintable = false;
            }
            // Runs on both branches, after the two flags have been set.
            calcInfo.CheckAttribute(targetObject, "Validity");
            }
    }
}
