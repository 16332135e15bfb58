// Stand-in for the framework's enumerations that the containers' decorators take: menu styles
// and menu access (each spelling the callers use; spellings that differ only in case, "_" or a
// "MENUSTYLE_" prefix are one value), and the user-level enumerations. Where a menu of the
// master container and its twin in the session container give a level once as a number and
// once as an enumeration member, the member has that number.
namespace CoDIA.Extension.EDDDataTypes
{
    public enum EnumMenuStyle
    {
        APPLICATION = 0, Button = 1, ButtonList = 2, ButtonMenu = 3, Column = 4, Command = 5, Container = 6,
        DataView = 7, DataViewWithDetailPage = 8, Default = 9, DefaultExpertView = 10,
        DefaultSequentialTaskWizardView = 11, DefaultStyle = 12, Dialog = 13, DialogInput = 14, DialogSimpleList = 15,
        display = 16, DisplayList = 17, Dynamic = 18, DynamicParameterTable = 19, Edit = 20, EDIT_DISPLAY = 21,
        EditDisplay = EDIT_DISPLAY, EDIT_MASK = 22, EditView = 23, Expert_Left2RightList = 24, ExpertPage = 25,
        FaceplateButton = 26, FC_2 = 27, FC_5 = 28, FC_7 = 29, FRAME = 30, Graphical = 31, Group = 32, GroupBox = 33,
        GroupWithoutHeader = 34, Hierarchy = 35, HorizontalGroupContainer = 36, HTMLContent = 37, IOList = 38,
        LIST = 39, List = LIST, ListWithDetailPage = 40, LOCAL_MODULE_MENU = 41, LoginConfirm = 42, Managed = 43,
        MENU = 44, Menu = MENU, MENUSTYLE_MENU = MENU, menuCompactVertical = 45, MenuesTable = 46, menuLowLevel = 47,
        MenuPage = 48, MenuPageListBox = 49, MenuStyle = 50, MENUSTYLE_HTML_DEVICE_PAGE = 51,
        MENUSTYLE_PARAMSETMENU = 52, MENUTAB = 53, METHOD_OFFLINE_PARAMETERIZATION_AND_CONFIGURATION = 54,
        MTH_GridMenu = 55, MTH_NavigationMenu = 56, MTH_WizardMenu = 57, NAV_HORIZ = 58, NAV_VERT = 59,
        Navigation = 60, normal = 61, Numeric = 62, NumericStyle = 63, OptionGroup = 64, OverviewOrUser = 65,
        PAGE = 66, Page = PAGE, ParameterTable = 67, PARAMLIST = 68, Post = 69, ResponseCodes = 70, ScheduledMenu = 71,
        Sequence = 72, STANDARD = 73, TAB = 74, Tabbed_Edit_Display = 75, Table = 76, TABLE_WITH_ACTION_BUTTON = 77,
        TableEditor = 78, TemplateMenu = 79, TimeEventSequence = 80, TOP = 81, TOPBOTTOM = 82, Tree = 83,
        Vertical = 84, VerticalGroupContainer = 85, WINDOW = 86, window = WINDOW, Wizard = 87, WorkflowMenu = 88
    }

    public enum EnumMenuMethodAccess
    {
        CDI_METHOD_ACCESS = 0, Default = 1, EDM_READWRITE = 2, GlobalAccessToken = 3, InReadAndUpload = 4, Local = 5,
        Menu = 6, MenuDotMenu = 7, menuMethod = 8, menuRead = 9, METHOD_USING_APPLICATION_MODULE_BUILDER = 10,
        MethodAccessDisabled = 11, Monitor = 12, MTH_DisplayValueOnly = 13, Never = 14, NoAccess = 15, NONE = 16,
        none = NONE, NotApplicable = 17, Offline = 18, Online = 19, Public = 20, READ = 21, Read = READ,
        READ_AND_WRITE = 22, READ_ONLY = 23, READONLY = READ_ONLY, ReadOnly = READ_ONLY, READ_WRITE = 24,
        ReadWrite = READ_WRITE, ReadAccess = 25, Unsupervised = 26, VIEW = 27, Write = 28
    }

    public enum UserLevel { Local = 1, Service = 2, Operator, Maintenance, OperatorAndRemote, TechnicianMaintainer, Supplier }

    public enum EnumUserLevel { Observer = 1, Operator = 2, Maintenance = 3 }

    public enum EnumUserLevelDetail { Basic = 1, Expert = 2, Maintenance = 3 }
}

namespace CoDIA.Basic.DataDescriptions
{
    public enum UserLevels { Standard, Operator, Expert }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public static class Validation
    {
        public enum UserLevels { OPERATOR = 1, MAINTAINER = 2 }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Framework
{
    public enum EDDApplicationUserLevel { Service = 1, Change = 2, Manufacturer = 3 }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public enum EDDUserLevel { eModifyUser = 1, eViewSupervisor = 2, eViewMapperCycle = 3 }

    public enum UserLevelAttr { ServiceUserLevel = 1, ExpertUserLevel = 2 }

    public enum UserLevelRights { USERLEVEL_OPR_SERVICE = 1, USERLEVEL_SERVICE = 2 }

    public enum UserLevelType { Standard = 1, Service = 2, Custody = 3, Maintenance = 4 }
}

namespace CoDIA.BasicDataTypes.Attributes
{
    /// <summary>EDD data type versions (a dataset affinity is given as one).</summary>
    public enum EDDDataTypes { Version3_0_3 }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Constants.DynamicAttributeValueObjects
{
    public static class User
    {
        public enum UserType { ServiceUser = 1, Expert = 2 }
    }
}
