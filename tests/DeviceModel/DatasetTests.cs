using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace Tests.DeviceModel
{
    public class DatasetTests
    {
        [Fact]
        public void ANewDatasetHoldsItsOfflineModelWithItsParametersAndMenus()
        {
            var dataset = new Dataset();

            var model = Assert.IsType<OfflineDeviceModelDataset>(dataset.Root);
            DatasetParameterContainer parameters = model.Parameters;
            // a parameter field, made with the decorators of its builder
            Assert.Contains(parameters.UpDownloadDatasetParameter.Decorators,
                decorator => decorator is ConstantEDDEnumeratedListAttribute list && list.ListType == typeof(DownloadDataset_ENUM16));
            // a parameter that only its builder declares, an argument of the download menu's rule
            Assert.IsType<EDDEnumerated16DataObject>(parameters["SerienNrParameter"]);
            // one element container per scan-list register
            Assert.Equal(16, parameters.MB_ScanListRegister_1.Length);
            // a menu of the model, with the rule its builder names
            Assert.Contains(model.Download_Root.Decorators,
                decorator => decorator is DependencyAttribute rule && rule.DependencyType == typeof(Download_Root_MenuItemsList_GlobalDep));
        }
    }
}
