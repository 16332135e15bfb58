/*
 * Reads the first dependency argument as a 16-bit bit-enumerated object and hands it to
 * calcInfo.CheckArgument. The method sets no menu item flag and makes no CheckAttribute call.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Tables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Conversions;
using CoDIA.Extension.Interfaces.Common.Branching;
using CoDIA.Extension.Interfaces.Frameworks.Communication;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Design.TypeConversions;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class Offline_Management_156981980_1276278829_1_MenuItemsList_GlobalDep: AttributeDependency
  {
    /// <summary>
    /// DoCalculate method is used to calculate the visibility of the menu items in menu Management.
    /// </summary>
    /// <param name="calcInfo">CalcInfo contains the needed arguments.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The menu is fetched through an as cast, which yields null for any other DataObject type.
      EDDMenuDataObject menuAttribute = DataObject as EDDMenuDataObject;
      
      // The argument must sit at position 0 of _arguments; an object of another type becomes null
      // through the as cast.
      EDDBitEnumerated16DataObject DeviceDependentCapabilities_collection_0_x
        = _arguments[0] as EDDBitEnumerated16DataObject;
      calcInfo.CheckArgument(DeviceDependentCapabilities_collection_0_x);

    }
  }
}
