/*
 * Controls whether this enumerated data object is visible and printable, based on the
 * bit-enumerated argument in _arguments[0]. That argument is cast to U32DataObject, and its Value
 * is checked for the bits 1, 2, 4 and 16. Any one of those bits turns both flags on, and none of
 * them turns both flags off. After either branch, the Validity attribute is passed to
 * calcInfo.CheckAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ElementTypeClasses;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class MIDHBTR_ExternalReferenceResult_4_GlobalDep : AttributeDependency
  {

    /// <param name="calcInfo">Das CalcInfo Objekt das für diese Abhängigkeit generiert wurde. / The CalcInfo Object that was generated for this dependency.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;                       // Reference to this data object.
      EDDBitEnumerated32DataObject MIDHBTR_ReferenceVerification0Result__Source_ = _arguments[0] as EDDBitEnumerated32DataObject;   // Reference to the argument.

      Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");

      calcInfo.CheckArgument(MIDHBTR_ReferenceVerification0Result__Source_);        // Check it before we use it.

      // Each bit is tested separately, so for example a Value of 4 shows the object and a Value of
      // 0 hides it. A Value of 8 or 64 also hides it, because those bits are outside the masks.
      if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)MIDHBTR_ReferenceVerification0Result__Source_).Value & 1) == 1 ||
          (((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)MIDHBTR_ReferenceVerification0Result__Source_).Value & 2) == 2 ||
          (((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)MIDHBTR_ReferenceVerification0Result__Source_).Value & 4) == 4 ||
          (((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)MIDHBTR_ReferenceVerification0Result__Source_).Value & 16) == 16)
      {
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
      }
      else
      {
          dataObject.IsVisible = false;
          dataObject.IsPrintable = false;
      }

      calcInfo.CheckAttribute(dataObject, "Validity");                    // Check dependent Attributes.
    }
  }
}
