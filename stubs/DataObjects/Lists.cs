// Stand-in for the framework's EDD enumeration lists and the interfaces and attributes of the
// classes that provide them.
using System;
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace CoDIA.Extension.EDDDataTypes.List
{
    public partial class EnumItemsList
    {
        public EnumItemsList(params IEnumListItem[] items)
        {
            Items = items;
        }

        public IReadOnlyList<IEnumListItem> Items { get; }
    }

    public partial class BitEnumItemsList
    {
        public BitEnumItemsList(params IBitEnumListItem[] items)
        {
            Items = items;
        }

        public IReadOnlyList<IBitEnumListItem> Items { get; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public partial interface IEDDEnumerationListProvider
    {
        EnumItemsList GetList();
    }

    public partial interface IEDDBitEnumerationListProvider
    {
        BitEnumItemsList GetList();
    }

    [AttributeUsage(AttributeTargets.Class)]
    public partial class EDDEnumerationListProviderAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public partial class EDDBitEnumerationListProviderAttribute : Attribute
    {
    }
}
