// Stand-in for the data-object framework's containers: the container base that makes a
// container's data objects from its public fields and its static <Name>_Attrs() builders, the
// dataset base that holds a dataset's offline device model, the CDI device-model and session
// bases, and the data objects that only containers name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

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

        /// <summary>The decorators of this data object, in the order they were given.</summary>
        public IReadOnlyList<DataObjectDecoratorAttributeBase> Decorators => decorators;

        /// <summary>Calls the builder once and keeps what it returns.</summary>
        public void AddDecorators(AttributesProvider attributes)
        {
            if (attributes != null) AddDecorators(attributes());
        }

        public void AddDecorators(IEnumerable<DataObjectDecoratorAttributeBase> more)
        {
            if (more != null) decorators.AddRange(more.Where(d => d != null));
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
            dataObjects[name] = dataObject;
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
        /// type of its default or range, or the type its validation rule checks), or null.</summary>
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
            if (decorators.Any(d => d is ConstantFloatDefaultAttribute || d is DynamicFloatDefaultAttribute || d is ConstantRangeAttribute || d is DynamicRangeAttribute)
                || rules.Contains(typeof(FloatMinMaxRule)))
                return typeof(EDDFloatDataObject);
            if (decorators.Any(d => d is ConstantU8DefaultAttribute) || rules.Contains(typeof(U8MinMaxRule))) return typeof(EDDU8DataObject);
            if (decorators.Any(d => d is ConstantU16DefaultAttribute || d is DynamicU16DefaultAttribute) || rules.Contains(typeof(U16MinMaxRule))) return typeof(EDDU16DataObject);
            if (decorators.Any(d => d is ConstantU32DefaultAttribute) || rules.Contains(typeof(U32MinMaxRule))) return typeof(EDDU32DataObject);
            if (decorators.Any(d => d is ConstantI32DefaultAttribute)) return typeof(EDDI32DataObject);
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
        public EDDMenuDataObject() { }

        public EDDMenuDataObject(AttributesProvider attributes) { AddDecorators(attributes); }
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
        public int Value { get; set; }
    }

    public class EDDEnumerated8DataObject : DataObjectItemBase, EDDDataObject
    {
        public byte Value { get; set; }
    }

    public class EDDEnumerated32DataObject : U32DataObject, EDDDataObject
    {
    }
}
