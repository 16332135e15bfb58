/*
 * Links the Slot1Data1MaxLimit item to its Slot1Data1Type item. The DependencyAttribute on that
 * limit names this class together with the Type item. TriggerAction treats the active data object
 * as that Type and passes it to the base class's SetUnit and then SetDefaultValue.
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
    
    
    public class MIDHBTR_InputOutputSlot1Data1MaxLimit_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase {
        #region Factory method
        public override void TriggerAction() {
            // The cast throws InvalidCastException when ActiveDataObject is not an
            // EDDEnumerated16DataObject, so neither setter runs. A null passes through the cast
            // unchanged and goes on to both calls.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data1Type_3 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)(this.ActiveDataObject));
            this.SetUnit(MIDHBTR_InputOutputSlot1Data1Type_3);
            this.SetDefaultValue(MIDHBTR_InputOutputSlot1Data1Type_3);
        }
        #endregion
    }
}
