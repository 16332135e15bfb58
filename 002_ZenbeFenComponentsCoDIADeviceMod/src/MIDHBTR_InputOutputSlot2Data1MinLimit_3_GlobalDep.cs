/*
 * Serves the Slot2Data1MinLimit item, which, unlike its slot 1 siblings, has no
 * NotPersistentAttribute. TriggerAction casts the active data object to the Slot2Data1Type
 * enumerated object. It then calls SetUnit and SetDefaultValue on DependencyBase with it, unit
 * first.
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
    
    
    public class MIDHBTR_InputOutputSlot2Data1MinLimit_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase {
        #region Factory method
        public override void TriggerAction() {
            // The cast throws InvalidCastException for a non-enumerated active object and stops
            // before SetUnit. A null active object is passed through to both calls.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MIDHBTR_InputOutputSlot2Data1Type_3 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)(this.ActiveDataObject));
            this.SetUnit(MIDHBTR_InputOutputSlot2Data1Type_3);
            this.SetDefaultValue(MIDHBTR_InputOutputSlot2Data1Type_3);
        }
        #endregion
    }
}
