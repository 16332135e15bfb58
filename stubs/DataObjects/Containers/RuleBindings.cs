// Stand-in for the data-object framework's rule runner: a dependency or wizard rule bound to the
// data object it belongs to and to its arguments, in the order the decorator names their paths.
// It runs once when bound and again whenever an argument's value changes. A run that finds an
// argument not available (CalcInfo.CheckArgument) is skipped, also where the rule then reads the
// missing argument. A wizard also gets its button clicks here, as a press and then a release.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>One rule bound to its owner and its arguments.</summary>
    public abstract class RuleBinding
    {
        protected RuleBinding(DataObjectItemBase owner, IReadOnlyList<string> paths, DataObjectContainerBase container)
        {
            Owner = owner;
            Arguments = paths.Select(container.Resolve).ToList<IDataObjectBase>();
        }

        public DataObjectItemBase Owner { get; }

        /// <summary>The arguments in path order; null where a path names nothing.</summary>
        public IReadOnlyList<IDataObjectBase> Arguments { get; }

        /// <summary>True when the last run found an argument not available.</summary>
        public bool Skipped { get; protected set; }

        public abstract object Rule { get; }

        /// <summary>Runs the rule once and again whenever an argument's value changes.</summary>
        internal void Start()
        {
            foreach (DataObjectItemBase argument in Arguments.OfType<DataObjectItemBase>().Distinct())
                argument.ValueChanged += _ => Run();
            Run();
        }

        public abstract void Run();
    }

    public sealed class DependencyBinding : RuleBinding
    {
        private readonly AttributeDependency rule;
        private bool running;

        public DependencyBinding(DataObjectItemBase owner, AttributeDependency rule, IReadOnlyList<string> paths, DataObjectContainerBase container)
            : base(owner, paths, container)
        {
            this.rule = rule;
            rule.DataObject = owner;
            rule._arguments = Arguments.ToList();
        }

        public override object Rule => rule;

        public override void Run()
        {
            if (running) return;
            running = true;
            var calcInfo = new CalcInfo();
            try
            {
                rule.DoCalculate(calcInfo);
                Skipped = !calcInfo.available;
            }
            catch (NullReferenceException) when (!calcInfo.available)
            {
                Skipped = true;
            }
            finally
            {
                running = false;
            }
        }
    }

    public sealed class SequenceBinding : RuleBinding
    {
        private readonly SequenceRule rule;

        public SequenceBinding(DataObjectItemBase owner, SequenceRule rule, IReadOnlyList<string> paths, DataObjectContainerBase container)
            : base(owner, paths, container)
        {
            this.rule = rule;
            rule._arguments = Arguments.ToList();
            int pages = (owner as EDDMenuDataObject)?.Items.Length ?? 0;
            if (pages > 0) rule.PageCount = pages;
            // the first page event, before the rule's first run
            rule.OnCurrentPageChanged(0, 0);
        }

        public override object Rule => rule;

        public SequenceRule Sequence => rule;

        public override void Run() => Run(null);

        /// <summary>Starts the wizard again on its first page.</summary>
        public void Open()
        {
            rule.JumpTo(0);
            Run(null);
        }

        /// <summary>A click of an enabled, shown button: its press, then its release unless the
        /// press made the rule jump; after a jump the rule runs again for the new page. False
        /// where the button is disabled or hidden.</summary>
        public bool Click(EButtonType type)
        {
            ButtonControl button = type == EButtonType.Next ? rule.Next : type == EButtonType.Previous ? rule.Previous : rule.Abort;
            if (!button.IsEnabled || !button.IsVisible) return false;
            int jumps = rule.Jumps;
            button.Start = true;
            Run(button);
            if (rule.Jumps == jumps)
            {
                button.Start = false;
                Run(button);
            }
            if (rule.Jumps != jumps) Run(null);
            return true;
        }

        private void Run(ButtonControl button)
        {
            rule.calcInfo = new CalcInfo();
            try
            {
                rule.DoCalculate(Owner, null, button);
                Skipped = !rule.calcInfo.available;
            }
            catch (NullReferenceException) when (!rule.calcInfo.available)
            {
                Skipped = true;
            }
        }
    }
}
