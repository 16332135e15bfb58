/*
 * Serves the Slot1Data2MaxLimit item. When TriggerAction runs, it casts the active data object to
 * the enumerated Type and passes that one object first to SetUnit and then to SetDefaultValue. It
 * shares its Type item with the Slot1Data2Value dependency.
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
    
    
    public class MIDHBTR_InputOutputSlot1Data2MaxLimit_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase {
        #region Factory method
        public override void TriggerAction() {
            // If ActiveDataObject has any other type, the cast throws InvalidCastException before
            // either base method is reached. A null reference is not rejected here and is passed
            // on to both calls.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data2Type_3 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)(this.ActiveDataObject));
            this.SetUnit(MIDHBTR_InputOutputSlot1Data2Type_3);
            this.SetDefaultValue(MIDHBTR_InputOutputSlot1Data2Type_3);
        }
        #endregion
    }
}
