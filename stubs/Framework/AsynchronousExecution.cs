// Stand-in for the framework's sequence (co-routine) machinery. A sequence function runs in
// passes: a pass that sends a request and finds no answer yet (WaitForResponse returns true)
// suspends; the answer, delivered by request id, resumes it at the position it gave.
using System;
using System.Collections.Generic;
using System.Threading;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    public delegate void SequenceFunction(SequenceContext context);

    public enum SequenceSynchronizationType { DEFAULT, Synchronous }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class SynchronousExecutionAllowedAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class SequenceImplementationFoundAttribute : Attribute
    {
        public SequenceImplementationFoundAttribute() { }
        public SequenceImplementationFoundAttribute(SequenceSynchronizationType type) { }
    }

    public class ContextInformation
    {
        public SequenceFunction SequenceFunction { get; set; }
    }

    /// <summary>What a server answered: its response code and, where there are any, its parameters.</summary>
    public class ResponseResult
    {
        public ResponseResult(CoDIAException responseCode) { ResponseCode = responseCode ?? CoDIAException.Success; }

        public CoDIAException ResponseCode { get; }

        public virtual object ResponseParameters => null;
    }

    public class ExecutionResult
    {
        public ExecutionResult(ResponseResult result) { Result = result; }

        public ResponseResult Result { get; }

        public bool IsSuccessful() => Result?.ResponseCode?.IsSuccess() == true;
    }

    public class SequenceContext
    {
        public const int Initial = 0;
        public const int Finished = 2;

        public enum SequenceExecutionState
        {
            Started, Running, Finished, SYNC_DEFAULT, EXECUTION_POSITION_0_SYNC_TRUE, Executing,
            ExecutingSynchronous, ExecutingSubSequence, Executed, Suspended, Sequence_Succeeded
        }

        private static int lastIdentifier;
        private static readonly Dictionary<int, SequenceContext> Live = new Dictionary<int, SequenceContext>();

        private readonly object sync = new object();
        private readonly Stack<object> stack = new Stack<object>();
        private readonly SequenceContext parent;
        private bool answered;
        private bool running;
        private bool suspended;
        private bool disposed;
        private int resumePosition;

        public SequenceContext() : this(null) { }

        private SequenceContext(SequenceContext parent)
        {
            this.parent = parent;
            RequestIdentifier = Interlocked.Increment(ref lastIdentifier);
            ExecutionPosition = -1;
            lock (Live) Live[RequestIdentifier] = this;
        }

        public ContextInformation ContextInformation { get; } = new ContextInformation();
        public int RequestIdentifier { get; }
        public int ExecutionPosition { get; private set; }
        public SequenceExecutionState ExecutionState { get; set; }
        public object[] SequenceParameters { get; private set; }
        public ExecutionResult ExecutionResult { get; private set; }
        public bool BreakAfterYield { get; set; }

        public bool IsDisposed() => disposed;

        /// <summary>An unstarted context whose completion is reported to this one.</summary>
        public SequenceContext NewChild() => new SequenceContext(this);

        public void PushObject(object value) => stack.Push(value);

        public object PopObject() => stack.Pop();

        /// <summary>Gives way to an answer that comes in during the request; nothing to do here.</summary>
        public void Yield() { }

        /// <summary>False when the answer is already there (it is then consumed); true when the
        /// sequence must suspend and be resumed at <paramref name="position"/>.</summary>
        public bool WaitForResponse(int position)
        {
            lock (sync)
            {
                if (answered)
                {
                    answered = false;
                    return false;
                }
                resumePosition = position;
                suspended = true;
                return true;
            }
        }

        internal void Start(object[] parameters)
        {
            SequenceParameters = parameters ?? new object[0];
            ExecutionPosition = 0;
            Run();
        }

        /// <summary>Delivers a server's answer to the context that sent the request with this id.</summary>
        public static void Deliver(int requestIdentifier, ExecutionResult result)
        {
            SequenceContext context;
            lock (Live) Live.TryGetValue(requestIdentifier, out context);
            context?.Deliver(result);
        }

        private void Deliver(ExecutionResult result)
        {
            if (ExecutionPosition < 0 && parent != null)
            {
                // a child used only to carry a request id: its answer belongs to the parent
                Unregister();
                parent.Deliver(result);
                return;
            }
            lock (sync)
            {
                if (disposed) return;
                ExecutionResult = result;
                answered = true;
                if (ExecutionPosition < 0) Unregister();
                if (running || !suspended) return;
                suspended = false;
                answered = false;
                ExecutionPosition = resumePosition;
            }
            Run();
        }

        private void Run()
        {
            while (true)
            {
                lock (sync) running = true;
                try
                {
                    ContextInformation.SequenceFunction(this);
                }
                catch
                {
                    lock (sync) { running = false; disposed = true; }
                    Unregister();
                    throw;
                }
                lock (sync)
                {
                    running = false;
                    if (suspended)
                    {
                        if (!answered) return;
                        // the answer came in on another thread while this pass was ending
                        suspended = false;
                        answered = false;
                        ExecutionPosition = resumePosition;
                        continue;
                    }
                    disposed = true;
                }
                Unregister();
                parent?.Deliver(new ExecutionResult(new ResponseResult(CoDIAException.Success)));
                return;
            }
        }

        private void Unregister()
        {
            lock (Live) Live.Remove(RequestIdentifier);
        }
    }
}

namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
    public static class CoRoutine
    {
        /// <summary>Starts a sequence at position 0 with these parameters, on the caller's thread.</summary>
        public static void ExecuteSequence(SequenceContext context, params object[] parameters) => context.Start(parameters);
    }

    public class ExecutionNotStartedException : Exception
    {
        public ExecutionNotStartedException() : base("The sequence was not started.") { }
    }

    public class ExecutionFinishedException : Exception
    {
        public ExecutionFinishedException() : base("The sequence has already finished.") { }
    }
}
