/*
 * For one server connection, collects DRS VM-to-host rules and writes them to the shared output.
 * DoWork receives the managed objects the cmdlet gathered from its Cluster, VMGroup and
 * VMHostGroup parameters and hands them to DispatchItemsByType with one list per type. It then
 * picks the clusters to query: the given clusters, else the clusters that own the given groups,
 * else the clusters from inventory. Each cluster is queried with the stored name and type filters
 * and the group lists.
 */
using System.Collections;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using System.Linq;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   public class GetDrsVMHostRuleWorker : CmdletWorker
   {
      /// <summary>
      /// Filters from the cmdlet's Name and Type parameters; either may be null, and both go
      /// unchanged to every cluster query.
      /// </summary>
      private readonly string[] _name;
      private readonly DrsVMHostRuleType[] _type;

      public GetDrsVMHostRuleWorker(ThreadSafeList outputSink, string connectionId, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList, string[] name, DrsVMHostRuleType[] type)
          : base(outputSink, connectionId, moList)
      {
         _name = name;
         _type = type;
      }

      protected override List<TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         List<DrsClusterVMGroupInterop> vmGroups = new List<DrsClusterVMGroupInterop>();
         List<DrsClusterVMHostGroupInterop> vmHostGroups = new List<DrsClusterVMHostGroupInterop>();
         List<ClusterInterop> parentClusters = new List<ClusterInterop>();

         CommonUtil.DispatchItemsByType(moList, new IList[] { vmGroups, vmHostGroups, parentClusters });

         // When clusters were given, the groups act only as filters in each query and add no
         // clusters of their own.
         if (CommonUtil.IsEmpty(parentClusters))
         {
            // Get all clusters from vcenter
            parentClusters = GetApplicableClusters(vmGroups, vmHostGroups);
         }

         foreach (var cluster in parentClusters)
         {
            // A VimException for one cluster goes to the error service, so the loop goes on with
            // the remaining clusters.
            try
            {
               var drsVMHostRules = Client.ComputeResourceService.GetDrsVMHostRule(cluster, _name, vmGroups, vmHostGroups, _type);
               base.WriteOutput(drsVMHostRules, allowEnumeration: true);
            }
            catch (VimException e)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
            }
         }
         // Results are written through WriteOutput, so there are no tasks to return.
         return null;
      }

      private List<ClusterInterop> GetApplicableClusters(List<DrsClusterVMGroupInterop> vmGroups, List<DrsClusterVMHostGroupInterop> vmHostGroups)
      {
         List<ClusterInterop> clusters = new List<ClusterInterop>();
         if (CommonUtil.IsEmpty(vmGroups) && CommonUtil.IsEmpty(vmHostGroups))
         {
            clusters = Client.InventoryService.GetClusterStream(null, null, new List<VIContainerInterop>(), true, null, null, new List<TagInterop>()).ToList();
         }
         else
         {
            if (CommonUtil.HasValue(vmGroups))
            {
               // Each group adds its owning cluster, so two groups in one cluster add that cluster
               // twice until Distinct runs below.
               vmGroups.ForEach((group) => clusters.Add(MoHelper.ConvertToVersion<ClusterInterop>(((DrsClusterGroup)group).Cluster)));
            }

            if (CommonUtil.HasValue(vmHostGroups))
            {
               vmHostGroups.ForEach((group) => clusters.Add(MoHelper.ConvertToVersion<ClusterInterop>(((DrsClusterGroup)group).Cluster)));
            }
         }
         // Distinct drops repeats by the cluster objects' own equality; for groups G1 and G2 that
         // both belong to cluster C, the result is the single entry C.
         return clusters.Distinct().ToList();
      }
   }
}
