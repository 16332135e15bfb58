// Stand-in for the framework's device-application module base classes and the host-side module
// builder that creates a component's ports from their attributes, joins them to the services
// other components provide, and starts and stops them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.AbstractService;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StaticMainPortAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PortDefinitionAttribute : Attribute
    {
        public PortDefinitionAttribute(string portType, string alias)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class ProvidedServiceAttribute : Attribute
    {
        public ProvidedServiceAttribute(Type server, Type client)
        {
            Server = server;
            Client = client;
        }

        public Type Server { get; }
        public Type Client { get; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequiredServiceAttribute : Attribute
    {
        public RequiredServiceAttribute(string providerObjectType, string providerPort, string alias, Type service)
        {
            Alias = alias;
        }

        public string Alias { get; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class OptionallyRequiredServiceAttribute : RequiredServiceAttribute
    {
        public OptionallyRequiredServiceAttribute(string providerObjectType, string providerPort, string alias, Type service)
            : base(providerObjectType, providerPort, alias, service) { }
    }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
    /// <summary>The servers that other components provide, by the alias a port asks for.</summary>
    public class RequiredServices
    {
        private readonly IDictionary<string, IAbstractServer> services;

        public RequiredServices(IDictionary<string, IAbstractServer> services)
        {
            this.services = services ?? new Dictionary<string, IAbstractServer>();
        }

        public IAbstractServer GetService(string alias, Type service, bool optional)
        {
            if (services.TryGetValue(alias, out IAbstractServer server) && service.IsInstanceOfType(server)) return server;
            if (!optional) throw new InvalidOperationException($"Required service {alias} ({service.Name}) is not available");
            return null;
        }
    }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
    public abstract class ComponentPortBase : IDisposable
    {
        public bool IsDisposed { get; private set; }

        public bool ServicesInitialized { get; private set; }

        public virtual IAbstractClient GetServiceClient(string portAliasName, Type requestedService) => null;

        protected abstract void Initialize();

        protected virtual void InitializeServicesRequest(RequiredServices requiredServices) => InitializeServicesResponse();

        protected void InitializeServicesResponse() => ServicesInitialized = true;

        protected virtual void Dispose(bool disposing) => IsDisposed = true;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        internal void RunInitialize() => Initialize();

        internal void RunInitializeServices(RequiredServices requiredServices) => InitializeServicesRequest(requiredServices);
    }

    public abstract class MainPortBase : ComponentPortBase
    {
    }

    public abstract class DynamicPortBase : ComponentPortBase
    {
        protected DynamicPortBase(bool autoActivate) { }

        public MainPortBase MainPort { get; internal set; }

        public bool IsActive { get; private set; }

        /// <summary>The base activation: a child context is started here and completes at once.</summary>
        protected virtual void Sequence_ActivatePort(SequenceContext context) => RunBaseStep(context, () => IsActive = true);

        protected virtual void Sequence_DeactivatePort(SequenceContext context) => RunBaseStep(context, () => IsActive = false);

        private static void RunBaseStep(SequenceContext context, Action step)
        {
            if (context.ExecutionPosition >= 0)
            {
                step();
                return;
            }
            context.ContextInformation.SequenceFunction = c => step();
            CoRoutine.ExecuteSequence(context);
        }

        internal SequenceFunction ActivateFunction => Sequence_ActivatePort;

        internal SequenceFunction DeactivateFunction => Sequence_DeactivatePort;
    }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder
{
    /// <summary>Host side: the ports of one component, created from their attributes.</summary>
    public sealed class ComponentModule
    {
        private ComponentModule(MainPortBase mainPort, IReadOnlyList<DynamicPortBase> ports)
        {
            MainPort = mainPort;
            Ports = ports;
        }

        public MainPortBase MainPort { get; }

        public IReadOnlyList<DynamicPortBase> Ports { get; }

        private IEnumerable<ComponentPortBase> AllPorts => MainPort == null ? Ports : Ports.Prepend<ComponentPortBase>(MainPort);

        /// <summary>Creates the main port and the dynamic ports the assembly defines, joins each
        /// dynamic port to the main port and initializes them all.</summary>
        public static ComponentModule Load(Assembly component)
        {
            Type[] types = component.GetTypes().Where(t => !t.IsAbstract).ToArray();
            Type mainType = types.FirstOrDefault(t => t.IsDefined(typeof(StaticMainPortAttribute)) && typeof(MainPortBase).IsAssignableFrom(t));
            var mainPort = mainType == null ? null : (MainPortBase)Activator.CreateInstance(mainType);
            var ports = types.Where(t => t.IsDefined(typeof(PortDefinitionAttribute)) && typeof(DynamicPortBase).IsAssignableFrom(t))
                .Select(t => (DynamicPortBase)Activator.CreateInstance(t)).ToList();
            var module = new ComponentModule(mainPort, ports);
            foreach (DynamicPortBase port in ports) port.MainPort = mainPort;
            foreach (ComponentPortBase port in module.AllPorts) port.RunInitialize();
            return module;
        }

        public T Port<T>() where T : ComponentPortBase => AllPorts.OfType<T>().Single();

        /// <summary>The client through which a provider answers the port that requires the
        /// service under this alias.</summary>
        public IAbstractClient GetServiceClient(string alias, Type service) =>
            AllPorts.Where(p => p.GetType().GetCustomAttributes<RequiredServiceAttribute>().Any(a => a.Alias == alias))
                .Select(p => p.GetServiceClient(alias, service)).FirstOrDefault(c => c != null);

        public void InitializeServices(IDictionary<string, IAbstractServer> provided)
        {
            var services = new RequiredServices(provided);
            foreach (ComponentPortBase port in AllPorts) port.RunInitializeServices(services);
        }

        /// <summary>The server a port provides for this client: the port's own GetService(client).</summary>
        public TServer GetService<TServer>(IAbstractClient client) where TServer : class, IAbstractServer
        {
            foreach (ComponentPortBase port in AllPorts)
            {
                foreach (ProvidedServiceAttribute provided in port.GetType().GetCustomAttributes<ProvidedServiceAttribute>())
                {
                    if (provided.Server != typeof(TServer) || !provided.Client.IsInstanceOfType(client)) continue;
                    MethodInfo getService = port.GetType().GetMethod("GetService", new[] { provided.Client });
                    if (getService != null) return (TServer)getService.Invoke(port, new object[] { client });
                }
            }
            return null;
        }

        public void Activate() => RunAll(p => p.ActivateFunction);

        public void Deactivate() => RunAll(p => p.DeactivateFunction);

        private void RunAll(Func<DynamicPortBase, SequenceFunction> function)
        {
            foreach (DynamicPortBase port in Ports)
            {
                var context = new SequenceContext();
                context.ContextInformation.SequenceFunction = function(port);
                CoRoutine.ExecuteSequence(context);
                if (!context.IsDisposed()) throw new InvalidOperationException(port.GetType().Name + " did not complete its sequence");
            }
        }

        public void Dispose()
        {
            foreach (ComponentPortBase port in AllPorts.Reverse()) port.Dispose();
        }
    }
}
