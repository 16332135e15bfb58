/*
 * Handles the dependency of the Slot3Data1Value item on the Slot3Data1Type field of
 * DatasetParameterContainer. TriggerAction reads the active data object as that enumerated Type
 * and passes it to SetUnit and then SetDefaultValue. This is the same sequence every GlobalDep
 * class in this group uses.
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
    
    
    public class MIDHBTR_InputOutputSlot3Data1Value_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase
    {
        #region Factory method
        public override void TriggerAction()
        {
            // An active object of another type makes this cast throw InvalidCastException, so
            // neither setter runs. A null is cast without error and handed to both setters.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MIDHBTR_InputOutputSlot3Data1Type_3 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)(this.ActiveDataObject));
            this.SetUnit(MIDHBTR_InputOutputSlot3Data1Type_3);
            this.SetDefaultValue(MIDHBTR_InputOutputSlot3Data1Type_3);
        }
        #endregion
    }
}
