/*
 * Declares the device dataset: the attributed Dataset class hands its base a new
 * OfflineDeviceModelDataset, whose one Parameters container is built with no attributes.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataAttrProvider;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
[Dataset]
public class Dataset : DataObjectContainerDatasetBase
{
    /// <summary>
    /// Each Dataset builds its own offline container, so instances share no parameter state.
    /// </summary>
    public Dataset() : base(new OfflineDeviceModelDataset())
    {

    }
}

public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
{
    public readonly DatasetParameterContainer
            Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
}
}
