/*
 * Sets a float data object's unit label from the current list item of one enumerated argument, and
 * its visibility and printability from two others. DoCalculate first handles Unit by taking the
 * Description of argument 0's current item, then calls calcInfo.CheckAttribute for Unit and
 * Default. It then tests arguments 1 and 2 and calls calcInfo.CheckAttribute for Validity. The
 * Unit step does not depend on the visibility result, and each argument goes through
 * calcInfo.CheckArgument before it is read.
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
    

    public class MIDHBTR_TemperatureActual_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-casts return null instead of throwing on a mismatch, so arguments 0 to 2 must
            // all be EDDEnumerated16DataObject instances.
            EDDFloatDataObject targetObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argOut = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argOut1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argOut2 = _arguments[2] as EDDEnumerated16DataObject;

            #region Unit

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            ServiceParameterBase item;

            calcInfo.CheckArgument(argOut);

            // GetCurrentItem returns a ServiceParameterBase; the branch below treats it as an
            // EnumListItem.
            item = argOut.GetCurrentItem();

            if (item != null)
            {
            	// This is a direct cast, so a current item of another type throws
            	// InvalidCastException rather than being skipped.
            	targetObject.Unit = ((EnumListItem)(item)).Description;
            }
            else
		    {
				// With no current item, the error is logged with the argument's Tag and Unit keeps
				// its previous value. CheckAttribute for Unit still runs.
				Log.Error(this, "Current item is null! DataObject: " + argOut.Tag);
			}

            calcInfo.CheckAttribute(targetObject, "Unit");

            #endregion                		
            #region Default
                        // No Default value is assigned in this method; the call follows the Unit
                        // step on both branches.
                        calcInfo.CheckAttribute(targetObject, "Default");
            #endregion                		

            Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");
            calcInfo.CheckArgument(argOut1);
            calcInfo.CheckArgument(argOut2);
            // The object is visible when argument 1 is 733 and argument 2 is anything but 32979,
            // or when argument 1 is 307 whatever argument 2 holds. For example, 733 with 32979
            // hides the object, 733 with 0 shows it, and 307 with 32979 shows it.
            var isTemperatureDataAvailable = ((int)(argOut1.Value) == 733 && (int)(argOut2.Value) != 32979) || (int)(argOut1.Value) == 307;
            if (isTemperatureDataAvailable)
            {
                // Both flags take the same value on each branch, so a hidden object is also not
                // printed.
                targetObject.IsVisible = true;
                targetObject.IsPrintable = true;
            }
            else
            {
                targetObject.IsVisible = false;
                targetObject.IsPrintable = false;
            }
            // Called after either branch has set the flags.
            calcInfo.CheckAttribute(targetObject, "Validity");
            }
    }
}
