// Stand-in for the data-object framework's containers: the container base that makes a
// container's data objects from its public fields and its static <Name>_Attrs() builders, the
// dataset base that holds a dataset's offline device model, the CDI device-model and session
// bases, and the data objects that only containers name.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase
{
    /// <summary>A data object's builder: returns its decorators, a new array on every call.</summary>
    public delegate DataObjectDecoratorAttributeBase[] AttributesProvider();
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public abstract partial class DataObjectItemBase
    {
        private readonly List<DataObjectDecoratorAttributeBase> decorators = new List<DataObjectDecoratorAttributeBase>();
        private IReadOnlyList<IEnumerationListItem> enumerationItems;
        private (double Minimum, double Maximum)? range;
        internal List<RuleBinding> rules;

        /// <summary>The decorators of this data object, in the order they were given.</summary>
        public IReadOnlyList<DataObjectDecoratorAttributeBase> Decorators => decorators;

        /// <summary>The container that holds this data object; null for the root of a data tree.</summary>
        public DataObjectContainerBase Parent { get; internal set; }

        public LocalizedString Label { get; private set; }

        /// <summary>The first user level the decorators give, or null.</summary>
        public long? RequiredUserLevel { get; private set; }

        /// <summary>Where the data object lives in the CDI device, or null.</summary>
        public CommunicationConfigCDIReadWriteAttribute CdiAddress { get; private set; }

        /// <summary>The range a min/max rule checks a value against, or null where there is none
        /// (a float's is the whole float range until a decorator or rule sets it).</summary>
        public (double Minimum, double Maximum)? Range => this switch
        {
            EDDFloatDataObject { Min: float.MinValue, Max: float.MaxValue } => null,
            EDDFloatDataObject number => (number.Min, number.Max),
            EDDU8DataObject number => (number.Min, number.Max),
            _ => range
        };

        /// <summary>The items of the enumeration list the decorators name (none where they name
        /// none), read from the list's provider on first use.</summary>
        public IReadOnlyList<IEnumerationListItem> EnumerationItems => enumerationItems ??= ReadEnumerationList();

        /// <summary>The rules bound to this data object; empty until its tree's rules are bound.</summary>
        public IReadOnlyList<RuleBinding> Rules => (IReadOnlyList<RuleBinding>)rules ?? Array.Empty<RuleBinding>();

        /// <summary>The value as an object; null for a data object that holds none.</summary>
        public object CurrentValue => ValueProperty?.GetValue(this);

        private PropertyInfo ValueProperty => GetType().GetProperty("Value");

        /// <summary>Calls the builder once and keeps what it returns.</summary>
        public void AddDecorators(AttributesProvider attributes)
        {
            if (attributes != null) AddDecorators(attributes());
        }

        public void AddDecorators(IEnumerable<DataObjectDecoratorAttributeBase> more)
        {
            if (more == null) return;
            foreach (DataObjectDecoratorAttributeBase decorator in more.Where(d => d != null))
            {
                decorators.Add(decorator);
                Apply(decorator);
            }
        }

        /// <summary>A write by the host: converts the value to the data object's type, checks it
        /// against each constraint its decorators name and stores it. Returns the first
        /// constraint's message, or null once the value is stored.</summary>
        public string Write(object value)
        {
            PropertyInfo property = ValueProperty ?? throw new InvalidOperationException(Tag + " holds no value");
            object converted = Convert.ChangeType(value, property.PropertyType, CultureInfo.InvariantCulture);
            foreach (ConstraintAttribute constraint in decorators.OfType<ConstraintAttribute>())
            {
                if (constraint.RuleType == null || !typeof(IValidationRule).IsAssignableFrom(constraint.RuleType)) continue;
                string message = ((IValidationRule)Activator.CreateInstance(constraint.RuleType)).Validate(this, converted);
                if (message != null) return message;
            }
            property.SetValue(this, converted);
            return null;
        }

        /// <summary>Takes over what a decorator gives: label, unit, default value, range, visibility,
        /// write access, user level, CDI address and a menu's first item validity.</summary>
        private void Apply(DataObjectDecoratorAttributeBase decorator)
        {
            switch (decorator)
            {
                case ConstantLabelAttribute or DynamicLabelAttribute: Label = ((LocalizedTextAttributeBase)decorator).Text; break;
                case ConstantUnitAttribute or DynamicUnitAttribute: Unit = ((LocalizedTextAttributeBase)decorator).Text; break;
                case ConstantFloatDefaultAttribute value: SetDefault(value.Value); break;
                case DynamicFloatDefaultAttribute value: SetDefault(value.Value); break;
                case ConstantU8DefaultAttribute value: SetDefault(value.Value); break;
                case ConstantU16DefaultAttribute value: SetDefault(value.Value); break;
                case DynamicU16DefaultAttribute value: SetDefault(value.Value); break;
                case ConstantU32DefaultAttribute value: SetDefault(value.Value); break;
                case ConstantI32DefaultAttribute value: SetDefault(value.Value); break;
                case ConstantStringDefaultAttribute value: SetDefault(value.Value ?? Encoding.ASCII.GetString(value.Bytes)); break;
                case ConstantRangeAttribute limits: SetRange(limits.Min, limits.Max); break;
                case DynamicRangeAttribute limits: SetRange(limits.Min, limits.Max); break;
                case NotVisibleAttribute: IsVisible = false; break;
                case NotPrintableAttribute: IsPrintable = false; break;
                case DeviceReadableWritableAttribute access: IsDeviceWritable = access.Writable; break;
                case UserLevelAttribute level: RequiredUserLevel ??= level.Levels[0]; break;
                case UserLevelValidityAttribute level: RequiredUserLevel ??= level.Level; break;
                case CommunicationConfigCDIReadWriteAttribute address: CdiAddress ??= address; break;
                case DynamicEDDMenuValueListAttribute list when this is EDDMenuDataObject menu:
                    for (int i = 0; i < (list.EnableFlags?.Length ?? 0); i++) menu.SetItemValidity(i, list.EnableFlags[i]);
                    break;
            }
        }

        private void SetDefault(object value)
        {
            PropertyInfo property = ValueProperty;
            if (property != null) property.SetValue(this, Convert.ChangeType(value, property.PropertyType, CultureInfo.InvariantCulture));
        }

        private void SetRange(double minimum, double maximum)
        {
            switch (this)
            {
                case EDDFloatDataObject number: number.Min = (float)minimum; number.Max = (float)maximum; break;
                case EDDU8DataObject number: number.Min = (byte)minimum; number.Max = (byte)maximum; break;
                default: range = (minimum, maximum); break;
            }
        }

        private IReadOnlyList<IEnumerationListItem> ReadEnumerationList()
        {
            Type type = decorators.OfType<EDDEnumeratedListAttributeBase>().Select(d => d.ListType).FirstOrDefault(t => t != null);
            return (type == null ? null : Activator.CreateInstance(type, nonPublic: true)) switch
            {
                IEDDEnumerationListProvider list => list.GetList().Items,
                IEDDBitEnumerationListProvider list => list.GetList().Items,
                _ => Array.Empty<IEnumerationListItem>()
            };
        }
    }

    /// <summary>
    /// A node of the data tree. Its public fields are its data objects and child containers; a
    /// field that its class leaves empty is made here, with the decorators of the static
    /// builder named after it (<c>&lt;field&gt;_Attrs</c>) and of its own C# attributes. A builder
    /// with no field makes a data object held by name, its type following the decorators.
    /// </summary>
    public class DataObjectContainerBase : DataObjectItemBase
    {
        private const string BuilderSuffix = "_Attrs";
        private const BindingFlags BuilderFlags = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        private readonly Dictionary<string, DataObjectItemBase> dataObjects = new Dictionary<string, DataObjectItemBase>(StringComparer.Ordinal);

        public DataObjectContainerBase() : this(null) { }

        public DataObjectContainerBase(AttributesProvider attributes)
        {
            // The fields' initializers of the derived classes have run by now.
            AddDecorators(attributes);
            CreateDataObjects();
        }

        /// <summary>This container's data objects and child containers by name (array elements as name[i]).</summary>
        public IReadOnlyDictionary<string, DataObjectItemBase> DataObjects => dataObjects;

        /// <summary>The data object or child container of this name, or null.</summary>
        public DataObjectItemBase this[string name] => name != null && dataObjects.TryGetValue(name, out DataObjectItemBase found) ? found : null;

        private void CreateDataObjects()
        {
            Dictionary<string, MethodInfo> builders = Builders();
            foreach (FieldInfo field in GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                builders.TryGetValue(field.Name, out MethodInfo builder);
                object value = field.GetValue(this);
                if (value == null)
                {
                    value = CreateForField(field, builder);
                    if (value == null) continue;
                    field.SetValue(this, value);
                }
                if (value is DataObjectItemBase dataObject)
                {
                    Add(field.Name, dataObject);
                }
                else if (value is Array array)
                {
                    for (int i = 0; i < array.Length; i++)
                    {
                        if (array.GetValue(i) is DataObjectItemBase element) Add(field.Name + "[" + i + "]", element);
                    }
                }
                builders.Remove(field.Name);
            }
            foreach (KeyValuePair<string, MethodInfo> builder in builders)
            {
                if (dataObjects.ContainsKey(builder.Key)) continue;
                DataObjectDecoratorAttributeBase[] decorators = Build(builder.Value);
                Type type = TypeFor(decorators);
                if (type == null) continue;
                var dataObject = (DataObjectItemBase)Activator.CreateInstance(type);
                dataObject.AddDecorators(decorators);
                Add(builder.Key, dataObject);
            }
        }

        private void Add(string name, DataObjectItemBase dataObject)
        {
            if (string.IsNullOrEmpty(dataObject.Tag)) dataObject.Tag = name;
            dataObject.Parent ??= this;
            dataObjects[name] = dataObject;
        }

        /// <summary>The host gives this container a data object or container that it does not
        /// make itself (e.g. the parameters a session works on), held by name.</summary>
        public void Attach(string name, DataObjectItemBase dataObject) => Add(name, dataObject);

        /// <summary>The data object a rule's argument path names, or null where there is none:
        /// <c>X</c> and <c>A.X</c> from this container, <c>$.</c> from the root of its tree,
        /// <c>^.</c> from its parent.</summary>
        public DataObjectItemBase Resolve(string path)
        {
            DataObjectItemBase current = this;
            foreach (string step in path.Split('.'))
            {
                if (step == "$") while (current.Parent != null) current = current.Parent;
                else current = step == "^" ? current.Parent : (current as DataObjectContainerBase)?[step];
                if (current == null) return null;
            }
            return current;
        }

        /// <summary>The host's start of a data tree: binds each rule that the decorators of the
        /// data objects below this container name to the owner and to its arguments by path, and
        /// runs it once. A data object held by several trees gets its rules once.</summary>
        public void BindRules()
        {
            foreach (DataObjectItemBase dataObject in dataObjects.Values)
            {
                if (dataObject.rules != null) continue;
                dataObject.rules = new List<RuleBinding>();
                foreach (DataObjectDecoratorAttributeBase decorator in dataObject.Decorators)
                {
                    RuleBinding binding = decorator switch
                    {
                        DependencyAttribute rule when typeof(AttributeDependency).IsAssignableFrom(rule.DependencyType) =>
                            new DependencyBinding(dataObject, (AttributeDependency)Activator.CreateInstance(rule.DependencyType), rule.Paths, this),
                        SequenceDependencyAttribute rule when typeof(SequenceRule).IsAssignableFrom(rule.SequenceRuleType) =>
                            new SequenceBinding(dataObject, (SequenceRule)Activator.CreateInstance(rule.SequenceRuleType), rule.Paths, this),
                        _ => null
                    };
                    if (binding == null) continue;
                    dataObject.rules.Add(binding);
                    binding.Start();
                }
                (dataObject as DataObjectContainerBase)?.BindRules();
            }
        }

        /// <summary>The static builders of this class and its bases up to here, by data-object name.</summary>
        private Dictionary<string, MethodInfo> Builders()
        {
            var builders = new Dictionary<string, MethodInfo>(StringComparer.Ordinal);
            for (Type type = GetType(); type != null && type != typeof(DataObjectContainerBase); type = type.BaseType)
            {
                foreach (MethodInfo method in type.GetMethods(BuilderFlags))
                {
                    if (!method.Name.EndsWith(BuilderSuffix, StringComparison.Ordinal) || method.GetParameters().Length != 0) continue;
                    if (!typeof(DataObjectDecoratorAttributeBase[]).IsAssignableFrom(method.ReturnType)) continue;
                    builders.TryAdd(method.Name.Substring(0, method.Name.Length - BuilderSuffix.Length), method);
                }
            }
            return builders;
        }

        private static DataObjectDecoratorAttributeBase[] Build(MethodInfo builder) =>
            (DataObjectDecoratorAttributeBase[])builder.Invoke(null, null) ?? new DataObjectDecoratorAttributeBase[0];

        private static object CreateForField(FieldInfo field, MethodInfo builder)
        {
            Type type = field.FieldType;
            if (type.IsArray)
            {
                var arrayAttribute = field.GetCustomAttribute<DataObjectContainerArrayAttribute>();
                Type elementType = type.GetElementType();
                if (arrayAttribute == null || !typeof(DataObjectItemBase).IsAssignableFrom(elementType)) return null;
                Array array = Array.CreateInstance(elementType, arrayAttribute.Count);
                for (int i = 0; i < array.Length; i++) array.SetValue(Activator.CreateInstance(elementType), i);
                return array;
            }
            if (!typeof(DataObjectItemBase).IsAssignableFrom(type) || type.IsAbstract || type.GetConstructor(Type.EmptyTypes) == null) return null;
            var dataObject = (DataObjectItemBase)Activator.CreateInstance(type);
            if (builder != null) dataObject.AddDecorators(Build(builder));
            dataObject.AddDecorators(field.GetCustomAttributes<DataObjectDecoratorAttributeBase>());
            return dataObject;
        }

        /// <summary>The data-object type the decorators describe (its list, menu or image, the
        /// type of its default, the type its validation rule checks, or a range), or null.</summary>
        private static Type TypeFor(DataObjectDecoratorAttributeBase[] decorators)
        {
            Type list = decorators.OfType<EDDEnumeratedListAttributeBase>().Select(d => d.ListType).FirstOrDefault(t => t != null);
            if (list != null)
            {
                bool bits = decorators.Any(d => d is ConstantEDDBitEnumeratedListAttribute || d is DynamicEDDBitEnumeratedListAttribute);
                bool wide = list.Name.EndsWith("32", StringComparison.Ordinal);
                bool narrow = list.Name.EndsWith("8", StringComparison.Ordinal);
                if (bits) return wide ? typeof(EDDBitEnumerated32DataObject) : typeof(EDDBitEnumerated16DataObject);
                return wide ? typeof(EDDEnumerated32DataObject) : narrow ? typeof(EDDEnumerated8DataObject) : typeof(EDDEnumerated16DataObject);
            }
            if (decorators.Any(d => d is EDDMenuConstraintAttribute || d is ConstantEDDMenuStyleAttribute)) return typeof(EDDMenuDataObject);
            if (decorators.Any(d => d is ConstantEDDImagePathAttribute || d is DynamicEDDImagePathAttribute)) return typeof(EDDImageDataObject);
            Type[] rules = decorators.OfType<ConstraintAttribute>().Select(d => d.RuleType).ToArray();
            if (decorators.Any(d => d is EDDStringSizeAttribute || d is ConstantStringDefaultAttribute) || rules.Contains(typeof(StringRegexValidationMatchRule)))
                return typeof(EDDStringASCIIDataObject);
            // the type of the default, else the type the min/max rule checks, else a range is a float's
            if (decorators.Any(d => d is ConstantFloatDefaultAttribute || d is DynamicFloatDefaultAttribute)) return typeof(EDDFloatDataObject);
            if (decorators.Any(d => d is ConstantU8DefaultAttribute)) return typeof(EDDU8DataObject);
            if (decorators.Any(d => d is ConstantU16DefaultAttribute || d is DynamicU16DefaultAttribute)) return typeof(EDDU16DataObject);
            if (decorators.Any(d => d is ConstantU32DefaultAttribute)) return typeof(EDDU32DataObject);
            if (decorators.Any(d => d is ConstantI32DefaultAttribute)) return typeof(EDDI32DataObject);
            if (rules.Contains(typeof(FloatMinMaxRule))) return typeof(EDDFloatDataObject);
            if (rules.Contains(typeof(U8MinMaxRule))) return typeof(EDDU8DataObject);
            if (rules.Contains(typeof(U16MinMaxRule))) return typeof(EDDU16DataObject);
            if (rules.Contains(typeof(U32MinMaxRule))) return typeof(EDDU32DataObject);
            if (decorators.Any(d => d is ConstantRangeAttribute || d is DynamicRangeAttribute)) return typeof(EDDFloatDataObject);
            return null;
        }
    }

    /// <summary>The container of a wizard (a sequence of pages run by a SequenceRule).</summary>
    public class WizardContainer : DataObjectContainerBase
    {
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework
{
    public static class CommonContainerAttrProviders
    {
        /// <summary>A builder that gives no decorators.</summary>
        public static readonly AttributesProvider NoAttribute = () => new DataObjectDecoratorAttributeBase[0];
    }

    /// <summary>A dataset: the root container of its offline device model.</summary>
    public class DataObjectContainerDatasetBase : DataObjectContainerBase
    {
        public DataObjectContainerDatasetBase(DataObjectContainerBase root)
        {
            Root = root;
        }

        public DataObjectContainerBase Root { get; }
    }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    /// <summary>Marks a component's dataset class.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DatasetAttribute : Attribute
    {
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
    /// <summary>The device model of a CDI device while it is connected.</summary>
    public class CDIOnlineDeviceModelBase : DataObjectContainerBase
    {
    }

    /// <summary>The device model of a CDI device kept as a dataset.</summary>
    public class CDIOfflineDeviceModelBase : DataObjectContainerBase
    {
    }

    /// <summary>One session on a connected CDI device.</summary>
    public class CDIOnlineSessionBase : DataObjectContainerBase
    {
    }

    /// <summary>One session on a dataset of a CDI device.</summary>
    public class CDIOfflineSessionBase : DataObjectContainerBase
    {
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public partial class EDDMenuDataObject
    {
        private MenuListItem[] items;

        public EDDMenuDataObject() { }

        public EDDMenuDataObject(AttributesProvider attributes) { AddDecorators(attributes); }

        /// <summary>The items of the list its decorators name (none where they name none), read
        /// from the list's provider on first use.</summary>
        public MenuListItem[] Items => items ??= ReadItems();

        private MenuListItem[] ReadItems()
        {
            Type type = Decorators.OfType<ConstantEDDMenuValueListAttribute>().Select(d => d.MenuItemsListType)
                .Concat(Decorators.OfType<DynamicEDDMenuValueListAttribute>().Select(d => d.MenuItemsListType)).FirstOrDefault(t => t != null);
            var provider = type == null ? null : Activator.CreateInstance(type, nonPublic: true) as IEDDMenuItemsListProvider;
            return provider?.GetList() ?? new MenuListItem[0];
        }
    }

    public class EDDImageDataObject : DataObjectItemBase, EDDDataObject
    {
        public EDDImageDataObject() { }

        public EDDImageDataObject(AttributesProvider attributes) { AddDecorators(attributes); }
    }

    public class EDDU16DataObject : U16DataObject, EDDDataObject
    {
        public EDDU16DataObject() { }

        public EDDU16DataObject(AttributesProvider attributes) { AddDecorators(attributes); }
    }

    public class EDDI32DataObject : DataObjectItemBase, EDDDataObject
    {
        private int value;

        public int Value { get => value; set => SetValue(ref this.value, value); }
    }

    public class EDDEnumerated8DataObject : DataObjectItemBase, EDDDataObject
    {
        private byte value;

        public byte Value { get => value; set => SetValue(ref this.value, value); }
    }

    public class EDDEnumerated32DataObject : U32DataObject, EDDDataObject
    {
    }
}
