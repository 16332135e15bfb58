/*
 * Builds CDI-specific task chains for binary transfers and queues them into a CaJob. Every Add
 * method stamps the property set with read order key 40 and a version read from the job's request
 * arguments under a transfer-specific command name. It then wraps a base CaTask in a
 * BusDecoratorCDI and a transfer decorator, and adds the result to the job at that key. The
 * end-of-transfer path picks a closing decorator from the property-set type and installs it as the
 * job's end task.
 */
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.CDI.Decorators;
using PelnoLor.DataTypes.Implementations;
using System;
using System.Reflection;

namespace PelnoLor.CommAdapter.CDI
{
    /// <summary>
    /// Factory class to generate CoDIA CommAdapter Tasks and properties sets.
    /// </summary>
    public class CaJobFactoryCDI : CaJobFactory
    {

        public override void AddDehDownloadTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);


            // The key is written into the property set before the task is built, and the same
            // value, cast to int, is the position passed to AddTask, so the set and the queue slot
            // agree on 40.
            propSet.ReadOrderKey = 40;
            // The version comes from the request's argument list under the "versionTransfer"
            // command; the first argument is passed as null.
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTransfer");


            // The decorators nest from the inside out: CaTask holds the job and property set,
            // BusDecoratorCDI wraps it, and the download decorator is the outermost object queued.
            ICaTask task = new DecoratorDEHDownloadCDI(
                                       new BusDecoratorCDI(
                                           new CaTask(
                                               toJob,
                                               propSet)));

            // A false return from AddTask aborts with NotSupportedException, so the caller never
            // gets a job that silently lacks this task.
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
            {
                throw new NotSupportedException("DEHDownloadTask task not queue able");
            }
        }

        public override void AddDehUploadTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);

            propSet.ReadOrderKey = 40;
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTransfer");

            ICaTask task = new DecoratorDEHUploadCDI(
                                       new BusDecoratorCDI(
                                           new CaTask(
                                               toJob,
                                               propSet)));

            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
            {
                throw new NotSupportedException("DEHUploadTask task not queue able");
            }
        }

        public override void AddEventListTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);

            propSet.ReadOrderKey = 40;
            // Uses the same decorator chain as AddReadHistoRomEventsTask; the two methods differ
            // only in the argument name used for the version and in the exception text.
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionParameterRead");

            ICaTask task = new DecoratorHistoRomEventsCDI(
                                       new BusDecoratorCDI(
                                           new CaTask(
                                               toJob,
                                               propSet)));

            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
            {
                throw new NotSupportedException("ReadEventListTask task not queue able");
            }
        }

        public override void AddReadHistoRomEventsTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);

            propSet.ReadOrderKey = 40;
            // The version is taken from the "versionTrendDataEvent" argument.
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent");

            ICaTask task = new DecoratorHistoRomEventsCDI(
                                       new BusDecoratorCDI(
                                           new CaTask(
                                               toJob,
                                               propSet)));

            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
            {
                throw new NotSupportedException("ReadHistoRomTask task not queue able");
            }
        }

        public override void AddReadHistoRomTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);

            propSet.ReadOrderKey = 40;
            // The version is taken from the "versionTrendDataCurve" argument.
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataCurve");

            ICaTask task = new DecoratorHistoRomCDI(
                                       new BusDecoratorCDI(
                                           new CaTask(
                                               toJob,
                                               propSet)));

            // Unlike the other four Add methods, this one passes false as the third AddTask
            // argument.
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, false))
            {
                throw new NotSupportedException("ReadHistoRomTask task not queue able");
            }
        }

        public override void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);

            // The cast on null selects the CaTask constructor that takes a
            // CaBinaryTransferPropertySet, so the shared bus decorator wraps a task that has no
            // property set.
            ICaTaskBus busDecorator = new BusDecoratorCDI(new CaTask(job, (CaBinaryTransferPropertySet)null));

            SetReleatedEndOfTransferTask(busDecorator, endOfTransferType, ref job);
        }

        protected override void SetReleatedEndOfTransferTask(ICaTaskBus busDecorator, Type endOfTransferType, ref CaJob job)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);

            // Types are matched with ==, so only these exact types are recognised; a subclass of
            // one of them falls through to the exception.
            if (endOfTransferType == typeof(CaBinaryTransferPropertySetEventList))
            {
                job.SetEndTask(new DecoratorEventListEndOfTransferCDI(busDecorator));
            }
            else if(endOfTransferType == typeof(CaBinaryTransferPropertySetHistoRom))
            {
                job.SetEndTask(new DecoratorHistoRomEndOfTransferCDI(busDecorator));
            }
            else if(endOfTransferType == typeof(CaBinaryTransferPropertySetDEHDownload))
            {
                job.SetEndTask(new DecoratorDEHDownloadEndOfTransferCDI(busDecorator));
            }
            else if(endOfTransferType == typeof(CaBinaryTransferPropertySetDEHUpload))
            {
                job.SetEndTask(new DecoratorDEHUploadEndOfTransferCDI(busDecorator));
            }
            else
            {
                // Any other type throws before SetEndTask is called, so the job's end task is left
                // as it was.
                throw new Exception("CaBinaryTransferPropertySet type of " + endOfTransferType + " is not implemented.");
            }
        }
    }
}
