/*
 * Implements Get-TagCategory. The cmdlet validates its connections, and for each connection
 * CreateWorker builds a GetTagCategoryWorker. The worker looks up categories by Id when any Id was
 * given, otherwise by Name, and writes what it finds. After processing, EndProcessingErrorHandled
 * reports any Id or Name that matched nothing. The cmdlet's own DoWork throws, so all work goes
 * through the worker.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Reflection;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V2;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using VIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using ManagedObjectNotFound = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.ManagedObjectNotFound;
using Settings = EvteTo.VimAutomation.ViCore.Cmdlets.Properties.Settings;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Tagging
{
    /// <Summary>
    /// 	<para>The Get-TagCategory cmdlet retrieves the tag categories defined on a vCenter Server system.</para>
    /// </Summary>
    /// <seealso cref="Types.V1.Tagging.TagCategory"/>
    [OutputType(typeof(TagCategory))]
    [Cmdlet(VerbsCommon.Get, "TagCategory", ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = "Default")]
    public class GetTagCategory : TaggingBaseCmdlet, ParallelConnectionExecutor
    {
        #region Constants

        /// <summary>
        /// Name belongs to the Default set and the mandatory Id to ById, so the two cannot be
        /// passed together; Default applies when neither is given.
        /// </summary>
        protected const string DEFAULT_PARAMETER_SET = "Default";
        protected const string ID_PARAMETER_SET = "ById";

        #endregion

        public GetTagCategory()
        {
            _opName = Resources.Strings.ViCore_GetTagCategory_OperationName;
        }


        #region Parameters

        /// <Summary>
        /// 	<para>Specifies the names of the tag categories to retrieve.</para>
        /// </Summary>
        [Parameter(Position = 0, ParameterSetName = DEFAULT_PARAMETER_SET)]
        [ValidateNotNullOrEmpty]
        public string[] Name { get; set; }


        /// <Summary>
        /// 	<para>Unique identifier(s) of the tag categories to retrieve.</para>
        /// </Summary>
        /// <remarks>
        /// 	<para>This is used when the full identifier of the tag category is known.</para>
        /// </remarks>
        [Parameter(Mandatory = true, ParameterSetName = ID_PARAMETER_SET)]
        public string[] Id { get; set; }


        /// <Summary>
        /// 	<para>Specifies the vCenter Server systems on which you want to run the cmdlet. If no value is passed to this parameter, the command runs on the default servers. For more information about default servers, see the description of Connect-VIServer.</para>
        /// </Summary>
        [Parameter(ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }


        #endregion


        #region Protected


        /// <summary>
        /// Connections are always validated here, since no parameter carries inventory objects to
        /// pick servers from.
        /// </summary>
        protected override bool TryValidateParameterListEx_OnProcessRecord()
        {
            ValidateConnectionList();
            return base.TryValidateParameterListEx_OnProcessRecord();
        }


        protected override Type[] AffectedObjectTypes
        {
            get { return null; }
        }

        /// <summary>
        /// This override is not meant to be reached: the lookup runs in GetTagCategoryWorker.DoWork
        /// through CreateWorker.
        /// </summary>
        protected override List<TaskInterop> DoWork(Interop.V1.VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            throw new NotImplementedException(
                "The cmdlet logic is implemented in GetTagCategoryWorker class");
        }

        /// <summary>
        /// Id values are checked against the VIObject Id property, and Name values with the
        /// helper's default matching. Both reports are made before the base end-of-processing step
        /// runs.
        /// </summary>
        protected override void EndProcessingErrorHandled()
        {
            _outputHelper.ReportErrorIfNotFound(Id, typeof(VIObject).GetProperty("Id"));            
            _outputHelper.ReportErrorIfNotFound(Name);
            base.EndProcessingErrorHandled();
        }

        /// <summary>
        /// Runs once per connection. It checks that the server supports tagging before building the
        /// worker, and passes Name and Id unchanged.
        /// </summary>
        public CmdletWorker CreateWorker(ThreadSafeList outputSink, String connectionId, List<VIObjectCoreInterop> moList)
        {
            SharedParameterHelper.TryValidateServerSupportsTagging(
                ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(connectionId));

            return new GetTagCategoryWorker(outputSink, connectionId,
                    CommonUtil.DowncastList<VIObjectCoreInterop, ViCore.Interop.V1.VIObjectCoreInterop>(moList), Name, Id);
        }

        public void WriteOutput(Object obj)
        {
            WriteObject(obj);
        }

        #endregion
    }

    /// <summary>
    /// Holds the Name and Id arguments for one connection; only one of them is non-empty in
    /// practice because of the parameter sets.
    /// </summary>
    public class GetTagCategoryWorker : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.CmdletWorker
    {
        private readonly string[] _name;
        private readonly string[] _id;

        public GetTagCategoryWorker(ThreadSafeList outputSink, String connectionId, List<ViCore.Interop.V1.VIObjectCoreInterop> moList, 
            string[] name, string[] id)
            : base(outputSink, connectionId, moList)
        {
            _name = name;
            _id = id;
        }

        /// <summary>
        /// Id takes precedence: a non-empty _id selects the Id lookup. Otherwise _name goes to
        /// GetCategory as is, including null when neither parameter was given.
        /// </summary>
        protected override List<TaskInterop> DoWork(List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            IEnumerable<TagCategoryInterop> tagCategories;
            if (!(_id.IsEmpty()))
            {
                // The Id lookup runs inside an ErrorCallbackScope whose StandardErrorCallback
                // collects ManagedObjectNotFound errors; the Name lookup has no such scope.
                using (new ErrorCallbackScope(new StandardErrorCallback().SetCollectedType(typeof(ManagedObjectNotFound))))
                {
                    tagCategories = Client.InventoryService.TaggingService.GetCategoryById(_id);
                }
            }
            else
            {
                tagCategories = Client.InventoryService.TaggingService.GetCategory(_name);
            }

            WriteOutput(tagCategories, true);

            return null;
        }
    }
}
