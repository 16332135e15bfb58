using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The rule of PFS_FrequencyMaxValue_1 for the second pulse/frequency/state output, on the same arguments
	/// with the instance-2 parameters: it applies only while at least two outputs are active
	/// (argument 0), and otherwise marks the parameter not applicable.
	/// </summary>
	public class PFS_FrequencyMaxValue_2_GlobalDep : PFS_FrequencyMaxValue_1_GlobalDep
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU32DataObject activeInstances = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(activeInstances);
			if (activeInstances.Value >= 2U)
			{
				base.DoCalculate(calcInfo);
				return;
			}
			DataObject.IsNotApplicable = true;
		}
	}
}
