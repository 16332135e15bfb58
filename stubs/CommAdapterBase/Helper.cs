// Stand-in for the comm adapter base library's helpers: logging (errors are also recorded in the
// job's result data), big-endian conversion and the look-up of request arguments.
using System;
using System.Buffers.Binary;
using System.Collections;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Helper
{
    public static class Logger
    {
        public static void MethodEnter(object sender, string method) => Log.Trace(sender, "enter " + method);

        public static void MethodEnterSeqRequest(object sender, string method) => Log.Trace(sender, "request " + method);

        public static void MethodEnterSeqResponse(object sender, string method) => Log.Trace(sender, "response " + method);

        public static void WriteInfo(object sender, string format, params object[] args) => Log.Info(sender, Format(format, args));

        /// <summary>Logs the error and, when there is result data, records it there as the job's error.</summary>
        public static void WriteError(object sender, CaBinaryTransferResultData resultData, string format, params object[] args)
        {
            string message = Format(format, args);
            Log.Error(sender, message);
            if (resultData != null) resultData.Error = new CoDIAException(message);
        }

        private static string Format(string format, object[] args) =>
            args == null || args.Length == 0 ? format : string.Format(format, args);
    }

    /// <summary>Conversions in big-endian byte order.</summary>
    public static class BigBitConverter
    {
        public static byte[] GetBytes(ushort value)
        {
            var bytes = new byte[2];
            BinaryPrimitives.WriteUInt16BigEndian(bytes, value);
            return bytes;
        }

        public static byte[] GetBytes(uint value)
        {
            var bytes = new byte[4];
            BinaryPrimitives.WriteUInt32BigEndian(bytes, value);
            return bytes;
        }

        public static byte[] GetBytes(float value) => GetBytes(BitConverter.SingleToUInt32Bits(value));

        public static ushort ToUInt16(byte[] value, int startIndex) => BinaryPrimitives.ReadUInt16BigEndian(value.AsSpan(startIndex));

        public static uint ToUInt32(byte[] value, int startIndex) => BinaryPrimitives.ReadUInt32BigEndian(value.AsSpan(startIndex));

        public static float ToSingle(byte[] value, int startIndex) => BinaryPrimitives.ReadSingleBigEndian(value.AsSpan(startIndex));
    }
}

namespace PelnoLor.CommAdapter.Base.Environment
{
    /// <summary>Looks up a request's arguments by name. A missing argument is logged as
    /// an error (recorded in the result data, when given) and reads as zero.</summary>
    public static class CaArguments
    {
        public static byte GetCommand(CaBinaryTransferResultData resultData, IDictionary arguments, string name) =>
            Get(resultData, arguments, name, value => Convert.ToByte(value));

        public static ushort GetUInt16Value(CaBinaryTransferResultData resultData, IDictionary arguments, string name) =>
            Get(resultData, arguments, name, value => Convert.ToUInt16(value));

        /// <summary>The transaction id is the argument named like the tag.</summary>
        public static byte GetTransactionIDValue(CaBinaryTransferResultData resultData, IDictionary arguments, CaTransactionIdTag tag) =>
            GetCommand(resultData, arguments, tag.ToString());

        public static bool ExistArgument(CaBinaryTransferResultData resultData, IDictionary arguments, string name) =>
            arguments != null && arguments.Contains(name);

        private static T Get<T>(CaBinaryTransferResultData resultData, IDictionary arguments, string name, Func<object, T> convert)
        {
            if (!ExistArgument(resultData, arguments, name))
            {
                Logger.WriteError(typeof(CaArguments), resultData, "argument " + name + " is missing");
                return default(T);
            }
            return convert(arguments[name]);
        }
    }
}
