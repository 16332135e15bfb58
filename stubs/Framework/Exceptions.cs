// Stand-in for the framework's exception types: CoDIAException doubles as a response code
// (Success or the failure that happened).
using System;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Infrastructure.Exceptions
{
    public enum ExceptionClassification { None, Error }

    public class CoDIAException : Exception
    {
        /// <summary>The response code of a request that succeeded.</summary>
        public static readonly CoDIAException Success = new CoDIAException("Success", ExceptionClassification.None);

        public CoDIAException(string message) : this(message, ExceptionClassification.Error) { }

        public CoDIAException(string message, ExceptionClassification classification) : base(message)
        {
            Classification = classification;
        }

        public ExceptionClassification Classification { get; }

        public bool IsSuccess() => ReferenceEquals(this, Success);

        public override string ToString() => IsSuccess() ? "Success" : GetType().Name + ": " + Message;
    }
}

namespace CoDIA.Services.Implementation.ServiceData.Application.Communication
{
    /// <summary>A communication failure: its type name, the device's error code and descriptor.</summary>
    public abstract class CommunicationExceptionBase : CoDIAException
    {
        protected CommunicationExceptionBase(string type, int errorCode, string descriptor)
            : base(descriptor == null ? type : type + ": " + descriptor)
        {
            Type = type;
            ErrorCode = errorCode;
        }

        public string Type { get; }
        public int ErrorCode { get; }
    }

    public class CommunicationUnknownException : CommunicationExceptionBase
    {
        public CommunicationUnknownException(string type) : base(type, 0, null) { }
        public CommunicationUnknownException(string type, string descriptor) : base(type, 0, descriptor) { }
        public CommunicationUnknownException(string type, int errorCode, string descriptor) : base(type, errorCode, descriptor) { }
    }

    public class CommunicationAbortException : CommunicationExceptionBase
    {
        public CommunicationAbortException(string type, int errorCode, string descriptor) : base(type, errorCode, descriptor) { }
    }

    public class CommunicationNoDeviceException : CommunicationExceptionBase
    {
        public CommunicationNoDeviceException(string type, int errorCode, string descriptor) : base(type, errorCode, descriptor) { }
    }

    public class CommunicationTimeoutException : CommunicationExceptionBase
    {
        public CommunicationTimeoutException(string type, int errorCode, string descriptor) : base(type, errorCode, descriptor) { }
    }

    public class CommunicationBusyException : CommunicationExceptionBase
    {
        public CommunicationBusyException(string descriptor) : base("busy", 0xB5, descriptor) { }
        public CommunicationBusyException(string type, int errorCode, string descriptor) : base(type, errorCode, descriptor) { }
    }
}
