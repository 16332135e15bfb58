/*
 * Loads the device model module on the CDI adapter's transaction server and finds the one dataset
 * type in the module's assembly. From it, it builds five data-object roots: the offline dataset,
 * its session, an upload/download container sharing the dataset's parameters, and an online model
 * and session sharing one parameter container whose parameters are marked online. Rules are bound
 * on every root before the online sequence first runs. Commands pick a root by an optional first
 * word, resolve a name under it and print values, enumeration items, menus or wizard pages. A
 * successful write also lists each data object whose rules take the written parameter. The wizard
 * field carries the open sequence from `wizard` to the `next`, `previous` and `cancel` commands.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.AbstractService;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace Example
{
    /// <summary>Part 002's jobs: the host loads the device model's port, its dataset, sessions and
    /// online model and binds their rules; each command reads or writes the data objects and prints
    /// what the model's own rules computed.</summary>
    public sealed partial class Application
    {
        /// <summary>
        /// Looked up by these names in the device model's assembly; each is created with its
        /// parameterless constructor and printed through its ToString.
        /// </summary>
        private static readonly string[] IdentificationClasses =
        {
            "ScanningInfo", "ClassificationAsString", "DeviceIdAsString", "DeviceRevisionAsString", "ManufacturerIDAsString",
            "SupportedLanguagesAsString", "NameMappingFile"
        };

        /// <summary>
        /// Set by the wizard command and kept until another wizard replaces it; Click refuses to
        /// act while it is null.
        /// </summary>
        private SequenceBinding wizard;
        /// <summary>
        /// Records only which direction the last sequence ran, not whether it succeeded;
        /// OnlineState holds the outcome.
        /// </summary>
        private bool wentOnline;

        /// <summary>Part 002's port.</summary>
        public ComponentModule DeviceModel { get; private set; }
        /// <summary>The outcome of the port's last online activation or deactivation sequence.</summary>
        public SequenceContext.SequenceExecutionState OnlineState { get; private set; }
        /// <summary>The dataset's offline device model and its parameters.</summary>
        public OfflineDeviceModelDataset OfflineModel { get; private set; }
        public OfflineDeviceModelDatasetSession OfflineSession { get; private set; }
        /// <summary>The upload/download session; it works on the dataset's parameters.</summary>
        public UpDownloadDatasetOfflineMenuContainer UpDownloadSession { get; private set; }
        /// <summary>The parameters of the device while online; the online model and session work on them.</summary>
        public DatasetParameterContainer OnlineParameters { get; private set; }
        public DatasetMasterOnlineMenuContainer OnlineModel { get; private set; }
        public DatasetSessionOnlineMenuContainer OnlineSession { get; private set; }

        /// <summary>
        /// A new array on every read, with the words Scope accepts; "dataset" picks the same root
        /// as naming no scope at all.
        /// </summary>
        private IEnumerable<(string Name, DataObjectContainerBase Root)> Scopes => new (string, DataObjectContainerBase)[]
        {
            ("dataset", OfflineModel), ("session", OfflineSession), ("updownload", UpDownloadSession), ("online", OnlineModel), ("online-session", OnlineSession)
        };

        partial void LoadDeviceModel()
        {
            // part 002's port requires ExtendedCommunication: the transaction server part 001 hands out
            DeviceModel = ComponentModule.Load(typeof(FDAPort).Assembly);
            // Uses the same transaction server as the comm adapter, so Server must already be
            // assigned when the constructor calls this.
            DeviceModel.InitializeServices(new Dictionary<string, IAbstractServer> { [ExtendedCommunicationPortBase.ExtendedCommunicationAlias] = Server });
            DeviceModel.Activate();

            // Single throws unless exactly one type in the assembly carries DatasetAttribute; the
            // offline model is that dataset's Root.
            Type datasetType = typeof(FDAPort).Assembly.GetTypes().Single(t => t.IsDefined(typeof(DatasetAttribute)));
            OfflineModel = (OfflineDeviceModelDataset)((DataObjectContainerDatasetBase)Activator.CreateInstance(datasetType)).Root;
            OfflineSession = new OfflineDeviceModelDatasetSession();
            UpDownloadSession = new UpDownloadDatasetOfflineMenuContainer();
            // The upload/download container gets the dataset's own Parameters object, so a write
            // in either scope is seen in both.
            UpDownloadSession.Attach("Parameters", OfflineModel.Parameters);
            OnlineParameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
            // Every online parameter is marked online before the container is attached to the
            // online model and session.
            foreach (DataObjectItemBase parameter in OnlineParameters.DataObjects.Values) parameter.IsOnline = true;
            OnlineModel = new DatasetMasterOnlineMenuContainer();
            OnlineModel.Attach("Parameters", OnlineParameters);
            OnlineSession = new DatasetSessionOnlineMenuContainer();
            // The online model and session share OnlineParameters, so a write in one is seen in
            // the other.
            OnlineSession.Attach("Parameters", OnlineParameters);
            // Bound only after every Attach, so each root's rules are bound with its Parameters
            // already in place.
            foreach (var scope in Scopes) scope.Root.BindRules();
            // The first online activation runs once everything is bound.
            RunOnlineSequence(true);
        }

        partial void StopDeviceModel()
        {
            // Stop calls this before StopCommAdapter, so the online port is deactivated first and
            // then the device model module.
            RunOnlineSequence(false);
            DeviceModel.Deactivate();
            DeviceModel.Dispose();
        }

        private void RunOnlineSequence(bool isOnline)
        {
            // A fresh context for each run; its execution state is read once the call returns.
            var context = new SequenceContext();
            FDAPort port = DeviceModel.Port<FDAPort>();
            if (isOnline) port.ActivateOnlinePort(context);
            else port.DeactivateOnlinePort(context);
            OnlineState = context.ExecutionState;
            wentOnline = isOnline;
        }

        [Command("fda", "fda [online|offline]")]
        private string Fda(string[] args)
        {
            // Only "online" and "offline" are accepted and any other word throws
            // ArgumentException, which Execute shows as the usage line; with no argument the
            // command only reports.
            if (args.Length > 0) RunOnlineSequence(args[0] == "online" ? true : args[0] == "offline" ? false : throw new ArgumentException(args[0]));
            return $"FDAPort: active={DeviceModel.Port<FDAPort>().IsActive}, {(wentOnline ? "online" : "offline")} sequence: {OnlineState}";
        }

        [Command("param", "param [dataset|session|online] NAME [VALUE]")]
        private string Param(string[] args)
        {
            // Scope removes a leading scope word, so "param online X 5" uses OnlineModel with args
            // {"X", "5"}.
            DataObjectContainerBase root = Scope(ref args);
            // NAME is relative to the Parameters container; an empty argument list fails at
            // args[0] and Execute prints the usage line.
            DataObjectItemBase parameter = root.Resolve("Parameters." + args[0]);
            if (parameter == null) return "no parameter " + args[0];
            if (args.Length == 1) return Describe(parameter);
            // Write returns the refusal text, or null when the value was taken.
            string refused = parameter.Write(args[1]);
            if (refused != null) return $"refused: {parameter.Tag}: {refused}";
            // Walks every data object under the root, containers included, and keeps those with a
            // rule whose arguments contain the written parameter; Distinct drops any object
            // reached more than once.
            IEnumerable<string> dependents = DataObjectsBelow(root).Distinct()
                .Where(d => d.Rules.Any(r => r.Arguments.Contains(parameter))).Select(d => "  -> " + Describe(d));
            return string.Join(Environment.NewLine, dependents.Prepend(Describe(parameter)));
        }

        [Command("enum", "enum [dataset|session|online] NAME")]
        private string Enumeration(string[] args)
        {
            DataObjectContainerBase root = Scope(ref args);
            DataObjectItemBase parameter = root.Resolve("Parameters." + args[0]);
            if (parameter == null) return "no parameter " + args[0];
            // Item validity is read only from 16-bit enumerations; items of other kinds are never
            // marked "(not valid)".
            var validity = (parameter as EDDEnumerated16DataObject)?.ItemValidity;
            IEnumerable<string> items = parameter.EnumerationItems.Select(item =>
                (IsCurrent(parameter, item) ? "  * " : "    ") + item.Value + " " + item.Description
                + (validity != null && validity.TryGetValue(item.Index, out bool valid) && !valid ? " (not valid)" : ""));
            return string.Join(Environment.NewLine, items.Prepend($"{Named(parameter)} = {parameter.CurrentValue}"));
        }

        [Command("menu", "menu [dataset|session|updownload|online|online-session] NAME")]
        private string Menu(string[] args)
        {
            DataObjectContainerBase root = Scope(ref args);
            // Menus are resolved by their name as given, without the "Parameters." prefix.
            if (root.Resolve(args[0]) is not EDDMenuDataObject menu) return "no menu " + args[0];
            // An index with no validity entry counts as valid; only an explicit false prints "not
            // valid".
            IEnumerable<string> items = menu.Items.Select((item, index) =>
                $"  {index} {(menu.ItemValidity.TryGetValue(index, out bool valid) && !valid ? "not valid" : "valid    ")} {DescribeItem(root, item)}");
            return string.Join(Environment.NewLine, items.Prepend($"{Named(menu)}: {menu.Items.Length} items"));
        }

        [Command("wizard", "wizard NAME")]
        private string Wizard(string[] args)
        {
            // Wizards are searched only in the online model, and the menu's first SequenceBinding
            // rule is used.
            SequenceBinding found = (OnlineModel.Resolve(args[0]) as EDDMenuDataObject)?.Rules.OfType<SequenceBinding>().FirstOrDefault();
            if (found == null) return "no wizard " + args[0];
            wizard = found;
            // Opened before describing, so the first description shows the page and buttons after
            // opening.
            wizard.Open();
            return DescribeWizard();
        }

        [Command("next", "next")]
        private string Next(string[] args) => Click(EButtonType.Next);

        [Command("previous", "previous")]
        private string Previous(string[] args) => Click(EButtonType.Previous);

        [Command("cancel", "cancel")]
        private string Cancel(string[] args) => Click(EButtonType.Abort);

        [Command("ident", "ident")]
        private string Identification(string[] args)
        {
            // the host names these classes in its XML and shows their text
            IEnumerable<string> lines = IdentificationClasses.Select(name =>
            {
                try
                {
                    return $"{name}: {Activator.CreateInstance(typeof(FDAPort).Assembly.GetType(name))}";
                }
                catch (TargetInvocationException e)
                {
                    // The inner exception's own inner message may be null and then prints as empty
                    // parentheses.
                    return $"{name}: failed: {e.InnerException.Message} ({e.InnerException.InnerException?.Message})";
                }
            });
            // Reads a non-public static field through reflection; if the type or field cannot be
            // found, the resulting exception reaches Execute and is printed as "failed:".
            object version = typeof(FDAPort).Assembly.GetType("ZenbeFen.Components.CoDIA.DeviceModel.VersionInfo")
                .GetField("ModuleVersion", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            return string.Join(Environment.NewLine, lines.Append($"VersionInfo.ModuleVersion: {version}"));
        }

        private string Click(EButtonType button)
        {
            if (wizard == null) return "no wizard open; run 'wizard NAME' first";
            // Click returns false when the button is not enabled; the page is still described
            // after the notice.
            return (wizard.Click(button) ? "" : $"{button} is not enabled{Environment.NewLine}") + DescribeWizard();
        }

        private string DescribeWizard()
        {
            SequenceRule rule = wizard.Sequence;
            var menu = (EDDMenuDataObject)wizard.Owner;
            int page = rule.CurrentPage;
            // A current page past the last menu item is shown as "(no such page)" rather than
            // indexed.
            string name = page < menu.Items.Length ? DescribeItem(OnlineModel, menu.Items[page]) : "(no such page)";
            // A page with no validity entry counts as valid.
            bool valid = !rule.ItemValidity.TryGetValue(page, out bool validity) || validity;
            string Button(string label, ButtonControl button) =>
                $"{label} {(button.IsVisible ? "" : "hidden ")}{(button.IsEnabled ? "enabled" : "disabled")}";
            return $"{menu.Tag} page {page} of {menu.Items.Length}: {name}{(valid ? "" : " (not valid)")}{Environment.NewLine}"
                + $"  {Button("Cancel", rule.Abort)}, {Button("Previous", rule.Previous)}, {Button("Next", rule.Next)}";
        }

        /// <summary>The scope a command names first (the dataset where it names none).</summary>
        private DataObjectContainerBase Scope(ref string[] args)
        {
            // Copied into a local because a lambda cannot capture a ref parameter.
            string[] words = args;
            var scope = Scopes.FirstOrDefault(s => s.Name == words[0]);
            // When no scope word matches, the default tuple has a null Root, so args stay as they
            // were and the dataset is used; empty args fail at words[0] and Execute prints the
            // usage line.
            if (scope.Root == null) return OfflineModel;
            args = args.Skip(1).ToArray();
            return scope.Root;
        }

        /// <summary>
        /// Recursive; a container is listed before the objects inside it.
        /// </summary>
        private static IEnumerable<DataObjectItemBase> DataObjectsBelow(DataObjectContainerBase container) =>
            container.DataObjects.Values.SelectMany(d => d is DataObjectContainerBase inner ? DataObjectsBelow(inner).Prepend(d) : new[] { d });

        private static string Named(DataObjectItemBase dataObject) => dataObject.Tag + Label(dataObject);

        /// <summary>
        /// Returns an empty string for a null object as well as for a null label.
        /// </summary>
        private static string Label(DataObjectItemBase dataObject) => dataObject?.Label == null ? "" : $" \"{dataObject.Label}\"";

        /// <summary>The item is the value, or for a bit enumeration one of the bits set in it.</summary>
        private static bool IsCurrent(DataObjectItemBase parameter, IEnumerationListItem item)
        {
            // The current value is converted to uint, so a negative or non-numeric value throws
            // here.
            uint value = Convert.ToUInt32(parameter.CurrentValue, CultureInfo.InvariantCulture);
            bool bits = parameter is EDDBitEnumerated16DataObject || parameter is EDDBitEnumerated32DataObject;
            // For bit enumerations an item is current when all its bits are set, so value 6 makes
            // items 2 and 4 current and item 0 never current; otherwise the value must equal the
            // item exactly.
            return bits ? item.Value != 0 && (value & item.Value) == item.Value : value == item.Value;
        }

        private static string DescribeItem(DataObjectContainerBase root, MenuListItem item)
        {
            // Tries the reference as given, then under "Parameters.", and prints no label when
            // neither resolves.
            string Named(string kind, string reference) =>
                $"{kind} {reference}{Label(root.Resolve(reference) ?? root.Resolve("Parameters." + reference))}";
            return item switch
            {
                ParameterMenuListItem parameter => Named("parameter", parameter.Reference),
                MenuMenuListItem menu => Named("menu", menu.Reference),
                ImageMenuListItem image => Named("image", image.Reference),
                StringMenuListItem text => "text \"" + text.Label?.ToString().Replace('\n', ' ').Trim() + "\"",
                ColumnbreakMenuListItem => "column break",
                _ => item.GetType().Name
            };
        }

        private static string Describe(DataObjectItemBase dataObject)
        {
            if (dataObject is EDDMenuDataObject menu)
            {
                // Lists only the indexes whose validity entry is explicitly false.
                int[] notValid = Enumerable.Range(0, menu.Items.Length).Where(i => menu.ItemValidity.TryGetValue(i, out bool valid) && !valid).ToArray();
                return $"menu {menu.Tag}: {menu.Items.Length} items, " + (notValid.Length == 0 ? "all valid" : "not valid: " + string.Join(",", notValid));
            }
            object value = dataObject.CurrentValue;
            string item = string.Join(", ", dataObject.EnumerationItems.Where(i => IsCurrent(dataObject, i)).Select(i => i.Description));
            // Prints a range only when Range is a pair of doubles, with G7 invariant formatting,
            // for example " range 0 to 100;".
            string range = dataObject.Range is (double minimum, double maximum) ? FormattableString.Invariant($" range {minimum:G7} to {maximum:G7};") : "";
            string rules = string.Join(", ", dataObject.Rules.Select(r => r.Rule.GetType().Name + (r.Skipped ? " (skipped)" : "")));
            // Formatted with the invariant culture, so decimal values print with a point whatever
            // the machine's culture.
            return FormattableString.Invariant($"{Named(dataObject)} = {value}")
                + (item.Length == 0 ? "" : $" ({item})") + (dataObject.Unit == null ? "" : $" {dataObject.Unit}")
                + $";{range} visible={dataObject.IsVisible} applicable={!dataObject.IsNotApplicable} writable={dataObject.IsDeviceWritable}"
                + (dataObject.RequiredUserLevel == null ? "" : $" user level {dataObject.RequiredUserLevel}")
                + (dataObject.CdiAddress == null ? "" : $" CDI {dataObject.CdiAddress.AddressSpace}/{dataObject.CdiAddress.ElementIndex}")
                + (rules.Length == 0 ? "" : $"; rules: {rules}");
        }
    }
}
