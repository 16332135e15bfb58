// Stand-in for the framework's logging: every entry goes to standard error.
using System;

namespace CoDIA.Infrastructure.Logging
{
    public static class Log
    {
        /// <summary>Entries below this level are dropped; errors and warnings are always written.</summary>
        public static LogLevel Level { get; set; } = LogLevel.Warn;

        public static void Trace(object sender, string message) => Write(LogLevel.Trace, sender, message, null);
        public static void Debug(object sender, string message) => Write(LogLevel.Debug, sender, message, null);
        public static void Info(object sender, string message) => Write(LogLevel.Info, sender, message, null);
        public static void Warn(object sender, string message) => Write(LogLevel.Warn, sender, message, null);
        public static void Error(object sender, string message) => Write(LogLevel.Error, sender, message, null);
        public static void Error(object sender, string message, Exception exception) => Write(LogLevel.Error, sender, message, exception);

        internal static void Write(LogLevel level, object sender, string message, Exception exception)
        {
            if (level < Level) return;
            string source = sender is Type type ? type.Name : sender as string ?? sender?.GetType().Name;
            Console.Error.WriteLine($"[{level}] {source}: {message}{(exception == null ? "" : " (" + exception.Message + ")")}");
        }
    }

    public enum LogLevel { Trace, Debug, Info, Warn, Error }

    public static class LogTrace
    {
        public static CallTrace Communication { get; } = new CallTrace("Communication");
    }

    /// <summary>Traces method entries, calls and exits of one area.</summary>
    public sealed class CallTrace
    {
        private readonly string area;

        public CallTrace(string area) { this.area = area; }

        public void Enter(object sender, string method, params object[] arguments) =>
            Log.Write(LogLevel.Trace, sender, $"{area} enter {method}({string.Join(", ", arguments ?? new object[0])})", null);

        public void Call(object sender, string method, params object[] arguments) =>
            Log.Write(LogLevel.Trace, sender, $"{area} call {method}({string.Join(", ", arguments ?? new object[0])})", null);

        public void TerminateNormally(object sender, string method) =>
            Log.Write(LogLevel.Trace, sender, $"{area} leave {method}", null);

        public void TerminateAbnormal(object sender, string method) =>
            Log.Write(LogLevel.Warn, sender, $"{area} abnormal end of {method}", null);
    }
}
