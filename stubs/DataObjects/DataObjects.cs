// Stand-in for the framework's data objects: the parameters, selectors and menus of a device model.
// Each holds its value and the attributes that dependency rules set (unit, range, visibility,
// printability, write access, item validity); a container attaches the enumeration list and tag.
// A change of value is reported to the rules that take the data object as an argument.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public partial interface IDataObjectFlagsWritable
    {
        bool IsDeviceParameter { get; }
    }

    public partial interface IDataObjectBase : IDataObjectFlagsWritable
    {
        bool IsNotApplicable { get; set; }

        /// <summary>True while the data object belongs to an online (device-connected) data set.</summary>
        bool IsOnline { get; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>The state every data object shares.</summary>
    public abstract partial class DataObjectItemBase : IDataObjectBase
    {
        /// <summary>Raised after the value changed.</summary>
        public event Action<DataObjectItemBase> ValueChanged;

        public string Tag { get; set; }
        public LocalizedString Unit { get; set; }
        public bool IsVisible { get; set; } = true;
        public bool IsPrintable { get; set; } = true;
        public bool IsDeviceWritable { get; set; } = true;
        public bool IsNotApplicable { get; set; }
        public bool IsDeviceParameter { get; set; }
        public bool IsOnline { get; set; }

        /// <summary>Stores a new value and reports it when it differs from the old one.</summary>
        protected void SetValue<T>(ref T field, T value)
        {
            if (EqualityComparer<T>.Default.Equals(field, value)) return;
            field = value;
            ValueChanged?.Invoke(this);
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects
{
    public partial class U16DataObject : DataObjectItemBase
    {
        private ushort value;

        public ushort Value { get => value; set => SetValue(ref this.value, value); }
    }

    public partial class U32DataObject : DataObjectItemBase
    {
        private uint value;

        public uint Value { get => value; set => SetValue(ref this.value, value); }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public partial interface EDDDataObject : IDataObjectBase
    {
    }

    public partial interface IEDDMenuItemsListProvider
    {
        MenuListItem[] GetList();
    }

    public partial class EDDEnumerated16DataObject : U16DataObject, EDDDataObject
    {
        /// <summary>Validity of the list's items by index; an index not set here is valid.</summary>
        public IDictionary<int, bool> ItemValidity { get; } = new Dictionary<int, bool>();

        public EnumListItem GetCurrentItem() =>
            EnumerationItems.OfType<EnumListItem>().FirstOrDefault(item => item.Value == Value);

        public void SetItemValidity(int index, bool valid) => ItemValidity[index] = valid;
    }

    public partial class EDDBitEnumerated16DataObject : U16DataObject, EDDDataObject
    {
    }

    public partial class EDDBitEnumerated32DataObject : U32DataObject, EDDDataObject
    {
    }

    public partial class EDDU32DataObject : U32DataObject, EDDDataObject
    {
    }

    public partial class EDDU8DataObject : DataObjectItemBase, EDDDataObject
    {
        private byte value;

        public byte Value { get => value; set => SetValue(ref this.value, value); }
        public byte Min { get; set; } = byte.MinValue;
        public byte Max { get; set; } = byte.MaxValue;
    }

    public partial class EDDFloatDataObject : DataObjectItemBase, EDDDataObject
    {
        private float value;

        public float Value { get => value; set => SetValue(ref this.value, value); }
        public float Min { get; set; } = float.MinValue;
        public float Max { get; set; } = float.MaxValue;
    }

    public partial class EDDStringASCIIDataObject : DataObjectItemBase, EDDDataObject
    {
        private string value = "";

        public string Value { get => value; set => SetValue(ref this.value, value); }
    }

    public partial class EDDMenuDataObject : DataObjectItemBase, EDDDataObject
    {
        /// <summary>Validity of the menu's items by index into its list; an index not set here is valid.</summary>
        public IDictionary<int, bool> ItemValidity { get; } = new Dictionary<int, bool>();

        public void SetItemValidity(int index, bool valid) => ItemValidity[index] = valid;

        public void SetItemPrintability(int index, bool printable) { }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    /// <summary>A menu item list given as (item id, position) pairs.</summary>
    public partial class EDDMenuItemsListDataObjectBase
    {
        public List<Tuple<string, byte>> MenuItemsList { get; } = new List<Tuple<string, byte>>();
    }
}
