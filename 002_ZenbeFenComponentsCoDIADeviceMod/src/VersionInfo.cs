/*
 * Exposes the DTM module version to code inside the assembly, taken from the Configuration_DTM
 * constant at compile time.
 */
using System;

                
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class VersionInfo
{
    internal const string ModuleVersion = Configuration_DTM.Version;
}
}
