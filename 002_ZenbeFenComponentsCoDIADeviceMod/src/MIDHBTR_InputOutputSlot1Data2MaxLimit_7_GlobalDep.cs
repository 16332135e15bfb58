/*
 * Chooses the unit label of a float data object from the value of one enumerated argument.
 * DoCalculate passes the argument to calcInfo.CheckArgument, then maps its Value through a switch
 * to a LocalizedString from the DeviceModelResources table with the category UNIT. It then calls
 * calcInfo.CheckAttribute for Unit and then for Default. Values outside the listed cases leave
 * Unit as it was.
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
    

    public class MIDHBTR_InputOutputSlot1Data2MaxLimit_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-casts return null rather than throw on a type mismatch. So the data object
            // must be an EDDFloatDataObject and argument 0 an EDDEnumerated16DataObject.
            EDDFloatDataObject targetObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argOut = _arguments[0] as EDDEnumerated16DataObject;

            #region Unit
                        // The argument is passed to CheckArgument before its Value selects a case.
                        calcInfo.CheckArgument(argOut);
            // Each case builds a new LocalizedString from the resource table name, a resource key,
            // a key string, a short text and the UNIT category. The short text is a single space
            // for NoUnit, mA for mA_mA and Hz for Hertz_Hz. For example, a Value of 4701 sets the
            // Hertz_Hz entry with text Hz.
            switch (argOut.Value)
            {
                // Several Values share a resource key. 2346, 2345, 32989, 2513, 2514, 2303 and
                // 2302 all map to NoUnit, but each passes its own key string.
                case 2346:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb978-82b9-af54-8a8d-b10433f607c9", " ", "UNIT");
                    break;
                case 4700:
                    // 4700 and 1297 pass identical arguments, so both end with the same mA_mA
                    // label.
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-d2db-99c5-e6a7b6be9395", "mA", "UNIT");
                    break;
                case 4701:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b8c2-d2db-99c5-e6a7b6be9395", "Hz", "UNIT");
                    break;
                case 2345:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc76-82e1-a45d-7d98-a8977afd04cb", " ", "UNIT");
                    break;
                case 1297:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-d2db-99c5-e6a7b6be9395", "mA", "UNIT");
                    break;
                case 32989:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a15-1976-39f8-f644-2c232c069468", " ", "UNIT");
                    break;
                case 2513:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1971-420e-d934-25241800fddc", " ", "UNIT");
                    break;
                case 2514:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1971-420e-da34-25241800fddc", " ", "UNIT");
                    break;
                case 2303:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ed-e960-8a73-62a7-aa8ca16a770b", " ", "UNIT");
                    break;
                case 2302:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e9-e251-8a73-62a7-aa8ca16a771e", " ", "UNIT");
                    break;
                // An unlisted Value keeps whatever Unit the object already holds. The
                // CheckAttribute call below still runs.
                default:
                    break;
            }

            // Runs on every path, including the default case where Unit was not changed.
            calcInfo.CheckAttribute(targetObject, "Unit");

            #endregion                		
            #region Default
                        // No Default value is assigned in this method; this call follows the Unit
                        // step on every path.
                        calcInfo.CheckAttribute(targetObject, "Default");
            #endregion                		
        }
    }
}
