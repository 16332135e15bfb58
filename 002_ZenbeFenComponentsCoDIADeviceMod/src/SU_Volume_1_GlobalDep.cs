using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
    /// In this class the write protection dependency for SU_Volume_1 is calculated.
    /// </summary>
	public class SU_Volume_1_GlobalDep : AttributeDependency
    {
        #region Public Methods
        /// <summary>
        /// Here the calculation for the dependency will be done.
        /// </summary>
        /// <param name="calcInfo">The base information for a calculation. The underlying object is implementing the IDataObjectBase interface.</param>
		public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject cp = DataObject as EDDEnumerated16DataObject;
            // The status parameter is expected as the first argument, and the cast gives null if
            // it has another type.
            EDDBitEnumerated16DataObject opvar = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_Volume_1 start WriteProtection Dependency");

            //<<CHECK>>: Check arguments
            calcInfo.CheckArgument(opvar);

            // Writable only when all four flag bits 0x8000, 0x800, 0x100 and 0x200 are clear, so a
            // status value of 0x0400 leaves it writable and 0x0200 blocks it.
            if ((opvar.Value & 0x8000) != 0x8000 && (opvar.Value & 0x800) != 0x800 &&
                (opvar.Value & 0x100) != 0x100 && (opvar.Value & 0x200) != 0x200)
            {
                cp.IsDeviceWritable = true;
            }
            else
            {
                // Any one of the four set flags is enough to block writing, whatever the other
                // bits hold.
                cp.IsDeviceWritable = false;
            }
            
            //<<CHECK>>: Check all attributes
            calcInfo.CheckAttribute(cp, "Handling");
        }
        #endregion
    } 
}
