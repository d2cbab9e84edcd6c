/*
 * Implements the Move-Cluster cmdlet, which moves clusters into a destination container.
 * GetMoListFromCmdletParameter hands the Cluster parameter to the base cmdlet, and DoWork later
 * receives a client and a list of cluster objects. DoWork first asks for confirmation of every
 * cluster, then moves the confirmed ones. With RunAsync, the move tasks are returned and no
 * clusters are written. Without it, each task is awaited, failures become non-terminating errors,
 * and successes are re-read into _successfullyMovedClusters, which EndProcessingErrorHandled
 * writes out once at the end.
 */
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;

using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// Relocates one or more clusters from one destination location to another in the inventory hierarchy.
   /// </summary>
   [Cmdlet(VerbsCommon.Move, "Cluster", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
   [OutputType(new[] { typeof(Cluster) })]
   public class MoveCluster : BaseCmdlet
   {
      // Collects the re-read clusters across every DoWork call. It is only filled in synchronous
      // mode and only read in EndProcessingErrorHandled.
      private readonly List<Cluster> _successfullyMovedClusters;

      public MoveCluster()
      {
         _successfullyMovedClusters = new List<Cluster>();
         // Starts the Cluster parameter at the shared default-cluster array instance, so an
         // unbound parameter holds that instance rather than null.
         var defaultCluster = EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue.DefaultClusterValue.ArrayInstance;
         _clusters = defaultCluster;
         // The inherited _opName is formatted into each ShouldProcess message in DoWork.
         _opName = ResourceHelper.ResourceService.GetString("Core_MoveCluster_Ctor_OperationName");      
      }
      
      /// <summary>
      /// Cluster to be moved 
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ProviderContext(SearchUp = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Cluster))]
      public Cluster[] Cluster
      {
         get { return _clusters; }
         set { _clusters = value; }
      }
      private Cluster[] _clusters;

      /// <summary>
      /// Destination container. Could be a datacenter or a folder.
      /// </summary>
      [Parameter(Position = 1)]
      [ValidateNotNullOrEmpty]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Datacenter), typeof(Folder), Critical = true)]
      [Alias("Location")]
      public VIContainer Destination
      {
         get { return _destination; }
         set { _destination = value; }
      }
      private VIContainer _destination;

      /// <summary>
      /// One or more ViServer objects representing specific VC/ESX instances. Each server represents
      /// an authenticated connection initiated by Connect-ViServer cmdlet.
      /// <para type="description">
      /// The server(s) on which the operation will be invoked. Could be the server from the Entity 
      /// value (if the Entity parameter is present), or the default server value.
      /// </para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }
      private VIServer[] _server;

      /// <summary>
      /// Executes the operation asynchronously
      /// </summary>
      [Parameter]
      public SwitchParameter RunAsync 
      { 
         get { return _runAsync; } 
         set { _runAsync = value; } 
      }
      private SwitchParameter _runAsync;

      protected override bool ShouldRunAsync
      {
         // This one switch decides both the mode passed to the move call and whether moved
         // clusters are written at the end.
         get { return _runAsync.IsPresent; }
      }

      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // Checks that the destination's connection is connected before records are processed. Any
         // failure comes from this call, and otherwise the method always returns true.
         SharedParameterHelper.AssertClientIsConnected(_destination.Uid.GetConnectionDn());
         return true;
      }

      protected override System.Type[] AffectedObjectTypes
      {
         get { return new[] { typeof (Cluster) }; }
      }

      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = MoHelper
            .ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(_clusters);
         parameterName = "Cluster";
         // Tells the base cmdlet that the Server parameter only serves object-by-name resolution
         // for these clusters.
         isServerParameterObnOnly = true;
      }

      // Error callback installed for the whole of DoWork. An error that concerns the destination
      // aborts the cmdlet, and any other error is reported while work goes on. For example,
      // ManagedObjectNotFound whose Obj equals Destination.Id throws a terminating error, while
      // the same error for another object is written as non-terminating and the method returns
      // true.
      private bool ErrorCallback(VimException error)
      {
         bool shouldStop = false;
         if (error is ViServerConnectionException)
         {
            // The |= lets either check set shouldStop without clearing the result of the other.
            shouldStop |= error.ConnectionId == Destination.Uid.GetConnectionDn();
         }

         if (error is ManagedObjectNotFound)
         {
            shouldStop |= ((ManagedObjectNotFound)error).Obj == Destination.Id;
         }

         if (shouldStop)
         {
            throw ExceptionHelper.MakeDistributedTerminatingError(error);
         }

         _messageHelper.WriteNonTerminatingError(error);
         return true;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         var tasks = new List<TaskInterop>();

         using (new ErrorCallbackScope(new CustomErrorCallback(ErrorCallback)))
         {
            var clusters = new List<ClusterInterop>();
            // Each element is cast to ClusterInterop, so an element of another type would throw
            // InvalidCastException.
            foreach (ClusterInterop c in moList)
            {
               var msg = string.Format(ResourceHelper.ResourceService.GetString("Core_MoveCluster_DoWork_ActionMessage"), _opName, c.Name);
               // Every confirmation is gathered before any move starts, so all prompts come up
               // front and a declined cluster is never touched.
               if (ShouldProcess(msg, msg, ResourceHelper.ResourceService.GetString("Core_MoveCluster_DoWork_ActionCaption")))
               {
                  clusters.Add(c);
               }
            }

            foreach (var cluster in clusters)
            {
               try
               {
                  // ShouldRunAsync is passed on so the service call runs in the same mode this
                  // method handles below.
                  var task = client.ComputeResourceService.MoveCluster(cluster, Destination.ConvertToVersion<VIContainerInterop>(), ShouldRunAsync);

                  if (ShouldRunAsync)
                  {
                     tasks.Add(task);
                  }
                  else
                  {
                     System.Exception serverEx = null;
                     // This inner scope overrides the outer ErrorCallback while waiting. It keeps
                     // the last error reported during the wait in serverEx, which becomes the
                     // inner exception of the wrapper error below.
                     using (new ErrorCallbackScope(new CustomErrorCallback(ex => { serverEx = ex; return true;})))
                     {
                        client.TaskService.WaitForTask(task, EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.ErrorReportingProgressCallback);
                     }

                     // A failed task produces only a non-terminating error, and its task is not
                     // returned.
                     if (task.State == TaskState.Error)
                     {
                        var error = ExceptionHelper.CreateServerWrapperException(
                           "Core_MoveCluster_DoWork_ErrorMessage", EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified, cluster, serverEx, typeof (VimException),
                           ResourceHelper.ResourceService, client.ConnectionId, cluster.Name);
                        _messageHelper.WriteNonTerminatingError(error);
                     }
                     else
                     {
                        tasks.Add(task);
                        // The cluster is fetched again by Id so the written object reflects its
                        // state after the move. [0] takes the first result of the lookup.
                        var movedCluster = client.InventoryService.GetCluster(new[] {cluster.Id}, null, null, true, null, null)[0];
                        _successfullyMovedClusters.Add(movedCluster);
                     }
                  }
               }
               catch (VimException vimEx)
               {
                  // A VimException from the move or the lookup is passed to the error service, and
                  // the loop continues with the next cluster.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(vimEx);
               }
            }

         }
         // In synchronous mode only the tasks of successful moves are returned. In async mode all
         // started tasks are returned.
         return tasks;
      }

      // This method should be sealed only in concrete move cmdlets.
      protected sealed override void EndProcessingErrorHandled()
      {
         // In async mode nothing is collected, so nothing is written here.
         if (!ShouldRunAsync)
         {
            foreach (var movedCluster in _successfullyMovedClusters)
            {
               WriteObject(movedCluster);
            }
         }

         // The base processing runs after the moved clusters have been written.
         base.EndProcessingErrorHandled();
      }
   }
}
