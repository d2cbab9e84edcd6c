/*
 * Implements a cmdlet that lists content library items on one or more servers, either by item id
 * or filtered by name, item type and owning library. The cmdlet runs as a
 * ParallelConnectionExecutor: CreateWorker builds one GetContentLibraryItemWorker per connection,
 * and that worker queries the content library service and writes each result back through a shared
 * output sink. The cmdlet's own per-client DoWork is not used and throws. Once all workers finish,
 * EndProcessingErrorHandled reports every requested name or id that produced no output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Common.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using PropertyInfo = System.Reflection.PropertyInfo;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.ContentLibrary
{
   /// <summary>
   /// The Get-ContentLibraryItem cmdlet retrieves a list of items in all content libraries
   /// registered with the server. Use the -Name parameter to retrieve a specific content
   /// library item by name or a wildcard search.
   /// </summary>
   [Cmdlet(
      VerbsCommon.Get, "ContentLibraryItem",
      DefaultParameterSetName = EvteTo.VimAutomation.ViCore.Cmdlets.Commands.ContentLibrary.GetContentLibraryItem.DEFAULT_PARAMETER_SET,
      ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(ContentLibraryItem))]
   public class GetContentLibraryItem :
      EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet,
      ParallelConnectionExecutor
   {
      #region Constants

      /// <summary>
      /// Default set: any combination of Name, ItemType and ContentLibrary, or none of them, which
      /// returns every item.
      /// </summary>
      private const string DEFAULT_PARAMETER_SET = "Default";
      /// <summary>
      /// ById set: chosen whenever Id is bound, so Id cannot be combined with Name, ItemType or
      /// ContentLibrary.
      /// </summary>
      private const string ID_PARAMETER_SET = "ById";

      #endregion


      #region Parameters

      /// <summary>
      /// Mandatory only within ById, so binding Id alone is enough for PowerShell to pick this set.
      /// </summary>
      [Parameter(ParameterSetName = ID_PARAMETER_SET, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string[] Id { get; set; }


      /// <summary>
      /// Position 0 lets the name be passed without the parameter name, for example
      /// Get-ContentLibraryItem 'tpl*'.
      /// </summary>
      [Parameter(Position = 0, ParameterSetName = DEFAULT_PARAMETER_SET)]
      [ValidateNotNullOrEmpty]
      public string[] Name { get; set; }


      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [ValidateNotNullOrEmpty]
      public string[] ItemType { get; set; }


      /// <summary>
      /// Arguments are run through ObnArgumentTransformation for the ContentLibrary type before
      /// binding; the resulting objects are handed to the base class via
      /// GetMoListFromCmdletParameter.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary.ContentLibrary))]
      public EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary.ContentLibrary[] ContentLibrary { get; set; }


      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      #endregion


      #region Property overrides

      /// <summary>
      /// The connections to run against are derived from the Server argument by the base helper.
      /// </summary>
      public override List<Sdk.Types.V1.VIConnection> ConnectionListFromParameter
      {
         get { return GetConnectionListFromParameter(Server); }
      }


      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }


      /// <summary>
      /// Hands the ContentLibrary argument to the base class as its object list, under the name
      /// "ContentLibrary"; the base then passes it to each worker as moList.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(
         out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         moList = ContentLibrary.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>();
         parameterName = nameof(ContentLibrary);
         isServerParameterObnOnly = true;
      }


      /// <summary>
      /// All querying happens in the worker built by CreateWorker, so reaching this override throws
      /// instead of doing anything.
      /// </summary>
      protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(VIAutomation client,
                                         List<VIObjectCoreInterop> refs)
      {
         throw new NotImplementedException("The cmdlet logic is implemented in GetContentLibraryItemWorker class");
      }


      /// <summary>
      /// Runs after every worker has written its output, so a name or id is reported as not found
      /// only if no connection returned a match for it.
      /// </summary>
      protected override void EndProcessingErrorHandled()
      {
         _outputHelper.ReportErrorIfNotFound(Name);
         // Ids are matched against the Id property of the returned objects, while names use the
         // helper's default property.
         _outputHelper.ReportErrorIfNotFound(Id, typeof(VIObject).GetProperty(nameof(VIObject.Id)));
         base.EndProcessingErrorHandled();
      }

      #endregion


      #region Public methods

      /// <summary>
      /// Called once per connection; all workers share outputSink and receive the same Id, Name and
      /// ItemType filters.
      /// </summary>
      public Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(EvteTo.VimAutomation.Sdk.Util10.ThreadSafeList outputSink, string connectionId,
                        List<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList)
      {
         return new GetContentLibraryItemWorker(outputSink, connectionId,
                                                moList.DowncastList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop, VIObjectCoreInterop>(),
                                                this.Id,
                                                Name,
                                                ItemType);
      }


      /// <summary>
      /// Gives workers and helpers a single entry point for writing to the pipeline.
      /// </summary>
      public void WriteOutput(Object obj)
      {
         WriteObject(obj);
      }

      #endregion
   }


   /// <summary>
   /// Per-connection worker holding copies of the cmdlet's filter arguments.
   /// </summary>
   public class GetContentLibraryItemWorker : ViCore.Util10Ps.BaseCmdlet.CmdletWorker
   {
      private readonly string[] _id;
      private readonly string[] _name;
      private readonly string[] _itemType;

      public GetContentLibraryItemWorker(ThreadSafeList outputSink, string connectionId,
                          List<VIObjectCoreInterop> moList,
                          string[] id, string[] name, string[] itemType)
         : base(outputSink, connectionId, moList)
      {
         _id = id;
         _name = name;
         _itemType = itemType;
      }

      protected override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
      {
         try
         {
            var service = (ContentLibraryService)ViCoreServiceFactory.ViCoreService
                                           .GetClientService(Client, typeof(ContentLibraryService));

            // A non-null id array means the ById set was used, so name, type and library filters
            // are ignored.
            if (_id != null)
            {
               // The loop runs inside the using block so the scope is still active while the
               // stream is enumerated and ManagedObjectNotFound errors are raised.
               using (new ErrorCallbackScope(new StandardErrorCallback()
                                                   .SetCollectedType(typeof(ManagedObjectNotFound))))
               {
                  var resultStream = service.GetContentLibraryItemStream(_id);
                  foreach (var obj in resultStream)
                  {
                     WriteOutput(obj);
                  }
               }
            }
            else
            {
               // Only ContentLibraryInterop entries of moList act as a library filter; a null
               // moList passes null to the service.
               var resultStream = service.GetContentLibraryItemStream(_name, _itemType,
                                                                      moList?.OfType<ContentLibraryInterop>());
               foreach (var obj in resultStream)
               {
                  WriteOutput(obj);
               }
            }
         }
         catch (VimException ex)
         {
            // A VimException goes to the error service rather than propagating, so items already
            // written stay in the output and the worker still returns.
            Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
         }

         // No server tasks are produced, so there is nothing for the base to track.
         return null;
      }
   }
}
