using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Totalizer 3 parameters that the dependency lists of DatasetParameterContainer.Totalizers2And3.cs name
		/// with nameof; their builders are TIC_Channel_3_Attrs, TIC_TotUnit_3_Attrs,
		/// TIC_TotUnit_3_Local_Attrs and TIC_Control_3_Attrs, as for totalizer 2.
		/// </summary>
		public EDDEnumerated16DataObject TIC_TotUnit_3;

		public EDDEnumerated16DataObject TIC_TotUnit_3_Local;

		public EDDEnumerated16DataObject TIC_Control_3;

		public EDDEnumerated16DataObject TIC_Channel_3;
	}
}
