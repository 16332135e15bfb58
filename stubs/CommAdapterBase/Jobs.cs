// Stand-in for the comm adapter base library's job plumbing: a job holds its request data, its
// tasks queued by order key and an end task; running it starts each task in key order and the
// end task last. The job factory's entries are the comm adapter's to fill in.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base
{
    /// <summary>A task of a job: started by the job, final once its status is Finished.</summary>
    public interface ICaTask
    {
        CaJob ParentCaJob { get; }
        CaBinaryTransferPropertySet RequestData { get; }
        CaBinaryTransferResultData ResponseData { get; }
        CaStatus Status { get; }
        CaResult Result { get; }
        void Start();
    }

    /// <summary>Where a job's transactions go: the connection, its lock reference and the
    /// transaction server.</summary>
    public class CaServiceEnvironment
    {
        public CaServiceEnvironment(ConnectionHandle connHandle, string lockReference, ITransactionManagementServer server)
        {
            ConnHandle = connHandle;
            LockReference = lockReference;
            CmTransactionManagementServer = server;
        }

        public ConnectionHandle ConnHandle { get; }
        public string LockReference { get; }
        public ITransactionManagementServer CmTransactionManagementServer { get; }
    }

    public class CaJobRequestData
    {
        public CaJobRequestData(CaBinaryTransferRequestData requestData, CaServiceEnvironment serviceEnvironment)
        {
            RequestData = requestData;
            ServiceEnvironment = serviceEnvironment;
        }

        public CaBinaryTransferRequestData RequestData { get; }
        public CaServiceEnvironment ServiceEnvironment { get; }
    }

    /// <summary>The innermost task: the job and property set the decorators around it work on.</summary>
    public class CaTask : ICaTask
    {
        public CaTask(CaJob job, CaBinaryTransferPropertySet propertySet)
        {
            ParentCaJob = job;
            RequestData = propertySet;
        }

        public CaJob ParentCaJob { get; }
        public CaBinaryTransferPropertySet RequestData { get; }
        public CaBinaryTransferResultData ResponseData => ParentCaJob.ResponseData;
        public CaStatus Status { get; private set; }
        public CaResult Result => CaResult.Success;

        /// <summary>A plain task has nothing to transfer.</summary>
        public void Start() => Status = CaStatus.Finished;
    }

    public class CaJob
    {
        private readonly SortedDictionary<int, List<ICaTask>> tasks = new SortedDictionary<int, List<ICaTask>>();

        public CaJob(CaJobRequestData requestData) { RequestData = requestData; }

        public CaJobRequestData RequestData { get; }

        /// <summary>The result data all tasks of the job fill in.</summary>
        public CaBinaryTransferResultData ResponseData { get; } = new CaBinaryTransferResultData();

        /// <summary>The tasks in the order they run: by order key, then in the order they were added.</summary>
        public IEnumerable<ICaTask> Tasks => tasks.Values.SelectMany(queued => queued);

        public ICaTask EndTask { get; private set; }

        /// <summary>Queues a task under its order key. A key already taken is shared only when
        /// <paramref name="shareOrderKey"/> is set; otherwise the task is refused.</summary>
        public bool AddTask(int orderKey, ICaTask task, bool shareOrderKey)
        {
            if (tasks.TryGetValue(orderKey, out List<ICaTask> queued))
            {
                if (!shareOrderKey) return false;
                queued.Add(task);
                return true;
            }
            tasks[orderKey] = new List<ICaTask> { task };
            return true;
        }

        public void SetEndTask(ICaTask task) => EndTask = task;

        /// <summary>Starts each task in order, then the end task, and disposes them; returns how
        /// each ended.</summary>
        public IList<CaTaskOutcome> Run()
        {
            var outcomes = new List<CaTaskOutcome>();
            foreach (ICaTask task in EndTask == null ? Tasks : Tasks.Append(EndTask))
            {
                task.Start();
                outcomes.Add(new CaTaskOutcome(task.GetType().Name, task.Result, task.Status));
                (task as IDisposable)?.Dispose();
            }
            return outcomes;
        }
    }

    /// <summary>Builds a job's tasks for each kind of transfer.</summary>
    public abstract class CaJobFactory
    {
        public abstract void AddDehDownloadTask(CaJob toJob, CaBinaryTransferPropertySet propSet);

        public abstract void AddDehUploadTask(CaJob toJob, CaBinaryTransferPropertySet propSet);

        public abstract void AddEventListTask(CaJob toJob, CaBinaryTransferPropertySet propSet);

        public abstract void AddReadHistoRomEventsTask(CaJob toJob, CaBinaryTransferPropertySet propSet);

        public abstract void AddReadHistoRomTask(CaJob toJob, CaBinaryTransferPropertySet propSet);

        public abstract void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job);

        protected abstract void SetReleatedEndOfTransferTask(ICaTaskBus busDecorator, Type endOfTransferType, ref CaJob job);
    }
}
