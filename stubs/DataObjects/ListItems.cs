// Stand-in for the framework's EDD list items: the entries of menu item lists (parameters,
// sub-menus, images, column breaks, texts), the items of enumeration and bit-enumeration lists,
// and the font of a text entry. Each item holds what is read of what its list gives it.
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.EDDDataTypes
{
    public partial class Font
    {
        public Font()
        {
        }

        public Font(bool bold, bool italic, bool underline)
        {
            Bold = bold;
            Italic = italic;
            Underline = underline;
        }

        public Font(bool bold, bool italic, bool underline, double size, Color color)
            : this(bold, italic, underline)
        {
            FontSizeInPercent = size;
            ForeColor = color;
        }

        public Font(bool bold, bool italic, bool underline, double size, Color color, Color backgroundColor)
            : this(bold, italic, underline, size, color)
        {
            BackgroundColor = backgroundColor;
        }

        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public bool Underline { get; set; }
        public double FontSizeInPercent { get; set; } = 100;
        public Color ForeColor { get; set; }
        public Color BackgroundColor { get; set; }
    }
}

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    [System.Flags]
    public enum MenuListItemAttribute
    {
        ReadOnly = 0x01,
        UpdatesPageTitle = 0x02,
        Overview1 = 0x04,
        ParameterAsStringHex = 0x08
    }

    public enum StaticMenuListItemAttribute
    {
    }

    public enum ColumnbreakMenuListItemAttribute
    {
    }

    public enum UIElementAppearance
    {
        NONE
    }

    public abstract partial class MenuListItem
    {
    }

    /// <summary>A parameter of the data set, named by its data object.</summary>
    public partial class ParameterMenuListItem : MenuListItem
    {
        public ParameterMenuListItem(string reference)
        {
            Reference = reference;
        }

        public ParameterMenuListItem(string reference, MenuListItemAttribute attribute)
            : this(reference)
        {
        }

        public ParameterMenuListItem(int styleId, MenuListItemAttribute attribute, string reference)
            : this(reference, attribute)
        {
        }

        public string Reference { get; }
    }

    /// <summary>A sub-menu, named by its menu data object.</summary>
    public partial class MenuMenuListItem : MenuListItem
    {
        public MenuMenuListItem(string reference)
        {
            Reference = reference;
        }

        public string Reference { get; }
    }

    /// <summary>An image, named by its image data object.</summary>
    public partial class ImageMenuListItem : MenuListItem
    {
        public ImageMenuListItem(string reference)
        {
            Reference = reference;
        }

        public string Reference { get; }
    }

    /// <summary>A break between columns (or, as a new row, between rows) of a menu page.</summary>
    public partial class ColumnbreakMenuListItem : MenuListItem
    {
        public enum ColumnbreakType
        {
            NEW_ROW
        }

        public enum ColumnbreakAlignment
        {
            None
        }

        public ColumnbreakMenuListItem()
        {
        }

        public ColumnbreakMenuListItem(int styleId)
        {
        }

        public ColumnbreakMenuListItem(byte styleId)
            : this((int)styleId)
        {
        }

        public ColumnbreakMenuListItem(bool newRow)
        {
        }

        public ColumnbreakMenuListItem(ColumnbreakType type)
            : this(type == ColumnbreakType.NEW_ROW)
        {
        }

        public ColumnbreakMenuListItem(ColumnbreakAlignment alignment)
        {
        }

        public ColumnbreakMenuListItem(UIElementAppearance appearance)
        {
        }

        public ColumnbreakMenuListItem(ColumnbreakMenuListItemAttribute attribute)
        {
        }
    }

    /// <summary>A text in a menu page, shown with a font and bound to the data objects it refers to.</summary>
    public partial class StringMenuListItem : MenuListItem
    {
        public enum StringDataPresentationMode
        {
            NoLabel
        }

        public enum StringType
        {
            COMMENT
        }

        public StringMenuListItem(int styleId, LocalizedString label, Font font, bool applyColorToLabel, params string[] references)
        {
            Label = label;
        }

        public StringMenuListItem(byte styleId, LocalizedString label, Font font, bool applyColorToLabel, params string[] references)
            : this((int)styleId, label, font, applyColorToLabel, references)
        {
        }

        public StringMenuListItem(StringDataPresentationMode presentationMode, LocalizedString label, Font font, bool applyColorToLabel, params string[] references)
            : this(0, label, font, applyColorToLabel, references)
        {
        }

        public StringMenuListItem(StringType type, LocalizedString label, Font font, bool applyColorToLabel, params string[] references)
            : this(0, label, font, applyColorToLabel, references)
        {
        }

        public StringMenuListItem(UIElementAppearance appearance, LocalizedString label, Font font, bool applyColorToLabel, params string[] references)
            : this(0, label, font, applyColorToLabel, references)
        {
        }

        public StringMenuListItem(StaticMenuListItemAttribute attribute, LocalizedString label, Font font, bool applyColorToLabel, params string[] references)
            : this(0, label, font, applyColorToLabel, references)
        {
        }

        public StringMenuListItem(int styleId, LocalizedString label, Font font)
            : this(styleId, label, font, false)
        {
        }

        public StringMenuListItem(LocalizedString label, Font font)
            : this(0, label, font, false)
        {
        }

        public StringMenuListItem(LocalizedString label, Font font, bool visible, params string[] references)
            : this(0, label, font, false, references)
        {
        }

        public LocalizedString Label { get; }
    }

    public partial class ServiceParameterBase
    {
    }

    /// <summary>What every item of an enumeration or bit-enumeration list has.</summary>
    public partial interface IEnumerationListItem
    {
        int Index { get; }
        uint Value { get; }
        LocalizedString Description { get; }
    }

    public partial interface IEnumListItem : IEnumerationListItem
    {
    }

    /// <summary>One choice of an enumeration: its position in the list, its device code and its text.</summary>
    public partial class EnumListItem : ServiceParameterBase, IEnumListItem
    {
        public EnumListItem(int index, uint value, LocalizedString description)
        {
            Index = index;
            Value = value;
            Description = description;
        }

        public EnumListItem(int index, uint value, LocalizedString description, LocalizedString help)
            : this(index, value, description)
        {
        }

        public EnumListItem(int index, uint value, LocalizedString description, LocalizedImage image)
            : this(index, value, description)
        {
        }

        public EnumListItem(int index, uint value, LocalizedString description, LocalizedString help, LocalizedImage image)
            : this(index, value, description, help)
        {
        }

        public int Index { get; }
        public uint Value { get; }
        public LocalizedString Description { get; }
    }

    public partial interface IBitEnumListItem : IEnumerationListItem
    {
    }

    /// <summary>One bit of a bit enumeration: its position in the list, its bit mask and its text.</summary>
    public partial class BitEnumListItem : IBitEnumListItem
    {
        public BitEnumListItem(int index, uint value, LocalizedString description)
        {
            Index = index;
            Value = value;
            Description = description;
        }

        public int Index { get; }
        public uint Value { get; }
        public LocalizedString Description { get; }
    }
}
