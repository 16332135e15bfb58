// Stand-in for the framework's extended communication port (the base of the device model's
// port) and the data-access service contracts that port names in its attributes.
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.AbstractService;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    /// <summary>A dynamic port that also goes online and offline with its device.</summary>
    public abstract class ExtendedCommunicationPortBase : DynamicPortBase
    {
        protected ExtendedCommunicationPortBase(bool autoActivate) : base(autoActivate) { }

        /// <summary>The host's call when the component goes online.</summary>
        public void ActivateOnlinePort(SequenceContext context) => Sequence_ActivateOnlinePort(context);

        /// <summary>The host's call when the component goes offline.</summary>
        public void DeactivateOnlinePort(SequenceContext context) => Sequence_DeactivateOnlinePort(context);

        protected abstract void Sequence_ActivateOnlinePort(SequenceContext context);

        protected abstract void Sequence_DeactivateOnlinePort(SequenceContext context);
    }
}

namespace CoDIA.Services.Application.DataAccess.BaseSubscriptionService
{
    public interface IBaseSubscriptionServer : IAbstractServer { }

    public interface IBaseSubscriptionClient : IAbstractClient { }
}

namespace CoDIA.Services.Application.DataAccess.DataSynchronizationService
{
    public interface IDataSynchronizationServer : IAbstractServer { }
}

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
    public interface IDataAccessServer : IAbstractServer { }

    public interface IDataAccessClient : IAbstractClient { }
}

namespace CoDIA.Extension.Services.Application.DataAccess.DataAccessService
{
    public interface IDataAccessServerCached : IAbstractServer { }

    public interface IDataAccessClientCached : IAbstractClient { }
}
