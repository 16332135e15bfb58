// Stand-in for the framework's rule bases: attribute dependencies that recompute a data object's
// attributes from argument data objects, and sequence rules that drive a wizard's pages and buttons.
// The framework (the container binding) sets the owner and the arguments in the order the
// container names them, then runs DoCalculate.
using System.Collections.Generic;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>What one run of a rule found.</summary>
    public partial class CalcInfo
    {
        /// <summary>False once an argument was found missing; the run's result is then not to be used.</summary>
        public bool available = true;

        public void CheckArgument(IDataObjectBase argument)
        {
            if (argument == null)
                available = false;
        }

        public void CheckAttribute(IDataObjectBase dataObject, string attributeName)
        {
        }

        public bool IsParameterOnline(IDataObjectBase dataObject) => dataObject != null && dataObject.IsOnline;
    }

    public static partial class AttributeNames
    {
        public const string Unit = "Unit";
        public const string Default = "Default";
        public const string Validity = "Validity";
    }

    public abstract partial class AttributeDependency
    {
        /// <summary>The data object whose attributes this dependency computes.</summary>
        public IDataObjectBase DataObject { get; set; }

        protected internal IList<IDataObjectBase> _arguments = new List<IDataObjectBase>();

        public abstract void DoCalculate(CalcInfo calcInfo);
    }

    /// <summary>A dependency whose work lies wholly in the framework; it holds no rule of its own.</summary>
    public abstract partial class FarValueDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    /// <summary>Wizard buttons; a cancel button is named Abort by some rules and Cancel by others.</summary>
    public enum EButtonType
    {
        Next,
        Previous,
        Abort,
        Cancel = Abort,
        Repeat
    }

    public partial interface IPublishingReasons
    {
    }

    /// <summary>One wizard button: its state, and, when handed to a rule, the press it reports.</summary>
    public partial class ButtonControl
    {
        public EButtonType Type { get; set; }

        /// <summary>True for the press of the button, false for its release.</summary>
        public bool Start { get; set; }

        public bool IsEnabled { get; private set; } = true;
        public bool IsVisible { get; private set; } = true;

        public void SetIcon(LocalizedImage icon) { }
        public void SetLabel(LocalizedString label) { }
        public void SetHelp(LocalizedString help) { }
        public void Enable() => IsEnabled = true;
        public void Disable() => IsEnabled = false;
        public void Show() => IsVisible = true;
        public void Hide() => IsVisible = false;
    }

    /// <summary>A wizard: pages by number, the validity of each page, and the Abort/Previous/Next buttons.</summary>
    public abstract partial class SequenceRule
    {
        protected internal IList<IDataObjectBase> _arguments = new List<IDataObjectBase>();

        protected internal CalcInfo calcInfo = new CalcInfo();

        public ButtonControl Abort { get; } = new ButtonControl { Type = EButtonType.Abort };
        public ButtonControl Previous { get; } = new ButtonControl { Type = EButtonType.Previous };
        public ButtonControl Next { get; } = new ButtonControl { Type = EButtonType.Next };

        public int CurrentPage { get; private set; }

        /// <summary>Validity of the pages by number; a page not set here is valid.</summary>
        public IDictionary<int, bool> ItemValidity { get; } = new Dictionary<int, bool>();

        public void SetItemValidity(int index, bool valid) => ItemValidity[index] = valid;

        /// <summary>How many jumps the rule made so far.</summary>
        internal int Jumps { get; private set; }

        public void JumpTo(int page)
        {
            int oldPage = CurrentPage;
            CurrentPage = page;
            Jumps++;
            OnCurrentPageChanged(oldPage, page);
        }

        /// <summary>The number of pages; the framework sets it from the wizard's item list.</summary>
        internal int PageCount { get; set; } = int.MaxValue;

        /// <summary>Goes to the next page that is not marked invalid; stays where there is none.</summary>
        public void JumpToNext()
        {
            int page = CurrentPage + 1;
            while (page < PageCount && ItemValidity.TryGetValue(page, out bool valid) && !valid)
                page++;
            if (page < PageCount)
                JumpTo(page);
        }

        /// <summary>Goes to the nearest earlier page that is not marked invalid; stays on the first page.</summary>
        public void JumpToPrevious()
        {
            int page = CurrentPage - 1;
            while (page >= 0 && ItemValidity.TryGetValue(page, out bool valid) && !valid)
                page--;
            if (page >= 0)
                JumpTo(page);
        }

        public abstract void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button);

        protected internal virtual void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
        }

        protected internal virtual void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
        }
    }
}
