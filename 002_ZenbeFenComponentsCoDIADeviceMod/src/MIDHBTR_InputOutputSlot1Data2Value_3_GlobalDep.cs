/*
 * Handles the dependency of the Slot1Data2Value item. TriggerAction reads the active data object
 * as an EDDEnumerated16DataObject and hands it, in this order, to SetUnit and SetDefaultValue from
 * DependencyBase. No other state is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.APIs;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ComponentContainers;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceApplicationModuleBase;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Dialogs;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ModuleAPI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public class MIDHBTR_InputOutputSlot1Data2Value_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase
    {
        #region Factory method
        public override void TriggerAction()
        {
            // An explicit cast, so an object of the wrong type fails here with
            // InvalidCastException. A null is not stopped and reaches both calls below unchanged.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data2Type_3 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)(this.ActiveDataObject));
            this.SetUnit(MIDHBTR_InputOutputSlot1Data2Type_3);
            this.SetDefaultValue(MIDHBTR_InputOutputSlot1Data2Type_3);
        }
        #endregion
    }
}
