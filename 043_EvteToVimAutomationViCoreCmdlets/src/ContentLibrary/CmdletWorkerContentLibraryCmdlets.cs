/*
 * Implements three PowerShell cmdlets for content library items: copying items into a local
 * library, exporting items to a file system path, and getting content libraries. The copy and
 * export cmdlets put their pipeline input into a list in GetMoListFromCmdletParameter. Their
 * DoWork then fetches the ContentLibraryService for the client and, for each item that passes
 * ShouldProcess, calls that service. A VimException from one item goes to the error service, so
 * the loop goes on to the next item. Getting libraries is left to a GetContentLibraryWorker built
 * in CreateWorker, with its results written through WriteOutput.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Base;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using ExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using SdkCmdletWorker = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.CmdletWorker;
using SdkVIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;


namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.ContentLibrary
{
   #region Copy

   [Cmdlet(VerbsCommon.Copy,
           "ContentLibraryItem",
           ConfirmImpact = ConfirmImpact.Medium,
           SupportsShouldProcess = true)]
   [OutputType(typeof(ContentLibraryItem))]
   public class CopyContentLibraryItem : BaseCmdlet
   {
      #region Parameters

      [Parameter(ValueFromPipeline = true,
                 Position = 0)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(ContentLibraryItem))]
      public ContentLibraryItem[] ContentLibraryItem { get; set; }

      [Parameter]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(LocalContentLibrary))]
      public LocalContentLibrary Destination { get; set; }

      [Parameter]
      public string Name { get; set; }

      [Parameter]
      public string Notes { get; set; }

      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      #endregion

      public CopyContentLibraryItem()
      {
         _opName = Strings.ViCore_CopyContentLibraryItem_OperationName;
      }

      protected override Type[] AffectedObjectTypes
      {
         get { return new Type[] { typeof(ContentLibraryItem), typeof(LocalContentLibrary) }; }
      }

      protected override void GetMoListFromCmdletParameter(out IList<SdkVIObjectCoreInterop> moList,
                                                           out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         // Both the items and the destination library go into one list, and DoWork later picks the
         // destination out of its moList by type, so the destination has to be included here.
         var moListCore = new List<VIObjectCore>();
         // parameterName ends up as "ContentLibraryItem, Destination".
         parameterName = string.Empty;

         moListCore.AddRange(ContentLibraryItem);
         parameterName += "ContentLibraryItem, ";

         moListCore.Add(Destination);
         parameterName += "Destination";

         moList = MoHelper.ConvertToVersion<SdkVIObjectCoreInterop>(moListCore);

         isServerParameterObnOnly = true;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         string activity = Strings.ViCore_CopyContentLibraryItem_DoWork_Caption;
         ContentLibraryService contentLibraryService = (ContentLibraryService)ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(ContentLibraryService));
         // The first LocalContentLibraryInterop in the list is taken as the destination. If there
         // is none, an invalid-argument error naming Destination is thrown before any item is
         // copied.
         LocalContentLibraryInterop destinationContentLibrary = moList.OfType<LocalContentLibraryInterop>().FirstOrDefault() ?? throw ExceptionHelper.NewInvalidArgument("ViCore_CopyContentLibraryItem_DoWork_DestinationNotSupplied", "Destination");

         // OfType keeps only items, so the destination library in the same list is skipped.
         foreach (var item in moList.OfType<ContentLibraryItemInterop>())
         {
            // The message names the item, its source library and the destination. It is used both
            // as the ShouldProcess target and as its description.
            string target = String.Format(Strings.ViCore_CopyContentLibraryItem_DoWork_ActionMessage,
                                          item.Name,
                                          item.ContentLibrary.Name,
                                          destinationContentLibrary.Name);

            if (ShouldProcess(target, target, activity))
            {
               try
               {
                  // When Name is not given, each copy keeps its source item's name. When Name is
                  // given, every copied item gets that same name. Each copy is written to the
                  // pipeline as soon as it returns.
                  WriteObject(contentLibraryService.CopyContentLibraryItem(item, Name ?? item.Name, Notes, destinationContentLibrary));
               }
               catch (VimException ve)
               {
                  // Handling the error here, rather than letting it propagate, lets the remaining
                  // items still be copied.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ve);
               }
            }
         }

         // No tasks are returned because every result has already been written directly.
         return null;
      }
   }
   #endregion

   #region Export

   [Cmdlet(VerbsData.Export,
           "ContentLibraryItem",
           ConfirmImpact = ConfirmImpact.Low,
           SupportsShouldProcess = true)]
   [OutputType(typeof(DirectoryInfo))]
   public class ExportContentLibraryItem : BaseCmdlet
   {
      #region Parameters

      [Parameter(ValueFromPipeline = true,
                 Position = 0)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(ContentLibraryItem))]
      public ContentLibraryItem[] ContentLibraryItem { get; set; }

      [Parameter]
      [PathTransformation(false, true, false)]
      public string Destination { get; set; }

      [Parameter]
      public SwitchParameter Force { get; set; }

      [Parameter]
      public SwitchParameter RunAsync { get; set; }

      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      #endregion

      public ExportContentLibraryItem()
      {
         _opName = Strings.ViCore_ExportContentLibraryItem_OperationName;
      }

      protected override Type[] AffectedObjectTypes
      {
         get { return new Type[] { typeof(ContentLibraryItem) }; }
      }

      /// <summary>
      /// Reports the RunAsync switch, so an export's tasks may be returned without waiting on them.
      /// </summary>
      protected override bool ShouldRunAsync
      {
         get { return RunAsync; }
      }

      protected override void GetMoListFromCmdletParameter(out IList<SdkVIObjectCoreInterop> moList,
                                                           out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         // Only the items are converted here; the destination is a path, not a server object.
         moList = MoHelper.ConvertToVersion<SdkVIObjectCoreInterop>(ContentLibraryItem);
         parameterName = "ContentLibraryItem";
         isServerParameterObnOnly = true;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         var tasks = new List<TaskInterop>();
         string activity = Strings.ViCore_ExportContentLibraryItem_DoWork_Caption;
         ContentLibraryService contentLibraryService = (ContentLibraryService)ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(ContentLibraryService));
         // With no Destination, the process's current working directory is used.
         var destination = Destination ?? Environment.CurrentDirectory;

         // The explicit cast in the foreach means any element that is not a
         // ContentLibraryItemInterop raises an InvalidCastException.
         foreach (ContentLibraryItemInterop item in moList)
         {
            string target = String.Format(Strings.ViCore_ExportContentLibraryItem_DoWork_ActionMessage,
                                          item.Name,
                                          destination);

            if (ShouldProcess(target, target, activity))
            {
               try
               {
                  // Each export yields a task that is collected rather than written. Force is
                  // passed through to the service unchanged.
                  tasks.Add(contentLibraryService.ExportContentLibraryItem(item, destination, Force));
               }
               catch (VimException ve)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ve);
               }
            }
         }

         // Returns the tasks started for items that passed ShouldProcess and did not throw. The
         // list is empty, not null, when none did.
         return tasks;
      }
   }
   #endregion

   #region Get

   [Cmdlet(VerbsCommon.Get,
           "ContentLibrary",
           ConfirmImpact = ConfirmImpact.None,
           SupportsShouldProcess = true,
           DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
   [OutputType(typeof(EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary.ContentLibrary))]
   public class GetContentLibrary : BaseCmdlet, ParallelConnectionExecutor
   {
      /// <summary>
      /// These names tie Name, Local and Subscribed to the default set, and the mandatory Id to the
      /// ById set.
      /// </summary>
      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string BYID_PARAMETER_SET = "ById";

      #region Parameters

      [Parameter(Position = 0, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string[] Name { get; set; }

      [Parameter(Mandatory = true, ParameterSetName = BYID_PARAMETER_SET)]
      public string[] Id { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public SwitchParameter Local { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public SwitchParameter Subscribed { get; set; }

      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      #endregion

      /// <summary>
      /// This auto-property has no setter or initializer, so it is always null.
      /// </summary>
      protected override Type[] AffectedObjectTypes { get; }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         // This path is not used for this cmdlet; the work is done per connection by the worker
         // built in CreateWorker.
         throw new NotImplementedException("The cmdlet logic is implemented in GetContentLibraryWorker class");
      }

      public void WriteOutput(object obj)
      {
         WriteObject(obj);
      }

      public SdkCmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<SdkVIObjectCoreInterop> moList)
      {
         // Each call gets its own worker with the bound parameters. The switches are passed as
         // plain booleans, and the SDK-level list is downcast to the ViCore interop type.
         return new GetContentLibraryWorker(outputSink, connectionId, moList.DowncastList<SdkVIObjectCoreInterop, VIObjectCoreInterop>(), Name, Id, Server, Local.IsPresent, Subscribed.IsPresent);
      }
   }
   #endregion
}
