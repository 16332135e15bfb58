// Stand-in for the framework's extended communication port (the base of the device model's
// port) and the data-access service contracts that port names in its attributes. The port base
// reads and writes a data object on the device by CDI transactions sent to the transaction
// server the host joins it to under the alias ExtendedCommunication.
using System;
using System.Buffers.Binary;
using System.Linq;
using System.Text;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.ServiceData.Application.Communication;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    /// <summary>A dynamic port that also goes online and offline with its device, and reads and
    /// writes data objects on it through the communication manager's transaction server.</summary>
    public abstract class ExtendedCommunicationPortBase : DynamicPortBase, IDataAccessServer
    {
        /// <summary>The alias under which the port requires the transaction server.</summary>
        public const string ExtendedCommunicationAlias = "ExtendedCommunication";

        private IDataAccessClient dataAccessClient;

        /// <summary>The transaction server the port's CDI transactions go to.</summary>
        private ITransactionManagementServer extendedCommunication;

        protected ExtendedCommunicationPortBase(bool autoActivate) : base(autoActivate) { }

        /// <summary>The open connection those transactions go over; the host sets it.</summary>
        public ConnectionHandle ConnectionHandle { get; set; }

        /// <summary>The host's call when the component goes online.</summary>
        public void ActivateOnlinePort(SequenceContext context) => Sequence_ActivateOnlinePort(context);

        /// <summary>The host's call when the component goes offline.</summary>
        public void DeactivateOnlinePort(SequenceContext context) => Sequence_DeactivateOnlinePort(context);

        protected abstract void Sequence_ActivateOnlinePort(SequenceContext context);

        protected abstract void Sequence_DeactivateOnlinePort(SequenceContext context);

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            extendedCommunication = (ITransactionManagementServer)requiredServices.GetService(ExtendedCommunicationAlias, typeof(ITransactionManagementServer), false);
            InitializeServicesResponse();
        }

        /// <summary>The data-access service; its answers go to this client.</summary>
        public IDataAccessServer GetService(IDataAccessClient client)
        {
            dataAccessClient = client;
            return this;
        }

        public void ReadRequest(int requestId, DataObjectItemBase dataObject) => Sequence_AccessOnline(requestId, dataObject, false);

        public void WriteRequest(int requestId, DataObjectItemBase dataObject) => Sequence_AccessOnline(requestId, dataObject, true);

        private void Sequence_AccessOnline(int requestId, DataObjectItemBase dataObject, bool writing)
        {
            var context = new SequenceContext();
            context.ContextInformation.SequenceFunction = Sequence_AccessOnline_Impl;
            CoRoutine.ExecuteSequence(context, requestId, dataObject, writing);
        }

        /// <summary>A write sends the data object's value (resumed at 1 when the answer comes
        /// later); both then read the value (resumed at 2) and store it in the data object.</summary>
        private void Sequence_AccessOnline_Impl(SequenceContext context)
        {
            var requestId = (int)context.SequenceParameters[0];
            var dataObject = (DataObjectItemBase)context.SequenceParameters[1];
            var writing = (bool)context.SequenceParameters[2];
            if (dataObject.CdiAddress == null)
            {
                Answer(requestId, writing, new CoDIAException(dataObject.Tag + " has no CDI read/write address"), dataObject);
                return;
            }
            if (context.ExecutionPosition == 0 && writing)
            {
                Send(context, CDICommand.CommandType.ACCESS_DATA_VAL_WRITE, dataObject, Encode(dataObject));
                if (context.WaitForResponse(1)) return;
            }
            CoDIAException failure;
            if (context.ExecutionPosition <= 1)
            {
                if (writing && (failure = Failure(context.ExecutionResult, out _)) != null)
                {
                    Answer(requestId, writing, failure, dataObject);
                    return;
                }
                Send(context, CDICommand.CommandType.ACCESS_DATA_VAL_READ, dataObject, null);
                if (context.WaitForResponse(2)) return;
            }
            failure = Failure(context.ExecutionResult, out byte[] data) ?? Store(dataObject, data);
            Answer(requestId, writing, failure ?? CoDIAException.Success, dataObject);
        }

        private void Send(SequenceContext context, CDICommand.CommandType type, DataObjectItemBase dataObject, byte[] data)
        {
            var request = new CDITransactionRequest(Command(type, dataObject), data);
            extendedCommunication.ExecuteTransactionsRequest(context.RequestIdentifier, ConnectionHandle, null, new TransactionRequestBase[] { request });
            context.Yield();
        }

        private void Answer(int requestId, bool writing, CoDIAException responseCode, DataObjectItemBase dataObject)
        {
            if (writing) dataAccessClient.WriteResponse(requestId, responseCode, dataObject);
            else dataAccessClient.ReadResponse(requestId, responseCode, dataObject);
        }

        /// <summary>The long address of the data object's CDI decorator: block = address space
        /// (slot), parameter = element index (index), instance = the third argument (sub; 0 where
        /// not given), array = the element's number in its container array where the decorator's
        /// placeholder means the array index, else 0.</summary>
        private static CDICommand Command(CDICommand.CommandType type, DataObjectItemBase dataObject)
        {
            CommunicationConfigCDIReadWriteAttribute address = dataObject.CdiAddress;
            byte array = 0;
            if (address.PlaceholderMeaning == PlaceholderMeaning.ArrayIndex)
            {
                string name = dataObject.Parent.Parent.DataObjects.Single(d => d.Value == dataObject.Parent).Key;
                array = byte.Parse(name.Substring(name.IndexOf('[') + 1).TrimEnd(']'));
            }
            return new CDICommand(type, (ushort)address.AddressSpace, (byte)Math.Max(address.ElementCount, 0), (ushort)address.ElementIndex, array);
        }

        /// <summary>The failure an answer tells of (the request's, the transaction's or the
        /// device's status error), or null with the data the device gave.</summary>
        private static CoDIAException Failure(ExecutionResult result, out byte[] data)
        {
            data = null;
            if (!result.IsSuccessful()) return result.Result.ResponseCode;
            var response = (CDITransactionResponse)((TransactionResponseBase[])result.Result.ResponseParameters)[0];
            if (response.CommunicationException != null) return response.CommunicationException;
            if (response.Status.ErrorCode != 0) return new CommunicationUnknownException("statusError", response.Status.ErrorCode, response.Status.ToString());
            data = response.CommunicationData;
            return null;
        }

        /// <summary>Writes the value the data decodes to into the data object (its constraints
        /// are checked and its rules run); the refusal, if any.</summary>
        private static CoDIAException Store(DataObjectItemBase dataObject, byte[] data)
        {
            object value = Decode(dataObject, data);
            string refused = value == null
                ? $"{data.Length} bytes do not hold a value of {dataObject.Tag}"
                : dataObject.Write(value);
            return refused == null ? null : new CoDIAException(refused);
        }

        // Values travel big-endian, as CDI long-address data; a string as its ASCII characters,
        // padded with zero bytes to its size and read up to the first zero byte.
        private static byte[] Encode(DataObjectItemBase dataObject)
        {
            var data = new byte[Size(dataObject, (dataObject.CurrentValue as string)?.Length ?? 0)];
            switch (dataObject.CurrentValue)
            {
                case byte value: data[0] = value; break;
                case ushort value: BinaryPrimitives.WriteUInt16BigEndian(data, value); break;
                case uint value: BinaryPrimitives.WriteUInt32BigEndian(data, value); break;
                case int value: BinaryPrimitives.WriteInt32BigEndian(data, value); break;
                case float value: BinaryPrimitives.WriteSingleBigEndian(data, value); break;
                case string value: Encoding.ASCII.GetBytes(value, 0, Math.Min(value.Length, data.Length), data, 0); break;
            }
            return data;
        }

        private static object Decode(DataObjectItemBase dataObject, byte[] data)
        {
            if (data.Length != Size(dataObject, data.Length)) return null;
            return dataObject.CurrentValue switch
            {
                byte => data[0],
                ushort => BinaryPrimitives.ReadUInt16BigEndian(data),
                uint => BinaryPrimitives.ReadUInt32BigEndian(data),
                int => BinaryPrimitives.ReadInt32BigEndian(data),
                float => BinaryPrimitives.ReadSingleBigEndian(data),
                string => Encoding.ASCII.GetString(data).Split('\0')[0],
                _ => null
            };
        }

        /// <summary>The bytes a value takes: its type's size, or a string's size decorator
        /// (where it has none, the length given).</summary>
        private static int Size(DataObjectItemBase dataObject, int stringLength) => dataObject.CurrentValue switch
        {
            byte => 1,
            ushort => 2,
            uint or int or float => 4,
            _ => dataObject.Decorators.OfType<EDDStringSizeAttribute>().FirstOrDefault()?.Size ?? stringLength
        };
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
    /// <summary>Reads or writes a data object on the device; the answer comes to the client with the request id.</summary>
    public interface IDataAccessServer : IAbstractServer
    {
        void ReadRequest(int requestId, DataObjectItemBase dataObject);

        /// <summary>Writes the data object's value, then reads it back.</summary>
        void WriteRequest(int requestId, DataObjectItemBase dataObject);
    }

    public interface IDataAccessClient : IAbstractClient
    {
        void ReadResponse(int requestId, CoDIAException responseCode, DataObjectItemBase dataObject);

        void WriteResponse(int requestId, CoDIAException responseCode, DataObjectItemBase dataObject);
    }
}

namespace CoDIA.Extension.Services.Application.DataAccess.DataAccessService
{
    public interface IDataAccessServerCached : IAbstractServer { }

    public interface IDataAccessClientCached : IAbstractClient { }
}
