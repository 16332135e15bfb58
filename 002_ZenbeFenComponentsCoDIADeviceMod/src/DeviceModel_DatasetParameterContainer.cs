using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Reference;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Persistency;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Data;
using BasicType=CoDIA.BasicDataTypes.BasicDataTypeBase;
using BufferType=CoDIA.BasicDataTypes.BufferBase;
using Enumeration = CoDIA.BasicDataTypes.Enumeration;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.MultiplexRead;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.MultiplexWrite;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;










using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Offline session type. The Parameters container has no attributes of its own and is created once
/// per session instance.
/// </summary>
public class OfflineDeviceModelDatasetSession : global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetSessionOfflineMenuContainer
{
	#region Parameters Container-> Reference, Instantiation, Initialization

	///<summary>
	///Contains the dataset session offline parameters.
	///</summary>
	public readonly DatasetParameterContainer Parameters =
		new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

	#endregion
}

	///<summary>
	///Base Menu Composition for offline dataset session
	///</summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		#region Parameters Container-> Declaration

		#endregion


		///<summary>
		///Base Menu Composition for offline dataset session
		///</summary>
		public DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider myAttributes)
				: base(myAttributes) {
		}


		#region Parameters Container-> Dep-& Constraint-Builder



		/// <summary>
		/// Provides a constant U16 default of 474 with no constraints. No field in the shown code
		/// uses it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			MaxCountPrintableMenuParameter_Attrs() {

						return new DataObjectDecoratorAttributeBase[] {
							new NoConstraintsAttribute(),
							new ConstantU16DefaultAttribute(474),
						};
		}

		/// <summary>
		/// Restricts values to the members of ExtendedConfigChangedEnumListForHISTOROM_ENUM32, and
		/// EDDEnumValidationRule rejects any other value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			ExtendedConfigChangedEnumListForHISTOROM_Attrs() {

						return new DataObjectDecoratorAttributeBase[] {
							new ConstantEDDEnumeratedListAttribute(typeof(ExtendedConfigChangedEnumListForHISTOROM_ENUM32)),
							new ConstraintAttribute(typeof(EDDEnumValidationRule))
						};
		}

		/// <summary>
		/// Same as the method above, but uses the 16-bit unit enumeration list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			ExtendedLocalUnitEnumListForHISTOROM_Attrs() {

						return new DataObjectDecoratorAttributeBase[] {
							new ConstantEDDEnumeratedListAttribute(typeof(ExtendedLocalUnitEnumListForHISTOROM_ENUM16)),
							new ConstraintAttribute(typeof(EDDEnumValidationRule))
						};
		}

		#endregion


		#region Parameters Container-> String-Constants

		/// <summary>
		/// Holds the path of the upload/download parameter. The DatasetAffinityAttribute of both
		/// register arrays points to it, so renaming that field breaks the dataset link.
		/// </summary>
		private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
		/// <summary>
		/// Holds the path of LocalUserLevel. The UserLevelAttribute of both arrays reads the
		/// session user level from this path.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";


        #endregion



/// <summary>
/// Container for one scan-list register value. The attribute array is built by a static method, so
/// it is created anew for each element of the register array.
/// </summary>
public class MB_ScanListRegister_1_Array : DataObjectContainerBase {
    public EDDU16DataObject MB_ScanListRegister_1 =
        new EDDU16DataObject(MB_ScanListRegister_1_Attrs);

    /// <summary>
    /// Attributes for each scan-list register element. Placeholder.Instance1 is treated as the
    /// array index, so each instance gets its own communication address and help page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MB_ScanListRegister_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigCDIReadWriteAttribute(
                false,
                71,
                18,
                0,
                Placeholder.Instance1,
                PlaceholderMeaning.ArrayIndex
            ),
            new DynamicHelpLinkAttribute(
                "MB_ScanListRegister_1_{0}.html",
                Placeholder.Instance1
            ),
            new ConstantU16DefaultAttribute(
                1
            ),
            new ConstantRangeAttribute(
                0,
                65535
            ),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
#if MISSING_RULES
            new DependencyAttribute(
                typeof(MB_ScanListRegister_1_GlobalDep),
                "$.Parameters.STD_LockingState_1"
            ),
#endif
			new DatasetAffinityAttribute(
				3,
				_String_UpDownloadDatasetParameter
			),
			new DynamicLabelAttribute(
				"DeviceModelResources",
				"ScanListRegisterX_Array",
				"243e7231-2271-c8b7-c7c6-d1e7ba95c8bf",
				"Scan list register {0}",
				"no description available",
				Placeholder.Instance1 | Placeholder.Instance2 | Placeholder.Instance3
			),
			new ConstantHelpAttribute(
				"DeviceModelResources",
				"ScanListRegister_TT",
				"3414deb5-e105-b3c7-b8ae-06c98dceb6a9",
				"Enter the scan list register",
				"no description available"
			),
			new UserLevelAttribute(
				1,
				2,
				_String_Parameters_LocalUserLevel
			)
        };
    }
}


/// <summary>
/// Matches MB_ScanListRegister_1_Array except for the communication values 71/19 instead of 71/18.
/// This type sets no default value and no help text, and its help link is an empty string.
/// </summary>
public class MB_MappedSlot_1_Array : DataObjectContainerBase {
    public EDDU16DataObject MB_MappedSlot_1 =
        new EDDU16DataObject(MB_MappedSlot_1_Attrs);

    /// <summary>
    /// The range 0..65535 spans the full U16 range, so U16MinMaxRule only rejects values that do
    /// not fit a U16. Writes are still subject to the dependency on STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MB_MappedSlot_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigCDIReadWriteAttribute(
                false,
                71,
                19,
                0,
                Placeholder.Instance1,
                PlaceholderMeaning.ArrayIndex
            ),
            new ConstantHelpLinkAttribute(
                ""
            ),
            new ConstantRangeAttribute(
                0,
                65535
            ),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
#if MISSING_RULES
            new DependencyAttribute(
                typeof(MB_MappedSlot_1_GlobalDep),
                "$.Parameters.STD_LockingState_1"
            ),
#endif
			new DatasetAffinityAttribute(
				3,
				_String_UpDownloadDatasetParameter
			),
			new DynamicLabelAttribute(
				"DeviceModelResources",
				"MappedSlotX_Array",
				"e606e5c2-d3d4-be9f-afb1-647251626a69",
				"Mapped slot {0}",
				"no description available",
				Placeholder.Instance1 | Placeholder.Instance2 | Placeholder.Instance3
			),
			new UserLevelAttribute(
				1,
				2,
				_String_Parameters_LocalUserLevel
			)
        };
    }
}

}
}
