// Stand-in for the data-object framework's rule types that the containers' decorators name by
// typeof only: validation rules for ConstraintAttribute and the rule that computes nothing.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    public class FloatMinMaxRule { }

    public class U8MinMaxRule { }

    public class U16MinMaxRule { }

    public class U32MinMaxRule { }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
    public class StringRegexValidationMatchRule { }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    public class EDDEnumValidationRule { }

    public class EDDBitEnumValidationRule { }

    public class ChartRule { }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>A dependency that changes nothing.</summary>
    public class NoOperationDependencyRule : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }
}
