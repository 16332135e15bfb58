// Stand-in for the framework's design-by-contract helpers: a failed contract throws DbCException.
using System;

namespace CoDIA.Infrastructure.DesignByContract
{
    public class DbCException : Exception
    {
        public DbCException(string message, Exception inner = null) : base(message, inner) { }
    }

    public static class DbC
    {
        public static void Fail(object source, string message) => Fail(source, message, null);

        public static void Fail(object source, string message, Exception inner)
        {
            throw new DbCException(SourceName(source) + ": " + message, inner);
        }

        public static void Assert(object source, bool condition, string message)
        {
            if (!condition) Fail(source, "Assertion failed: " + message);
        }

        public static void Require(object source, bool condition, string message)
        {
            if (!condition) Fail(source, "Precondition failed: " + message);
        }

        public static void RequireParameterNotNull(object source, object parameter)
        {
            if (parameter == null) Fail(source, "Parameter must not be null");
        }

        public static void RequireMemberNotNull(object source, object member)
        {
            if (member == null) Fail(source, "Member must not be null");
        }

        private static string SourceName(object source) => source switch
        {
            null => "<null>",
            Type type => type.FullName,
            string text => text,
            _ => source.GetType().FullName
        };
    }
}
