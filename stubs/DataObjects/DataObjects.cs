// Stand-in for the framework's data objects: the parameters, selectors and menus of a device model.
// Each holds its value and the attributes that dependency rules set (unit, range, visibility,
// printability, write access, item validity); a container attaches the enumeration list and tag.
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
        public string Tag { get; set; }
        public bool IsVisible { get; set; } = true;
        public bool IsPrintable { get; set; } = true;
        public bool IsDeviceWritable { get; set; } = true;
        public bool IsNotApplicable { get; set; }
        public bool IsDeviceParameter { get; set; }
        public bool IsOnline { get; set; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects
{
    public partial class U16DataObject : DataObjectItemBase
    {
        public ushort Value { get; set; }
    }

    public partial class U32DataObject : DataObjectItemBase
    {
        public uint Value { get; set; }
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
        /// <summary>The list of the enumeration provider the container names for this object.</summary>
        public EnumItemsList List { get; set; }

        /// <summary>Validity of the list's items by index; an index not set here is valid.</summary>
        public IDictionary<int, bool> ItemValidity { get; } = new Dictionary<int, bool>();

        public EnumListItem GetCurrentItem() =>
            List?.Items.OfType<EnumListItem>().FirstOrDefault(item => item.Value == Value);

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
        public byte Value { get; set; }
        public byte Min { get; set; }
        public byte Max { get; set; }
    }

    public partial class EDDFloatDataObject : DataObjectItemBase, EDDDataObject
    {
        public float Value { get; set; }
        public float Min { get; set; }
        public float Max { get; set; }
        public LocalizedString Unit { get; set; }
    }

    public partial class EDDStringASCIIDataObject : DataObjectItemBase, EDDDataObject
    {
        public string Value { get; set; }
    }

    public partial class EDDMenuDataObject : DataObjectItemBase, EDDDataObject
    {
        /// <summary>Validity of the menu's items by index into its list; an index not set here is valid.</summary>
        public IDictionary<int, bool> ItemValidity { get; } = new Dictionary<int, bool>();

        /// <summary>Printability of the menu's items by index into its list; an index not set here is printable.</summary>
        public IDictionary<int, bool> ItemPrintability { get; } = new Dictionary<int, bool>();

        public void SetItemValidity(int index, bool valid) => ItemValidity[index] = valid;

        public void SetItemPrintability(int index, bool printable) => ItemPrintability[index] = printable;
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
