using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// <para type="synopsis">Gets the compatibility of hardware in a host server or vSphere cluster.</para>
   /// <para type="description">The Get-LcmHardwareCompatibility cmdlet determines the vSphere server ESX versions that are compatible with the hardware in a specified host or host cluster. Output from this cmdlet can be used to set the host server or host cluster to the appropriate version -- for example, with the Set-Cluster cmdlet.</para>
   /// </summary>
   /// <para type="link">Set-LcmCluster</para>
   /// <example>
   ///   <para>--------------------Example 1--------------------</para>
   ///   <para>An LcmClusterClusterImageCompliance result object is displayed. </para>
   ///   <code>C:\PS>$compatibility = Get-Cluster -Name "cluster" |													Get-LcmHardwareCompatibility |														Where-Object {$_.ClusterImageCompatibility -eq $true} |															Sort-Object -property ClusterImageVersior -descending |																Select-Object -first 1</code>
   /// </example>
   [Cmdlet("Get", "LcmHardwareCompatibility", SupportsShouldProcess= false, ConfirmImpact = ConfirmImpact.None,
    DefaultParameterSetName = BYCLUSTER_PARAMETER_SET)]
   [OutputType(typeof(LcmHardwareCompatibility))]
   public class GetLcmHardwareCompatibility : BaseCmdlet.BaseCmdlet, ParallelConnectionExecutor
   {
      internal const string BYCLUSTER_PARAMETER_SET = "ByCluster";
      internal const string BYHOST_PARAMETER_SET = "ByHost";
      /// <summary>
      /// Cluster for which to retrieve hardware-compatibility information.
      /// </summary>
      [Parameter(ParameterSetName = BYCLUSTER_PARAMETER_SET, ValueFromPipeline = true, Position = 0)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Cluster))]
      [ProviderContext]
      public Cluster[] Cluster { get; set; }

      /// <summary>
      /// ESX Server host for which to retrieve hardware-compatibility information.
      /// </summary>
      [Parameter(ParameterSetName = BYHOST_PARAMETER_SET, Position = 0)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(VMHost))]
      [ProviderContext]
      public VMHost[] VMHost { get; set; }

      /// <summary>
      /// vCenter Server instances on which to run the script.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      /// <summary>
      /// Run this cmdlet as a background job.
      /// </summary>
      [Parameter]
      public SwitchParameter RunAsync { get; set; }

      /// <summary>
      /// The RunAsync switch is also handed to each worker in CreateWorker, so the service calls
      /// receive the same flag.
      /// </summary>
      protected override bool ShouldRunAsync { get { return RunAsync; } }

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return new Type[] { };
         }
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         // This override is never the working path. The work is done per connection by the worker
         // returned from CreateWorker.
         throw new NotImplementedException("The cmdlet logic is implemented in GetLcmHardwareCompatibilityWorker class");
      }

      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // When Cluster is non-null the cluster list is used. Otherwise the host list is used.
         if (Cluster != null)
         {
            moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(Cluster);
            parameterName = "Cluster";
         }
         else
         {
            moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(VMHost);
            parameterName = "Cluster";
         }

         isServerParameterObnOnly = true;
      }

      /// <summary>
      /// Lets the parallel executor write each result to the pipeline through this cmdlet.
      /// </summary>
      public void WriteOutput(object obj)
      {
         WriteObject(obj);
      }

      public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<Sdk.Interop.V1.VIObjectCoreInterop> moList)
      {
         // The list is downcast to the ViCore interop type the worker filters on with OfType.
         return new GetLcmHardwareCompatibilityWorker(outputSink, connectionId, CommonUtil.DowncastList<Sdk.Interop.V1.VIObjectCoreInterop, VIObjectCoreInterop>(moList), RunAsync);
      }
   }

   public class GetLcmHardwareCompatibilityWorker : BaseCmdlet.CmdletWorker
   {
      private readonly bool _runAsync;

      public GetLcmHardwareCompatibilityWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList, bool runAsync)
         : base(outputSink, connectionId, moList)
      {
         _runAsync = runAsync;
      }

      protected override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
      {
         var result = new List<TaskInterop>();
         // The service is resolved from this worker's own Client, so each connection queries its
         // own server.
         var lcmService =
            (LcmService)ViCoreServiceFactory.ViCoreService.GetClientService(Client, typeof(LcmService));
         // One try block covers both loops. A VimException stops all remaining clusters and hosts
         // in this worker, but the tasks collected so far are still returned.
         try
         {
            // cluster case
            foreach (var cluster in moList.OfType<ClusterInterop>())
            {
               // A cluster query yields a list of tasks, so AddRange is used here, while a host
               // query adds a single task.
               result.AddRange(lcmService.GetHardwareCompatibility(cluster, _runAsync));
            }

            // hosts
            foreach (var host in moList.OfType<VMHostInterop>())
            {
               result.Add(lcmService.GetHardwareCompatibility(host, _runAsync));
            }
         }
         catch (VimException vimException)
         {
            Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
         }

         return result;
      }
   }
}
