/*
 * Determines the unit label of a float data object from one enumerated argument's Value.
 * DoCalculate hands the argument to calcInfo.CheckArgument, then a switch sets a LocalizedString
 * from the DeviceModelResources table with category UNIT. It then calls calcInfo.CheckAttribute
 * first for Unit and then for Default. A Value matching no case keeps the previous Unit.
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
    

    public class MIDHBTR_InputOutputSlot3Data1MinLimit_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-casts produce null rather than an exception on a mismatch. So the data object
            // must be an EDDFloatDataObject and argument 0 an EDDEnumerated16DataObject.
            EDDFloatDataObject targetObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argOut = _arguments[0] as EDDEnumerated16DataObject;

            #region Unit
                        // The argument is given to CheckArgument before its Value chooses a case.
                        calcInfo.CheckArgument(argOut);
            // Each case constructs a new LocalizedString from the table name, a resource key, a
            // key string, a short text and UNIT. The short text is a single space for NoUnit, mA
            // for mA_mA and Hz for Hertz_Hz. For example, Value 1297 yields the mA_mA entry with
            // text mA.
            switch (argOut.Value)
            {
                // The NoUnit key is used by 2346, 2345, 32989, 2513, 2514, 2303 and 2302, each
                // case with its own key string.
                case 2346:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f609c9", " ", "UNIT");
                    break;
                case 4700:
                    // This case and the 1297 case share identical arguments, so both Values end
                    // with the same mA label.
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9397", "mA", "UNIT");
                    break;
                case 4701:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-dad1-99c5-e6a7b6be9397", "Hz", "UNIT");
                    break;
                case 2345:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afd06cb", " ", "UNIT");
                    break;
                case 1297:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9397", "mA", "UNIT");
                    break;
                case 32989:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c069668", " ", "UNIT");
                    break;
                case 2513:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-2524180000dc", " ", "UNIT");
                    break;
                case 2514:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-2524180000dc", " ", "UNIT");
                    break;
                case 2303:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca16a790b", " ", "UNIT");
                    break;
                case 2302:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca16a791e", " ", "UNIT");
                    break;
                // Any Value not listed leaves Unit as the object already holds it; the
                // CheckAttribute calls still follow.
                default:
                    break;
            }

            // Runs on every path, including when no case changed Unit.
            calcInfo.CheckAttribute(targetObject, "Unit");

            #endregion                		
            #region Default
                        // No Default value is assigned here; this call follows the Unit step on
                        // every path.
                        calcInfo.CheckAttribute(targetObject, "Default");
            #endregion                		
        }
    }
}
