// Stand-in for the data-object framework's rule types that the containers' decorators name by
// typeof only: validation rules for ConstraintAttribute (each checks a value the host writes and
// answers with its message when it refuses it) and the rule that computes nothing.
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>A constraint on the values of a data object.</summary>
    public interface IValidationRule
    {
        /// <summary>Null where the value is allowed, else why it is not.</summary>
        string Validate(DataObjectItemBase dataObject, object value);
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    /// <summary>The value must lie within the data object's range, where it has one.</summary>
    public abstract class MinMaxRuleBase : IValidationRule
    {
        public string Validate(DataObjectItemBase dataObject, object value)
        {
            double number = Convert.ToDouble(value, CultureInfo.InvariantCulture);
            if (dataObject.Range is not (double minimum, double maximum) || number >= minimum && number <= maximum) return null;
            return FormattableString.Invariant($"{value} is out of the range {minimum} to {maximum}");
        }
    }

    public class FloatMinMaxRule : MinMaxRuleBase { }

    public class U8MinMaxRule : MinMaxRuleBase { }

    public class U16MinMaxRule : MinMaxRuleBase { }

    public class U32MinMaxRule : MinMaxRuleBase { }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
    /// <summary>The text must match the data object's validation pattern, where it has one.</summary>
    public class StringRegexValidationMatchRule : IValidationRule
    {
        public string Validate(DataObjectItemBase dataObject, object value)
        {
            string pattern = dataObject.Decorators.OfType<ConstantStringValidationRegexAttribute>().Select(d => d.Pattern).FirstOrDefault();
            return pattern == null || Regex.IsMatch((string)value, pattern) ? null : $"\"{value}\" does not match {pattern}";
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    /// <summary>The value must be the code of an item of the data object's enumeration list.</summary>
    public class EDDEnumValidationRule : IValidationRule
    {
        public string Validate(DataObjectItemBase dataObject, object value)
        {
            uint code = Convert.ToUInt32(value, CultureInfo.InvariantCulture);
            return dataObject.EnumerationItems.Any(item => item.Value == code) ? null : FormattableString.Invariant($"{value} is not an item of the enumeration list");
        }
    }

    /// <summary>Each bit set in the value must be an item of the data object's bit-enumeration list.</summary>
    public class EDDBitEnumValidationRule : IValidationRule
    {
        public string Validate(DataObjectItemBase dataObject, object value)
        {
            uint bits = Convert.ToUInt32(value, CultureInfo.InvariantCulture);
            uint known = dataObject.EnumerationItems.Aggregate(0u, (all, item) => all | item.Value);
            return (bits & ~known) == 0 ? null : FormattableString.Invariant($"{value} sets bits that are not items of the bit-enumeration list");
        }
    }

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
