namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DeviceDiagDataObjectContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
    }
}
