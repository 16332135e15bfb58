/*
 * Sets the unit label of a float data object to the Description of the current list item of one
 * enumerated argument. DoCalculate passes the argument to calcInfo.CheckArgument, reads its
 * current item, and then calls calcInfo.CheckAttribute for Unit and then Default. These calls
 * happen on both the found and not-found paths.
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
    

    public class MIDHBTR_VolumeFlowActual_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-casts return null instead of throwing when the type differs. So the data
            // object must be an EDDFloatDataObject and argument 0 an EDDEnumerated16DataObject.
            EDDFloatDataObject targetObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argOut = _arguments[0] as EDDEnumerated16DataObject;

            #region Unit

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            ServiceParameterBase item;

            calcInfo.CheckArgument(argOut);

            // GetCurrentItem returns a ServiceParameterBase, and the branch below reads it as an
            // EnumListItem.
            item = argOut.GetCurrentItem();

            if (item != null)
            {
            	// A direct cast: a current item of another type throws InvalidCastException
            	// instead of being ignored.
            	targetObject.Unit = ((EnumListItem)(item)).Description;
            }
            else
		    {
				// When no item is current, only an error naming the argument's Tag is logged. Unit
				// is left as it was, and the CheckAttribute calls below still run.
				Log.Error(this, "Current item is null! DataObject: " + argOut.Tag);
			}

            calcInfo.CheckAttribute(targetObject, "Unit");

            #endregion                		
            #region Default
                        // No Default value is assigned in this method; the call follows on both
                        // branches.
                        calcInfo.CheckAttribute(targetObject, "Default");
            #endregion                		
        }
    }
}
