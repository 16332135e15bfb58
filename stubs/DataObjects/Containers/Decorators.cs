// Stand-in for the data-object framework's decorators: the attributes a container's
// <Name>_Attrs() builders (and a few fields) hand to a data object. Each decorator keeps, in
// readable properties, what the data objects and containers read of what it was given.
// One constructor per argument form the callers use; where the callers name the same slots
// with several vocabularies, every name is an optional parameter and the given one is taken.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ObjectModel;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>Base of every decorator: usable in a builder's array and as a C# attribute on a field.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Class, AllowMultiple = true)]
    public abstract class DataObjectDecoratorAttributeBase : Attribute
    {
        /// <summary>The first of the given values that is not null.</summary>
        protected static T First<T>(params T[] values) where T : class => values.FirstOrDefault(v => v != null);

        /// <summary>The first of the given slot values that was given (the callers leave the others at -1).</summary>
        protected static int Given(params int[] values) => values.FirstOrDefault(v => v >= 0, -1);

        /// <summary>An enumeration value as the integer it stands for.</summary>
        protected static long ToInteger(Enum value) => Convert.ToInt64(value);
    }

    /// <summary>A text from a resource set: set name, key, stable id, default text and description.</summary>
    public abstract class LocalizedTextAttributeBase : DataObjectDecoratorAttributeBase
    {
        public string DictionaryFileName { get; set; }
        public string Key { get; set; }
        public string Guid { get; set; }
        public string DefaultText { get; set; }
        public string Description { get; set; }

        /// <summary>The text as the data object shows it.</summary>
        public LocalizedString Text => new LocalizedString(DictionaryFileName, Key, Guid, DefaultText, Description);

        protected void SetText(string dictionaryFileName, string key, string guid, string defaultText, string description)
        {
            DictionaryFileName = dictionaryFileName;
            Key = key;
            Guid = guid;
            DefaultText = defaultText;
            Description = description;
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ObjectModel
{
    /// <summary>A stable id written as an object.</summary>
    public class UniqueID
    {
        public UniqueID(string id) { Id = id; }

        public string Id { get; }

        public override string ToString() => Id;
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    [Flags]
    public enum Placeholder { Instance1 = 1, Instance2 = 2, Instance3 = 4, OfflineUnit = 8 }

    public enum PlaceholderMeaning { None, ArrayIndex }

    public enum UserLevelValidity { Write, Read, ReadWrite }

    public class ConstantLabelAttribute : LocalizedTextAttributeBase
    {
        public ConstantLabelAttribute(string dictionaryFileName = null, string key = null, string guid = null, string text = null, string description = null,
            string assemblyResourceName = null, string resourceKey = null, string stableId = null, string format = null,
            string l_sResourceManagerId = null, string l_sLocalizationKey = null, string l_sGuid = null, string l_sDefaultText = null, string l_sContextInfo = null,
            string mResourceTypeName = null, string mResourceID = null, string mAssignedNodeId = null, string mOriginalText = null, string mComment = null,
            string resourceClass = null, string resourceName = null, string labelContent = null,
            string stringResourceId = null, string keyId = null, string fallBack = null, string id = null, string helpText = null,
            string resourceID = null, string defaultValue = null, string defaultDescription = null)
        {
            // resourceName is the set where labelContent comes with it, the key where resourceClass
            // or resourceID does; resourceKey is the key beside assemblyResourceName or
            // labelContent and the stable id beside resourceID.
            bool nameIsKey = resourceClass != null || resourceID != null;
            SetText(First(dictionaryFileName, assemblyResourceName, l_sResourceManagerId, mResourceTypeName, resourceClass, stringResourceId, resourceID, nameIsKey ? null : resourceName),
                First(key, resourceID == null ? resourceKey : null, l_sLocalizationKey, mResourceID, nameIsKey ? resourceName : null, keyId),
                First(guid, stableId, l_sGuid, mAssignedNodeId, id, resourceID != null ? resourceKey : null),
                First(text, format, l_sDefaultText, mOriginalText, labelContent, fallBack, defaultValue),
                First(description, l_sContextInfo, mComment, helpText, defaultDescription));
        }

        public ConstantLabelAttribute(string dictionaryFileName, string key, UniqueID guid, string text, string description)
        {
            SetText(dictionaryFileName, key, guid?.Id, text, description);
        }

        public string LabelKey { get => Key; set => Key = value; }
        public string DefaultTextValue { get => DefaultText; set => DefaultText = value; }
        public string DefaultTextValueDescription { get => Description; set => Description = value; }
    }

    public class DynamicLabelAttribute : LocalizedTextAttributeBase
    {
        public DynamicLabelAttribute(string dictionaryFileName, string key, string guid, string text, string description, Placeholder placeholder)
        {
            SetText(dictionaryFileName, key, guid, text, description);
        }
    }

    public class ConstantHelpAttribute : LocalizedTextAttributeBase
    {
        public ConstantHelpAttribute(string dictionaryFileName = null, string key = null, string guid = null, string text = null, string description = null,
            string l_sResourceManagerId = null, string l_sLocalizationKey = null, string l_sGuid = null, string l_sDefaultText = null, string l_sContextInfo = null,
            string mResourceTypeName = null, string mResourceID = null, string mAssignedNodeId = null, string mOriginalText = null, string mComment = null,
            string resourceClass = null, string resourceName = null,
            string stringResourceId = null, string keyId = null, string fallBack = null, string id = null, string tooltip = null)
        {
            SetText(First(dictionaryFileName, l_sResourceManagerId, mResourceTypeName, resourceClass, stringResourceId),
                First(key, l_sLocalizationKey, mResourceID, resourceName, keyId),
                First(guid, l_sGuid, mAssignedNodeId, id),
                First(text, l_sDefaultText, mOriginalText, fallBack),
                First(description, l_sContextInfo, mComment, tooltip));
        }
    }

    public class ConstantUnitAttribute : LocalizedTextAttributeBase
    {
        public ConstantUnitAttribute(string dictionaryFileName = null, string key = null, string guid = null, string text = null, string description = null,
            string mResourceTypeName = null, string mResourceID = null, string mAssignedNodeId = null, string mOriginalText = null, string mComment = null,
            string resourceClass = null, string resourceName = null, string resourceKey = null, string unitName = null, string unitSysTag = null,
            string stringResourceId = null, string keyId = null, string id = null, string tokenString = null, string tokenType = null,
            string resourceID = null, string defaultValue = null, string defaultDescription = null)
        {
            // resourceName is the key beside resourceClass or resourceID, else the set; resourceKey
            // is the stable id beside resourceID, else the key.
            bool nameIsKey = resourceClass != null || resourceID != null;
            SetText(First(dictionaryFileName, mResourceTypeName, resourceClass, stringResourceId, resourceID, nameIsKey ? null : resourceName),
                First(key, mResourceID, nameIsKey ? resourceName : null, resourceID == null ? resourceKey : null, keyId),
                First(guid, mAssignedNodeId, id, resourceID != null ? resourceKey : null),
                First(text, mOriginalText, unitName, tokenString, defaultValue),
                First(description, mComment, unitSysTag, tokenType, defaultDescription));
        }
    }

    public class DynamicUnitAttribute : LocalizedTextAttributeBase
    {
        public DynamicUnitAttribute(string dictionaryFileName = null, string key = null, string guid = null, string text = null, string description = null,
            string l_sResourceManagerId = null, string l_sLocalizationKey = null, string l_sGuid = null, string l_sDefaultText = null, string l_sContextInfo = null,
            string mResourceTypeName = null, string mResourceID = null, string mAssignedNodeId = null, string mOriginalText = null, string mComment = null,
            string stringResourceId = null, string keyId = null, string id = null, string tokenString = null, string tokenType = null,
            string resourceID = null, string resourceName = null, string resourceKey = null, string defaultValue = null, string defaultDescription = null)
        {
            SetText(First(dictionaryFileName, l_sResourceManagerId, mResourceTypeName, stringResourceId, resourceID),
                First(key, l_sLocalizationKey, mResourceID, keyId, resourceName),
                First(guid, l_sGuid, mAssignedNodeId, id, resourceKey),
                First(text, l_sDefaultText, mOriginalText, tokenString, defaultValue),
                First(description, l_sContextInfo, mComment, tokenType, defaultDescription));
        }
    }

    public class ConstantHelpLinkAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantHelpLinkAttribute(string link = null, string HelpLink = null, string l_sHelpLink = null, string mScriptFileName = null)
        {
        }
    }

    public class DynamicHelpLinkAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicHelpLinkAttribute(string helpLinkFormat, Placeholder placeholder)
        {
        }
    }

    public class ConstantFloatDefaultAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantFloatDefaultAttribute(double value) { Value = value; }
        public ConstantFloatDefaultAttribute(float defaultValue) { Value = defaultValue; }
        public ConstantFloatDefaultAttribute(int Default) { Value = Default; }

        public double Value { get; }
    }

    public class DynamicFloatDefaultAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicFloatDefaultAttribute(double value) { Value = value; }
        public DynamicFloatDefaultAttribute(float HasDefault) { Value = HasDefault; }
        public DynamicFloatDefaultAttribute(int Default) { Value = Default; }

        public double Value { get; }
    }

    public class ConstantU8DefaultAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantU8DefaultAttribute(long value) { Value = (byte)value; }

        public byte Value { get; }
    }

    public class ConstantU16DefaultAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantU16DefaultAttribute(long value) { Value = (ushort)value; }
        public ConstantU16DefaultAttribute(int defaultValue) { Value = (ushort)defaultValue; }
        public ConstantU16DefaultAttribute(ushort mValue) { Value = mValue; }

        public ushort Value { get; }
    }

    public class DynamicU16DefaultAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicU16DefaultAttribute(long value) { Value = (ushort)value; }

        public ushort Value { get; }
    }

    public class ConstantU32DefaultAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantU32DefaultAttribute(ulong value) { Value = (uint)value; }

        public uint Value { get; }
    }

    public class ConstantI32DefaultAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantI32DefaultAttribute(int value) { Value = value; }

        public int Value { get; }
    }

    public class ConstantStringDefaultAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantStringDefaultAttribute(string value) { Value = value; }
        public ConstantStringDefaultAttribute(byte[] bytes) { Bytes = bytes; }

        public string Value { get; }
        public byte[] Bytes { get; }
    }

    public class ConstantStringValidationRegexAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantStringValidationRegexAttribute(string pattern) { Pattern = pattern; }

        public string Pattern { get; }
    }

    public class ConstantFormatStringAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantFormatStringAttribute(string format) { }
    }

    public class ConstantFlagAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantFlagAttribute(bool flag) { }
    }

    public class NotPersistentAttribute : DataObjectDecoratorAttributeBase { }

    public class NoConstraintsAttribute : DataObjectDecoratorAttributeBase { }

    public class NotPrintableAttribute : DataObjectDecoratorAttributeBase { }

    public class AutoSynchronizeOnlineOfflineAttribute : DataObjectDecoratorAttributeBase { }

    /// <summary>Marks an array field of element containers and gives their number.</summary>
    public class DataObjectContainerArrayAttribute : DataObjectDecoratorAttributeBase
    {
        public DataObjectContainerArrayAttribute(int count) { Count = count; }

        public int Count { get; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    public class ConstantRangeAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantRangeAttribute(double minValue, double maxValue)
        {
            Min = minValue;
            Max = maxValue;
        }

        public ConstantRangeAttribute(float minimum, float maximum) : this((double)minimum, maximum) { }

        public double Min { get; }
        public double Max { get; }
    }

    public class DynamicRangeAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicRangeAttribute(double minValue, double maxValue)
        {
            Min = minValue;
            Max = maxValue;
        }

        public DynamicRangeAttribute(float minimum, float maximum) : this((double)minimum, maximum) { }

        public double Min { get; }
        public double Max { get; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>A dependency rule type and the paths of its arguments, in argument order.</summary>
    public class DependencyAttribute : DataObjectDecoratorAttributeBase
    {
        public DependencyAttribute(Type dependencyType, params string[] parameters)
        {
            DependencyType = dependencyType;
            Paths = parameters ?? new string[0];
        }

        public DependencyAttribute(Type dependencyType, Placeholder placeholder, params string[] parameters) : this(dependencyType, parameters)
        {
        }

        public DependencyAttribute(Type validationRuleType = null, string[] memberIDs = null, Type dependencyHandler = null, string[] requestDependencyList = null,
            Type clientDependencyType = null, string[] declaredReferencePaths = null, Type typeofDepFunc = null, string[] dependentItems = null)
            : this(validationRuleType ?? dependencyHandler ?? clientDependencyType ?? typeofDepFunc,
                memberIDs ?? requestDependencyList ?? declaredReferencePaths ?? dependentItems) { }

        public Type DependencyType { get; }
        public IReadOnlyList<string> Paths { get; }
    }

    /// <summary>A wizard's rule: the name of its sequence container, the rule type and its argument paths.</summary>
    public class SequenceDependencyAttribute : DataObjectDecoratorAttributeBase
    {
        public SequenceDependencyAttribute(string sequenceContainerName, Type sequenceRuleType, params string[] parameters)
        {
            SequenceRuleType = sequenceRuleType;
            Paths = parameters ?? new string[0];
        }

        public Type SequenceRuleType { get; }
        public IReadOnlyList<string> Paths { get; }
    }

    /// <summary>A validation rule type and its one optional number.</summary>
    public class ConstraintAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstraintAttribute(Type constraint = null, object minimumDiff = null, Type ruleType = null, object ruleParameters = null, object param2 = null)
        {
            RuleType = constraint ?? ruleType;
        }

        public Type RuleType { get; }
    }

    /// <summary>Parameters to read again, and the cycle in milliseconds (0: once).</summary>
    public class RefreshParametersAttribute : DataObjectDecoratorAttributeBase
    {
        public RefreshParametersAttribute(params string[] refreshParameters) : this(0, refreshParameters) { }

        public RefreshParametersAttribute(long refreshBoundBackgroundTaskCyclePeriodMilliseconds, params string[] refreshableParameterTags)
        {
        }

        public RefreshParametersAttribute(string[] sVariables, int refreshBoundBackgroundTaskCyclePeriodMilliseconds = 0)
            : this(refreshBoundBackgroundTaskCyclePeriodMilliseconds, sVariables) { }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes
{
    /// <summary>Where a data object lives in the CDI device: address space (slot), element index
    /// and element count.</summary>
    public class CommunicationConfigCDIReadWriteAttribute : DataObjectDecoratorAttributeBase
    {
        public CommunicationConfigCDIReadWriteAttribute(int addressSpace = -1, int elementIndex = -1, int elementCount = -1,
            int slot = -1, int index = -1, int defaultSubIndex = -1,
            int objectID = -1, int objectIndex = -1, int objectSize = -1,
            int senderAddress = -1, int unitAddress = -1, int structIndex = -1,
            int position = -1, int length = -1, int readDetermination = -1,
            int commAddress = -1, int commSize = -1, int dataLength = -1)
            : this(true, Given(addressSpace, slot, objectID, senderAddress, position, commAddress),
                Given(elementIndex, index, objectIndex, unitAddress, length, commSize),
                Given(elementCount, defaultSubIndex, objectSize, structIndex, readDetermination, dataLength)) { }

        public CommunicationConfigCDIReadWriteAttribute(bool readable, int addressSpace = -1, int elementIndex = -1, int elementCount = -1,
            int commAddress = -1, int commSize = -1, int dataLength = -1)
        {
            AddressSpace = Given(addressSpace, commAddress);
            ElementIndex = Given(elementIndex, commSize);
            ElementCount = Given(elementCount, dataLength);
        }

        public CommunicationConfigCDIReadWriteAttribute(bool readable, int addressSpace, int elementIndex, int elementCount,
            Placeholder placeholder, PlaceholderMeaning placeholderMeaning) : this(readable, addressSpace, elementIndex, elementCount)
        {
            PlaceholderMeaning = placeholderMeaning;
        }

        public int AddressSpace { get; }
        public int ElementIndex { get; }

        /// <summary>-1 where the caller gave no count.</summary>
        public int ElementCount { get; }

        public PlaceholderMeaning PlaceholderMeaning { get; }
    }

    /// <summary>A masked CDI access: address space, element index, element count, read position,
    /// bit mask and byte count.</summary>
    public abstract class CommunicationConfigCDIWithMaskAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected CommunicationConfigCDIWithMaskAttributeBase(int addressSpace, int elementIndex, int elementCount, int position, uint mask, int byteCount)
        {
        }
    }

    public class CommunicationConfigCDIReadWithMaskAttribute : CommunicationConfigCDIWithMaskAttributeBase
    {
        public CommunicationConfigCDIReadWithMaskAttribute(int addressSpace, int elementIndex, int elementCount, int position, uint mask, int byteCount)
            : base(addressSpace, elementIndex, elementCount, position, mask, byteCount) { }
    }

    public class CommunicationConfigCDIWriteWithMaskAttribute : CommunicationConfigCDIWithMaskAttributeBase
    {
        public CommunicationConfigCDIWriteWithMaskAttribute(int addressSpace, int elementIndex, int elementCount, int position, uint mask, int byteCount)
            : base(addressSpace, elementIndex, elementCount, position, mask, byteCount) { }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public class DeviceReadableWritableAttribute : DataObjectDecoratorAttributeBase
    {
        // Each caller uses one pair of names; the pairs not given stay true.
        public DeviceReadableWritableAttribute(bool read = true, bool write = true, bool deviceReadable = true, bool deviceWritable = true,
            bool deviceReadAccess = true, bool deviceWriteAccess = true, bool readable = true, bool writable = true)
        {
            Writable = write && deviceWritable && deviceWriteAccess && writable;
        }

        public bool Writable { get; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
    /// <summary>Marks a data object as a menu.</summary>
    public class EDDMenuConstraintAttribute : DataObjectDecoratorAttributeBase { }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>An enumeration list provider type (IEDDEnumerationListProvider or its bit twin).</summary>
    public abstract class EDDEnumeratedListAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected EDDEnumeratedListAttributeBase(Type listType) { ListType = listType; }

        public Type ListType { get; }
    }

    public class ConstantEDDEnumeratedListAttribute : EDDEnumeratedListAttributeBase
    {
        public ConstantEDDEnumeratedListAttribute(Type enumType = null, Type listType = null, Type enumListRule = null) : base(enumType ?? listType ?? enumListRule) { }
    }

    public class DynamicEDDEnumeratedListAttribute : EDDEnumeratedListAttributeBase
    {
        public DynamicEDDEnumeratedListAttribute(Type enumType = null, Type listType = null, Type enumListRule = null) : base(enumType ?? listType ?? enumListRule) { }
    }

    public class ConstantEDDBitEnumeratedListAttribute : EDDEnumeratedListAttributeBase
    {
        public ConstantEDDBitEnumeratedListAttribute(Type listType) : base(listType) { }
    }

    public class DynamicEDDBitEnumeratedListAttribute : EDDEnumeratedListAttributeBase
    {
        public DynamicEDDBitEnumeratedListAttribute(Type listType) : base(listType) { }
    }

    public class ConstantEDDEditDisplayFormatAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDEditDisplayFormatAttribute(string editDisplayFormat = null, string l_sEditDisplayFormat = null, string mDisplayFormat = null)
        {
        }
    }

    public class ConstantEDDEditFormatAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDEditFormatAttribute(string format) { }
    }

    public class ConstantEDDDisplayFormatAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDDisplayFormatAttribute(string format) { }
    }

    public class ConstantEDDVariableStyleAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDVariableStyleAttribute(string style) { }
    }

    public class ConstantEDDImagePathAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDImagePathAttribute(string resourceSet, string imageName)
        {
        }
    }

    public class DynamicEDDImagePathAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicEDDImagePathAttribute(string resourceSet, string imageName)
        {
        }
    }

    /// <summary>A menu shown by a plug-in: its kind, assembly, type and configuration file.</summary>
    public class EDDMenuStyle
    {
        private EDDMenuStyle(string kind, string assembly, string typeName, string configuration)
        {
        }

        public static EDDMenuStyle PLUGIN(string kind, string assembly, string typeName, string configuration) =>
            new EDDMenuStyle(kind, assembly, typeName, configuration);
    }

    public class ConstantEDDMenuStyleAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuStyleAttribute(EnumMenuStyle style) { }
        public ConstantEDDMenuStyleAttribute(string styleName) { }
        public ConstantEDDMenuStyleAttribute(EDDMenuStyle plugin) { }
    }

    public class ConstantEDDMenuAccessAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess access) { }
    }

    public class ConstantEDDMenuEntryRootAttribute : DataObjectDecoratorAttributeBase { }

    /// <summary>The menu's item list provider type (IEDDMenuItemsListProvider).</summary>
    public class ConstantEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuValueListAttribute(Type mOwner) { MenuItemsListType = mOwner; }

        public Type MenuItemsListType { get; }
    }

    /// <summary>An item list whose items' validity changes at run time: the list type and the items'
    /// first validity.</summary>
    public class DynamicEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicEDDMenuValueListAttribute(Type mOwner, bool[] constMenuItemsEnableFlags = null, bool[] constMenuItemsHeadLineFlags = null)
        {
            MenuItemsListType = mOwner;
            EnableFlags = constMenuItemsEnableFlags;
        }

        public DynamicEDDMenuValueListAttribute(Type mOwner, params bool[] constMenuItemsEnableFlags) : this(mOwner, constMenuItemsEnableFlags, null) { }

        public DynamicEDDMenuValueListAttribute(string sequenceContainerName, Type mOwner) : this(mOwner)
        {
        }

        public Type MenuItemsListType { get; }

        /// <summary>Null where the caller gave none.</summary>
        public bool[] EnableFlags { get; }
    }

    public class DatasetAffinityAttribute : DataObjectDecoratorAttributeBase
    {
        public DatasetAffinityAttribute(int classIndex, string classDescription)
        {
        }

        public DatasetAffinityAttribute(byte datasetType, string uploadDownloadDataObjectId) : this((int)datasetType, uploadDownloadDataObjectId) { }

        public DatasetAffinityAttribute(Enum datasetClass, string classDescription) : this((int)ToInteger(datasetClass), classDescription) { }
    }

    public class EDDStringSizeAttribute : DataObjectDecoratorAttributeBase
    {
        public EDDStringSizeAttribute(long size) { Size = (int)size; }

        public int Size { get; }
    }

    public class NotVisibleAttribute : DataObjectDecoratorAttributeBase { }

    /// <summary>The user levels a data object is shown at, lowest first.</summary>
    public class UserLevelAttribute : DataObjectDecoratorAttributeBase
    {
        public UserLevelAttribute(long minLevel) : this(new[] { minLevel }, null) { }
        public UserLevelAttribute(long minLevel, long maxLevel) : this(new[] { minLevel, maxLevel }, null) { }
        public UserLevelAttribute(long first, long second, long third) : this(new[] { first, second, third }, null) { }
        public UserLevelAttribute(long minLevel, long maxLevel, string userLevelPath) : this(new[] { minLevel, maxLevel }, userLevelPath) { }
        public UserLevelAttribute(int allowedUserLevels) : this(new long[] { allowedUserLevels }, null) { }
        public UserLevelAttribute(byte allowedUsers, byte notVisibleUsers) : this(new long[] { allowedUsers, notVisibleUsers }, null) { }
        public UserLevelAttribute(Enum minLevel) : this(new[] { ToInteger(minLevel) }, null) { }
        public UserLevelAttribute(Enum minLevel, Enum maxLevel) : this(new[] { ToInteger(minLevel), ToInteger(maxLevel) }, null) { }

        private UserLevelAttribute(long[] levels, string userLevelPath)
        {
            Levels = levels;
        }

        public IReadOnlyList<long> Levels { get; }
    }

    /// <summary>The user level from which a data object is valid.</summary>
    public class UserLevelValidityAttribute : DataObjectDecoratorAttributeBase
    {
        public UserLevelValidityAttribute(long minLevel, string userLevelPath = null)
        {
            Level = minLevel;
        }

        public UserLevelValidityAttribute(int userLevelAllowedReadWriteAccess) : this((long)userLevelAllowedReadWriteAccess) { }
        public UserLevelValidityAttribute(byte userLevel) : this((long)userLevel) { }
        public UserLevelValidityAttribute(Enum validity, string mUserLevelValueListId = null) : this(ToInteger(validity), mUserLevelValueListId) { }

        public long Level { get; }
    }
}
