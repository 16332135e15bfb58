/*
 * Declares a container with no members of its own, inheriting all behaviour from
 * DataObjectContainerBase.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DispDataObjectContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
    }
}
