/*
 * Sets the unit label of a float data object based on the Value of a single enumerated argument.
 * DoCalculate passes the argument to calcInfo.CheckArgument, then a switch assigns a
 * LocalizedString drawn from the DeviceModelResources table under UNIT. Afterwards it calls
 * calcInfo.CheckAttribute for Unit and then for Default. An unmatched Value leaves Unit as it was.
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
    

    public class MIDHBTR_InputOutputSlot3Data1MaxLimit_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // as returns null instead of throwing when the type is wrong. So the data object has
            // to be an EDDFloatDataObject and argument 0 an EDDEnumerated16DataObject.
            EDDFloatDataObject targetObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argOut = _arguments[0] as EDDEnumerated16DataObject;

            #region Unit
                        // CheckArgument sees the argument before its Value is switched on.
                        calcInfo.CheckArgument(argOut);
            // Each case makes a new LocalizedString from the table name, a resource key, a key
            // string, a short text and UNIT. The short text is a single space for NoUnit, mA for
            // mA_mA and Hz for Hertz_Hz. For example, Value 2513 yields a NoUnit entry with a
            // single-space text.
            switch (argOut.Value)
            {
                // 2346, 2345, 32989, 2513, 2514, 2303 and 2302 all resolve to the NoUnit key, each
                // with a distinct key string.
                case 2346:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f609c9", " ", "UNIT");
                    break;
                case 4700:
                    // Identical arguments appear in the 1297 case, so Values 4700 and 1297 produce
                    // the same mA label.
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9397", "mA", "UNIT");
                    break;
                case 4701:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-d2db-99c5-e6a7b6be9397", "Hz", "UNIT");
                    break;
                case 2345:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977afd06cb", " ", "UNIT");
                    break;
                case 1297:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9397", "mA", "UNIT");
                    break;
                case 32989:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c069668", " ", "UNIT");
                    break;
                case 2513:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-2524180000dc", " ", "UNIT");
                    break;
                case 2514:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-2524180000dc", " ", "UNIT");
                    break;
                case 2303:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca16a790b", " ", "UNIT");
                    break;
                case 2302:
                    targetObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca16a791e", " ", "UNIT");
                    break;
                // Unlisted Values skip every assignment, keeping the current Unit; the calls below
                // still execute.
                default:
                    break;
            }

            // Executed on every path, even when the default case left Unit unchanged.
            calcInfo.CheckAttribute(targetObject, "Unit");

            #endregion                		
            #region Default
                        // Default is never assigned in this method; this call follows the Unit
                        // step regardless of the matched case.
                        calcInfo.CheckAttribute(targetObject, "Default");
            #endregion                		
        }
    }
}
