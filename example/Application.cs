using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using Embedded.Host;
using ZenbeFen.Components.CoDIAbased.CDIAdapter.Ports;

namespace Example
{
    /// <summary>Marks a method of <see cref="Application"/> as the command of that name.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class CommandAttribute : Attribute
    {
        public CommandAttribute(string name, string usage)
        {
            Name = name;
            Usage = usage;
        }

        public string Name { get; }
        public string Usage { get; }
    }

    /// <summary>
    /// Does the host's part: creates the FDT host and the CDI device, loads the components through
    /// the module builder, joins them and starts them. Commands are the methods marked [Command],
    /// each in the file of the part it runs.
    /// </summary>
    public sealed partial class Application
    {
        private readonly Dictionary<string, (MethodInfo Method, string Usage)> commands;

        public Application()
        {
            commands = GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Select(m => (Method: m, Command: m.GetCustomAttribute<CommandAttribute>()))
                .Where(c => c.Command != null)
                .ToDictionary(c => c.Command.Name, c => (c.Method, c.Command.Usage));

            Device = new CdiDevice();
            Host = new FdtHost(Device);

            // part 001: its main port requires the parent communication (the FDT host)
            Adapter = ComponentModule.Load(typeof(MainPort).Assembly);
            Host.Client = (ITransactionManagementClient)Adapter.GetServiceClient("CDIAdapterMainPort", typeof(ITransactionManagementServer));
            Adapter.InitializeServices(new Dictionary<string, IAbstractServer> { ["CDIAdapterMainPort"] = Host });
            Adapter.Activate();
            Host.Translator = Adapter.GetService<IFdtCommunicationTranslationServer>(Host);
            AdapterClient = new RecordingClient(
                (ITransactionManagementClient)Adapter.Port<CDIToFDTPort>().GetServiceClient("CDIToFDTPort", typeof(ITransactionManagementServer)));
            Server = Adapter.GetService<ITransactionManagementServer>(AdapterClient);

            LoadCommAdapter();
            LoadDeviceModel();
        }

        public CdiDevice Device { get; }
        public FdtHost Host { get; }
        /// <summary>Part 001's ports.</summary>
        public ComponentModule Adapter { get; }
        /// <summary>The transaction server part 001 hands out: the CDI adapter.</summary>
        public ITransactionManagementServer Server { get; }
        /// <summary>The adapter's client: records each answer and hands it on to the waiting sequence.</summary>
        public RecordingClient AdapterClient { get; }

        /// <summary>Loads and joins part 003 (in its own file).</summary>
        partial void LoadCommAdapter();

        /// <summary>Loads and joins part 002 (in its own file).</summary>
        partial void LoadDeviceModel();

        partial void StopCommAdapter();

        partial void StopDeviceModel();

        public void Stop()
        {
            StopDeviceModel();
            StopCommAdapter();
            Adapter.Deactivate();
            Adapter.Dispose();
        }

        /// <summary>Runs one command line and returns what it printed.</summary>
        public string Execute(string line)
        {
            string[] words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length > 0 && words[0] == "help")
                return string.Join(Environment.NewLine, commands.Values.Select(c => c.Usage).OrderBy(u => u));
            if (words.Length == 0 || !commands.TryGetValue(words[0], out var command)) return Usage(null);
            try
            {
                return (string)command.Method.Invoke(this, new object[] { words.Skip(1).ToArray() });
            }
            catch (TargetInvocationException e) when (e.InnerException is FormatException or IndexOutOfRangeException or OverflowException or ArgumentException)
            {
                return Usage(command.Usage);
            }
            catch (TargetInvocationException e)
            {
                return "failed: " + e.InnerException.GetType().Name + ": " + e.InnerException.Message;
            }
        }

        private static string Usage(string usage) => "usage: " + (usage ?? "<command> [arguments]; 'help' lists the commands");
    }
}
